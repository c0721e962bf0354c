/*
 * Wraps the dictionary procedure ECO_HasCpnts, which takes two strings and sets a bool in slot 2.
 * The Field overload runs the script and copies slot 2 into HasCpnts unless that field is
 * anchored. The plain overload exposes the flag as an out parameter. InvokeEventArgs gives
 * handlers the two inputs read-only and the flag with a setter that writes through to the argument
 * slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public partial class EcoHasCpntsProcedure : ProcedureBase {
    private static EcoHasCpntsProcedure instance = null;
    
    private EcoHasCpntsProcedure() : base() {}

    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["ECO_HasCpnts"]; }
    }
    
    [CLSCompliant(false)]
    public static EcoHasCpntsProcedure _Instance {
      get {
        if (instance == null) {
          instance = new EcoHasCpntsProcedure();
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
    /// HasCpnts is passed by ref although the procedure uses it as output: its current value still
    /// goes into slot 2.
    /// </summary>
    public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem, ref Field<bool> HasCpnts) {
      Argument[] args = new Argument[3];

      args[0] = PrimitiveToArgument(Eco);
      args[1] = PrimitiveToArgument(EcoItem);
      args[2] = PrimitiveToArgument((FieldReadOnly<bool>)HasCpnts);

      WrappedScript.Invoke(args, InvokeOptions.None);

      // Unanchored fields take the procedure's result; an anchored field keeps its own value.
      if (!HasCpnts.IsAnchored) {
        HasCpnts.Value = (bool)args[2].Value;
      }

      return;
    }
    
    /// <summary>
    /// Out-parameter form for plain values: the caller doesn't supply a starting flag.
    /// </summary>
    public void Invoke(string Eco, string EcoItem, out bool HasCpnts) {
      FieldReadOnly<string> ParamEco = Eco;
      FieldReadOnly<string> ParamEcoItem = EcoItem;
      // Starts at false so the procedure gets a defined incoming value in slot 2. If the procedure
      // leaves slot 2 unchanged, the caller receives false.
      Field<bool> ParamHasCpnts = false;

      Invoke(ParamEco, ParamEcoItem, ref ParamHasCpnts);

      HasCpnts = ParamHasCpnts;
    }
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _Eco;
      private string _EcoItem;
      private bool _HasCpnts;
    	
      internal InvokeEventArgs(Argument[] args) : base(args) {
        this._Eco = (string)Convert.ChangeType(args[0].Value, typeof(string));
        this._EcoItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
        this._HasCpnts = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
      }
    				
      public virtual string inParam1 {
        get {
          return this._Eco;
        }
      }
    				
      public virtual string inParam2 {
        get {
          return this._EcoItem;
        }
      }
    				
      /// <summary>
      /// outParam3 is the only property with a setter, because slot 2 is the only value the
      /// procedure returns.
      /// </summary>
      public virtual bool outParam3 {
        get {
          return (bool)this._HasCpnts;
        }
        set {
          this._HasCpnts = (bool)value;
          // Writing the argument slot as well as the cached field keeps the two in step.
          this._arguments[2].Value = value;
        }
      }
    } 
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
