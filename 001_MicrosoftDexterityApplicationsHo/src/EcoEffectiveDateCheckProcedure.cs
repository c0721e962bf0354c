/*
 * Wraps the dictionary procedure ECO_EffectiveDateCheck, which takes two input strings and two
 * in/out flags. The Field overload of Invoke sends all four values in slot order, runs the script,
 * then copies slots 2 and 3 back into NotOk and RecordSaved unless a field is anchored. The plain
 * overload wraps bool and string values in fields, calls the Field overload and copies the results
 * out. Handlers see the values through InvokeEventArgs, and its setters write both the cached copy
 * and the shared argument slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public partial class EcoEffectiveDateCheckProcedure : ProcedureBase {
    private static EcoEffectiveDateCheckProcedure instance = null;
    
    private EcoEffectiveDateCheckProcedure() : base() {}

    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["ECO_EffectiveDateCheck"]; }
    }
    
    [CLSCompliant(false)]
    public static EcoEffectiveDateCheckProcedure _Instance {
      get {
        if (instance == null) {
          instance = new EcoEffectiveDateCheckProcedure();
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
    /// NotOk and RecordSaved are passed by ref because the procedure can change them: slot 2
    /// carries NotOk and slot 3 carries RecordSaved.
    /// </summary>
    public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem, ref Field<bool> NotOk, ref Field<bool> RecordSaved) {
      Argument[] args = new Argument[4];

      args[0] = PrimitiveToArgument(Eco);
      args[1] = PrimitiveToArgument(EcoItem);
      // The cast to the read-only form sends the current value in; the result is read back from
      // args after the script runs.
      args[2] = PrimitiveToArgument((FieldReadOnly<bool>)NotOk);
      args[3] = PrimitiveToArgument((FieldReadOnly<bool>)RecordSaved);

      WrappedScript.Invoke(args, InvokeOptions.None);

      // Only non-anchored fields take the procedure's value. For example, if slot 3 comes back
      // true, an unanchored RecordSaved becomes true and an anchored one keeps its old value.
      if (!RecordSaved.IsAnchored) {
        RecordSaved.Value = (bool)args[3].Value;
      }
      if (!NotOk.IsAnchored) {
        NotOk.Value = (bool)args[2].Value;
      }

      return;
    }
    
    /// <summary>
    /// Convenience overload for plain values: it wraps them in fields, delegates to the Field
    /// overload and copies the two flags back to the caller's variables.
    /// </summary>
    public void Invoke(string Eco, string EcoItem, ref bool NotOk, ref bool RecordSaved) {
      FieldReadOnly<string> ParamEco = Eco;
      FieldReadOnly<string> ParamEcoItem = EcoItem;
      // The caller's current values go in as the incoming values of the in/out parameters.
      Field<bool> ParamNotOk = NotOk;
      Field<bool> ParamRecordSaved = RecordSaved;

      Invoke(ParamEco, ParamEcoItem, ref ParamNotOk, ref ParamRecordSaved);

      // Assigning the fields back to bool variables copies out whatever the Field overload left in
      // them.
      NotOk = ParamNotOk;
      RecordSaved = ParamRecordSaved;
    }
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _Eco;
      private string _EcoItem;
      private bool _NotOk;
      private bool _RecordSaved;
    	
      internal InvokeEventArgs(Argument[] args) : base(args) {
        this._Eco = (string)Convert.ChangeType(args[0].Value, typeof(string));
        this._EcoItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
        // Slots 2 and 3 are read the same way as the inputs, so handlers see the flags' incoming
        // values.
        this._NotOk = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
        this._RecordSaved = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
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
      /// The setter updates the cached value and argument slot 2 together, keeping the getter and
      /// the argument array in step.
      /// </summary>
      public virtual bool inoutParam3 {
        get {
          return this._NotOk;
        }
        set {
          this._NotOk = value;
          // Writing to the same slot Invoke later reads back from is how a handler's change to
          // NotOk can reach the caller.
          this._arguments[2].Value = value;
        }
      }
    				
      public virtual bool inoutParam4 {
        get {
          return this._RecordSaved;
        }
        set {
          this._RecordSaved = value;
          this._arguments[3].Value = value;
        }
      }
    } 
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
