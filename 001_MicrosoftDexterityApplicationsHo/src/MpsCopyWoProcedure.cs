/*
 * Wraps the dictionary procedure MPS_Copy_WO, which takes three string inputs. Invoke fills a
 * three-slot Argument array in the order WhatIfId, Item, Factory and runs the script without
 * reading anything back. Handlers attached before or after the script receive those three values,
 * read by the same positions, through InvokeEventArgs. One lazily created instance is reached
 * through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public class MpsCopyWoProcedure : ProcedureBase {
  
    #region Singleton
  
    private MpsCopyWoProcedure() {
    }
  
    /// <summary>
    /// Looked up by name each time it is read, so Invoke resolves the procedure on every call.
    /// </summary>
    protected override Script WrappedScript => root.Dictionary.Procedures["MPS_Copy_WO"];
  
    private static MpsCopyWoProcedure instance;
  
    [CLSCompliant(false)]
    public static MpsCopyWoProcedure _Instance {
      get {
        // Created on first access and then reused; the private constructor prevents other
        // instances.
        if (instance == null) {
          instance = new MpsCopyWoProcedure();
        }
        return instance;
      }
    }
  
    #endregion
  
    #region Events
  
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _WhatIfId;
      private string _Item;
      private string _Factory;
  
      /// <summary>
      /// Slots are read by position and must match the order Invoke writes them; a null slot
      /// becomes a null string.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
          _WhatIfId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _Factory = (string)Convert.ChangeType(args[2].Value, typeof(string));
      }
  
      public virtual string inParam1 => _WhatIfId;
      public virtual string inParam2 => _Item;
      public virtual string inParam3 => _Factory;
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
      // A delegate of any other type fails this cast with InvalidCastException.
      InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
      typedHandler.Invoke(this, new InvokeEventArgs(args));
    }
  
    #endregion
  
    #region UserProperties
  
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        #pragma warning disable 0612
        // Lazily created and, as the class is a singleton, shared by all callers.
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
        // Filled on first read so callers never get null.
        if (documentation == null) {
          #pragma warning disable 0612
          documentation = "";
          #pragma warning restore 0612
        }
        return documentation;
      }
    }
    #endregion
  
    public void Invoke(FieldReadOnly<string> WhatIfId, FieldReadOnly<string> Item, FieldReadOnly<string> Factory) {
      Argument[] arguments = new Argument[3];
      arguments[0] = PrimitiveToArgument(WhatIfId);
      arguments[1] = PrimitiveToArgument(Item);
      arguments[2] = PrimitiveToArgument(Factory);
      // All three arguments are inputs; the array is not inspected after the script returns.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
