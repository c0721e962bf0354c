/*
 * Wraps the dictionary procedure ECO_Delete_Linked_2 so .NET code can run it and hook its calls.
 * Invoke passes seven input values: four strings, two flags and a short, in a fixed slot order,
 * and reads nothing back. Before and after handlers are registered through the two events, and
 * FireInvokeEvent hands each one an InvokeEventArgs that converts the same array back into typed,
 * read-only values. All of this hangs off one lazily created instance from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public partial class EcoDeleteLinked2Procedure : ProcedureBase {
    /// <summary>
    /// The single shared instance; null until the first read of _Instance.
    /// </summary>
    private static EcoDeleteLinked2Procedure instance = null;
    
    private EcoDeleteLinked2Procedure() : base() {}

    /// <summary>
    /// The name is resolved against the dictionary's procedures each time the property is read.
    /// </summary>
    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["ECO_Delete_Linked_2"]; }
    }
    
    [CLSCompliant(false)]
    public static EcoDeleteLinked2Procedure _Instance {
      get {
        // Creates the wrapper on first use; every later call gets the same object, and with it the
        // same handlers and properties.
        if (instance == null) {
          instance = new EcoDeleteLinked2Procedure();
        }
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    /// <summary>
    /// Starts empty on first read and lives as long as the shared instance.
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null) {
          Dictionary<string, string> props = new Dictionary<string, string>();
          userProperties = props;
        }
        return userProperties;
      }
    }

    private string documentation;
    public string Documentation {
      get {
        if (documentation == null) {
          documentation = @"";
        }
        return documentation;
      }
    }

    public event InvokeEventHandler InvokeBeforeOriginal { 
			// Marks the handler to run before the procedure; the matching remove passes only the
			// handler.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

    public event InvokeEventHandler InvokeAfterOriginal { 
			// Marks the handler to run after the procedure.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
    /// <summary>
    /// The cast expects an InvokeEventHandler of this class; the event args are rebuilt from the
    /// argument array on each firing.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler handlers = (InvokeEventHandler)handler;
      handlers(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> FgRev, FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<bool> RemoveAll, FieldReadOnly<bool> RemoveFg, FieldReadOnly<short> History) {
      // Slot order is the contract with InvokeEventArgs: RemoveAll in slot 4 comes back as
      // inParam5, and History in slot 6 as inParam7.
      Argument[] args = new Argument[7];

      args[0] = PrimitiveToArgument(FgItem);
      args[1] = PrimitiveToArgument(FgRev);
      args[2] = PrimitiveToArgument(Item);
      args[3] = PrimitiveToArgument(Rev);
      args[4] = PrimitiveToArgument(RemoveAll);
      args[5] = PrimitiveToArgument(RemoveFg);
      args[6] = PrimitiveToArgument(History);

      // Every parameter is an input, so the method returns without reading args again.
      WrappedScript.Invoke(args, InvokeOptions.None);

      return;
    }
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _FgItem;
      private string _FgRev;
      private string _Item;
      private string _Rev;
      private bool _RemoveAll;
      private bool _RemoveFg;
      private short _History;
    	
      /// <summary>
      /// Each slot is converted to the field type by index; an unconvertible value throws before
      /// the handler gets the event args.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        this._FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
        this._FgRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
        this._Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
        this._Rev = (string)Convert.ChangeType(args[3].Value, typeof(string));
        this._RemoveAll = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
        this._RemoveFg = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
        this._History = (short)Convert.ChangeType(args[6].Value, typeof(short));
      }
    				
      /// <summary>
      /// Properties follow slot order: inParam1 to inParam4 are the item and revision strings,
      /// inParam5 and inParam6 the two flags, and inParam7 History.
      /// </summary>
      public virtual string inParam1 {
        get {
          return this._FgItem;
        }
      }
    				
      public virtual string inParam2 {
        get {
          return this._FgRev;
        }
      }
    				
      public virtual string inParam3 {
        get {
          return this._Item;
        }
      }
    				
      public virtual string inParam4 {
        get {
          return this._Rev;
        }
      }
    				
      public virtual bool inParam5 {
        get {
          return this._RemoveAll;
        }
      }
    				
      public virtual bool inParam6 {
        get {
          return this._RemoveFg;
        }
      }
    				
      public virtual short inParam7 {
        get {
          return this._History;
        }
      }
    } 
    /// <summary>
    /// Handlers receive the wrapper as sender and the typed arguments as e.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
