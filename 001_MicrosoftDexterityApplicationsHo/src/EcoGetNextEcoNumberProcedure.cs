/*
 * Wraps the dictionary procedure ECO_Get_Next_ECONumber, which takes a single in/out string in
 * slot 0. The Field overload sends the current value, runs the script and copies the result back
 * unless the field is anchored. The string overload wraps a plain variable for that call. Handlers
 * can read or replace the value through InvokeEventArgs.inoutParam1, which writes through to the
 * argument slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public partial class EcoGetNextEcoNumberProcedure : ProcedureBase {
    private static EcoGetNextEcoNumberProcedure instance = null;
    
    private EcoGetNextEcoNumberProcedure() : base() {}

    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["ECO_Get_Next_ECONumber"]; }
    }
    
    [CLSCompliant(false)]
    public static EcoGetNextEcoNumberProcedure _Instance {
      get {
        if (instance == null) {
          instance = new EcoGetNextEcoNumberProcedure();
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
    /// EcoNumber is both sent to and returned by the procedure through slot 0.
    /// </summary>
    public void Invoke(ref Field<string> EcoNumber) {
      Argument[] args = new Argument[1];

      // The read-only cast supplies the incoming value; the returned value is read from args[0]
      // after the script runs.
      args[0] = PrimitiveToArgument((FieldReadOnly<string>)EcoNumber);

      WrappedScript.Invoke(args, InvokeOptions.None);

      // An anchored field keeps its value; otherwise it takes whatever string the procedure left
      // in slot 0.
      if (!EcoNumber.IsAnchored) {
        EcoNumber.Value = (string)args[0].Value;
      }

      return;
    }
    
    /// <summary>
    /// Lets callers pass a plain string: its value goes in, and on return the variable holds the
    /// value from the field.
    /// </summary>
    public void Invoke(ref string EcoNumber) {
      Field<string> ParamEcoNumber = EcoNumber;

      Invoke(ref ParamEcoNumber);

      EcoNumber = ParamEcoNumber;
    }
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _EcoNumber;
    	
      internal InvokeEventArgs(Argument[] args) : base(args) {
        // Copies the slot's value to a string; a null value stays null because the target type is
        // string.
        this._EcoNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
      }
    				
      public virtual string inoutParam1 {
        get {
          return this._EcoNumber;
        }
        // Sets both the cached string and argument slot 0, so a handler's replacement is what
        // Invoke reads back.
        set {
          this._EcoNumber = value;
          this._arguments[0].Value = value;
        }
      }
    } 
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
