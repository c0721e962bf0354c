/*
 * Wraps the dictionary procedure Open_Item_Maintenance, which takes an item string and an optional
 * bool. Invoke always builds a two-slot Argument array, so the second slot is filled even when the
 * caller omits OpenItemMaintenanceOnly. Handlers attached before or after the script read both
 * values through InvokeEventArgs. A single lazily created instance is exposed through _Instance.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

  public class OpenItemMaintenanceProcedure : ProcedureBase {
  
    #region Singleton
  
    private OpenItemMaintenanceProcedure() {
    }
  
    /// <summary>
    /// Looked up by name on every access rather than cached.
    /// </summary>
    protected override Script WrappedScript => root.Dictionary.Procedures["Open_Item_Maintenance"];
  
    private static OpenItemMaintenanceProcedure instance;
  
    [CLSCompliant(false)]
    public static OpenItemMaintenanceProcedure _Instance {
      get {
        // Created on first access and reused; the private constructor keeps this the only
        // instance.
        if (instance == null) {
          instance = new OpenItemMaintenanceProcedure();
        }
        return instance;
      }
    }
  
    #endregion
  
    #region Events
  
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _Item;
      private bool _OpenItemMaintenanceOnly;
  
      /// <summary>
      /// Slot 1 is always present because Invoke always fills it; a null there makes
      /// Convert.ChangeType throw InvalidCastException when converting to bool.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
          _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _OpenItemMaintenanceOnly = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
      }
  
      public virtual string inParam1 => _Item;
      public virtual bool inOptionalParam2 => _OpenItemMaintenanceOnly;
    } //end class InvokeEventArgs
  
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
  
    public event InvokeEventHandler InvokeBeforeOriginal {
      add {
        AddEventHandler(value, AttachType.Before);
      }
      remove {
        RemoveEventHandler(value);
      }
    }
  
    public event InvokeEventHandler InvokeAfterOriginal {
      add {
        AddEventHandler(value, AttachType.After);
      }
      remove {
        RemoveEventHandler(value);
      }
    }
  
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
      InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
      typedHandler.Invoke(this, new InvokeEventArgs(args));
    }
  
    #endregion
  
    #region UserProperties
  
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        #pragma warning disable 0612
        // Shared by every holder of _Instance, because the class has one instance.
        if (userProperties == null) {
          userProperties = new System.Collections.Generic.Dictionary<string, string>();
        }
        #pragma warning restore 0612
        return userProperties;
      }
    }
    #endregion
  
    #region Documentation
  
    private string documentation;
    public string Documentation {
      get {
        if (documentation == null) {
          #pragma warning disable 0612
          documentation = "";
          #pragma warning restore 0612
        }
        return documentation;
      }
    }
    #endregion
  
    /// <summary>
    /// With [Optional], a C# caller may leave out the second parameter, which then receives the
    /// default value of FieldReadOnly&lt;bool&gt; and is still converted and passed as argument 1.
    /// </summary>
    public void Invoke(FieldReadOnly<string> Item, [Optional] FieldReadOnly<bool> OpenItemMaintenanceOnly) {
      Argument[] arguments = new Argument[2];
      arguments[0] = PrimitiveToArgument(Item);
      arguments[1] = PrimitiveToArgument(OpenItemMaintenanceOnly);
      // Both arguments are inputs, so nothing is copied back after the script runs.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
