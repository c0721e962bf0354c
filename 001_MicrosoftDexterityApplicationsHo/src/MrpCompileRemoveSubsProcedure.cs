/*
 * Wraps the dictionary procedure MRP_Compile_RemoveSubs, which takes one string, ReqId. Invoke
 * puts ReqId into a one-slot Argument array and runs the script without reading anything back.
 * Handlers attached before or after the script read the same value through
 * InvokeEventArgs.inParam1. A single lazily created instance is exposed through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public class MrpCompileRemoveSubsProcedure : ProcedureBase {
  
    #region Singleton
  
    private MrpCompileRemoveSubsProcedure() {
    }
  
    /// <summary>
    /// Resolved by name on every read rather than cached.
    /// </summary>
    protected override Script WrappedScript => root.Dictionary.Procedures["MRP_Compile_RemoveSubs"];
  
    private static MrpCompileRemoveSubsProcedure instance;
  
    [CLSCompliant(false)]
    public static MrpCompileRemoveSubsProcedure _Instance {
      get {
        // Built on first access and reused; the constructor is private.
        if (instance == null) {
          instance = new MrpCompileRemoveSubsProcedure();
        }
        return instance;
      }
    }
  
    #endregion
  
    #region Events
  
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _ReqId;
  
      internal InvokeEventArgs(Argument[] args) : base(args) {
          // Only slot 0 is read, matching the single argument Invoke builds; a null value yields a
          // null string.
          _ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
      }
  
      public virtual string inParam1 => _ReqId;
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
        // Shared by every holder of _Instance, since only one instance exists.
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
  
    public void Invoke(FieldReadOnly<string> ReqId) {
      Argument[] arguments = new Argument[1];
      arguments[0] = PrimitiveToArgument(ReqId);
      // The single argument is input only, so nothing is copied back after the call.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
