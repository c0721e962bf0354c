/*
 * Wraps the dictionary procedure ECO_Number_Change, which takes an item, a revision, a new number
 * string and an effective date, all as inputs. Invoke places them in slots 0 to 3, runs the script
 * and returns nothing. Before and after handlers attach through the two events, and
 * FireInvokeEvent gives each one an InvokeEventArgs with read-only typed copies of the same four
 * values. One lazily created instance from _Instance carries the handlers and UserProperties for
 * every caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public partial class EcoNumberChangeProcedure : ProcedureBase {
    private static EcoNumberChangeProcedure instance = null;
    
    private EcoNumberChangeProcedure() : base() {}

    protected override Script WrappedScript {
      // The script is resolved by this exact name in the dictionary's procedure collection on each
      // access.
      get { return root.Dictionary.Procedures["ECO_Number_Change"]; }
    }
    
    [CLSCompliant(false)]
    public static EcoNumberChangeProcedure _Instance {
      get {
        // Created on first access only; later accesses share it.
        if (instance == null) {
          instance = new EcoNumberChangeProcedure();
        }
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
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
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

    public event InvokeEventHandler InvokeAfterOriginal { 
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler handlers = (InvokeEventHandler)handler;
      handlers(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// All four parameters are inputs, so the caller's fields are never updated by this call.
    /// </summary>
    public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<string> NewEco, FieldReadOnly<DateTime> EffectiveDate) {
      Argument[] args = new Argument[4];

      args[0] = PrimitiveToArgument(Item);
      args[1] = PrimitiveToArgument(Rev);
      args[2] = PrimitiveToArgument(NewEco);
      // EffectiveDate takes slot 3, which InvokeEventArgs converts back to a DateTime.
      args[3] = PrimitiveToArgument(EffectiveDate);

      WrappedScript.Invoke(args, InvokeOptions.None);

      return;
    }
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _Item;
      private string _Rev;
      private string _NewEco;
      private DateTime _EffectiveDate;
    	
      internal InvokeEventArgs(Argument[] args) : base(args) {
        this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
        this._Rev = (string)Convert.ChangeType(args[1].Value, typeof(string));
        this._NewEco = (string)Convert.ChangeType(args[2].Value, typeof(string));
        // Convert.ChangeType needs slot 3 to hold a value convertible to DateTime; otherwise this
        // constructor throws before any handler runs.
        this._EffectiveDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
      }
    				
      public virtual string inParam1 {
        get {
          return this._Item;
        }
      }
    				
      public virtual string inParam2 {
        get {
          return this._Rev;
        }
      }
    				
      public virtual string inParam3 {
        get {
          return this._NewEco;
        }
      }
    				
      /// <summary>
      /// inParam1 to inParam3 are the strings in slot order and inParam4 is the date; none can be
      /// changed by a handler.
      /// </summary>
      public virtual DateTime inParam4 {
        get {
          return this._EffectiveDate;
        }
      }
    } 
    /// <summary>
    /// Handlers get the shared wrapper as sender and the converted inputs as e.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
