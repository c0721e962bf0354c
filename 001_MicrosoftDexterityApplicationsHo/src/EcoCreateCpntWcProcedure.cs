/*
 * Wraps the dictionary procedure ECO_Create_Cpnt_WC so .NET code can call it and attach handlers
 * to its calls. Invoke packs nine read-only fields into an argument array in a fixed order and
 * runs the script, and nothing comes back to the caller. Handlers added through the two events are
 * registered with AddEventHandler, marked to run before or after the procedure. FireInvokeEvent
 * turns the argument array into an InvokeEventArgs whose read-only properties expose the same nine
 * values by position. One shared instance, reached through _Instance, holds the handler
 * registrations and user properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public partial class EcoCreateCpntWcProcedure : ProcedureBase {
    /// <summary>
    /// Holds the single instance and stays null until _Instance is first read.
    /// </summary>
    private static EcoCreateCpntWcProcedure instance = null;
    
    /// <summary>
    /// Private, so _Instance is the only way to get an object of this class.
    /// </summary>
    private EcoCreateCpntWcProcedure() : base() {}

    protected override Script WrappedScript {
      // The script is looked up by name on every read rather than cached, so each call goes
      // through the dictionary's procedure collection.
      get { return root.Dictionary.Procedures["ECO_Create_Cpnt_WC"]; }
    }
    
    [CLSCompliant(false)]
    public static EcoCreateCpntWcProcedure _Instance {
      get {
        // The first read creates the instance and later reads return the same object, so handlers
        // and UserProperties attached through it are shared by every caller.
        if (instance == null) {
          instance = new EcoCreateCpntWcProcedure();
        }
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    /// <summary>
    /// Created empty on first read and then kept by the shared instance; callers may store their
    /// own key/value pairs here.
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
			// Handlers added here are tagged to run before the procedure; removal takes only the
			// handler and does not say before or after.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

    public event InvokeEventHandler InvokeAfterOriginal { 
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
    /// <summary>
    /// Casts the stored delegate to this class's handler type and passes it a new InvokeEventArgs
    /// built from the arguments; a delegate of any other type makes the cast throw.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler handlers = (InvokeEventHandler)handler;
      handlers(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<decimal> CompQty, FieldReadOnly<string> Placement, FieldReadOnly<string> Component, FieldReadOnly<string> Fg, FieldReadOnly<string> FgRev, FieldReadOnly<string> CpntRev, FieldReadOnly<string> UofM, FieldReadOnly<short> Work, FieldReadOnly<int> CpntSeq) {
      // Each index must match the procedure's parameter position and the index InvokeEventArgs
      // reads. For example, Work goes to slot 7 and handlers see it as inParam8.
      Argument[] args = new Argument[9];

      args[0] = PrimitiveToArgument(CompQty);
      args[1] = PrimitiveToArgument(Placement);
      args[2] = PrimitiveToArgument(Component);
      args[3] = PrimitiveToArgument(Fg);
      args[4] = PrimitiveToArgument(FgRev);
      args[5] = PrimitiveToArgument(CpntRev);
      args[6] = PrimitiveToArgument(UofM);
      args[7] = PrimitiveToArgument(Work);
      args[8] = PrimitiveToArgument(CpntSeq);

      // All nine parameters are inputs, so nothing is copied back from args after the call.
      WrappedScript.Invoke(args, InvokeOptions.None);

      return;
    }
    public class InvokeEventArgs : ProcedureEventArgs {
      private decimal _CompQty;
      private string _Placement;
      private string _Component;
      private string _Fg;
      private string _FgRev;
      private string _CpntRev;
      private string _UofM;
      private short _Work;
      private int _CpntSeq;
    	
      /// <summary>
      /// Converts each argument value to its declared type by index; a value that
      /// Convert.ChangeType cannot convert throws here, before the handler is called.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        this._CompQty = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
        this._Placement = (string)Convert.ChangeType(args[1].Value, typeof(string));
        this._Component = (string)Convert.ChangeType(args[2].Value, typeof(string));
        this._Fg = (string)Convert.ChangeType(args[3].Value, typeof(string));
        this._FgRev = (string)Convert.ChangeType(args[4].Value, typeof(string));
        this._CpntRev = (string)Convert.ChangeType(args[5].Value, typeof(string));
        this._UofM = (string)Convert.ChangeType(args[6].Value, typeof(string));
        this._Work = (short)Convert.ChangeType(args[7].Value, typeof(short));
        this._CpntSeq = (int)Convert.ChangeType(args[8].Value, typeof(int));
      }
    				
      /// <summary>
      /// Numbered by parameter position, so inParam1 is CompQty and inParam9 is CpntSeq; none has a
      /// setter because every parameter is input only.
      /// </summary>
      public virtual decimal inParam1 {
        get {
          return this._CompQty;
        }
      }
    				
      public virtual string inParam2 {
        get {
          return this._Placement;
        }
      }
    				
      public virtual string inParam3 {
        get {
          return this._Component;
        }
      }
    				
      public virtual string inParam4 {
        get {
          return this._Fg;
        }
      }
    				
      public virtual string inParam5 {
        get {
          return this._FgRev;
        }
      }
    				
      public virtual string inParam6 {
        get {
          return this._CpntRev;
        }
      }
    				
      public virtual string inParam7 {
        get {
          return this._UofM;
        }
      }
    				
      public virtual short inParam8 {
        get {
          return this._Work;
        }
      }
    				
      public virtual int inParam9 {
        get {
          return this._CpntSeq;
        }
      }
    } 
    /// <summary>
    /// The signature handlers must match; sender is the shared procedure wrapper.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
