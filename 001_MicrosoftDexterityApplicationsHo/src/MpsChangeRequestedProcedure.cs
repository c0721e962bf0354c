/*
 * Wraps the dictionary procedure MPS_ChangeRequested, which takes two string inputs and hands
 * nothing back to the caller. Invoke places WhatIfId and Item into a two-slot Argument array in
 * that order and runs the script. Handlers attached before or after the script see the same two
 * values through InvokeEventArgs. A single lazily created instance is exposed through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public class MpsChangeRequestedProcedure : ProcedureBase {
  
    #region Singleton
  
    private MpsChangeRequestedProcedure() {
    }
  
    /// <summary>
    /// Resolved by name on every access, not cached.
    /// </summary>
    protected override Script WrappedScript => root.Dictionary.Procedures["MPS_ChangeRequested"];
  
    private static MpsChangeRequestedProcedure instance;
  
    [CLSCompliant(false)]
    public static MpsChangeRequestedProcedure _Instance {
      get {
        // Built on first access and reused afterwards; the constructor is private.
        if (instance == null) {
          instance = new MpsChangeRequestedProcedure();
        }
        return instance;
      }
    }
  
    #endregion
  
    #region Events
  
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _WhatIfId;
      private string _Item;
  
      /// <summary>
      /// Reads by position, so slot 0 must be WhatIfId and slot 1 Item, matching Invoke; a null
      /// value converts to a null string rather than throwing.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
          _WhatIfId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
      }
  
      public virtual string inParam1 => _WhatIfId;
      public virtual string inParam2 => _Item;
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
  
    public void Invoke(FieldReadOnly<string> WhatIfId, FieldReadOnly<string> Item) {
      Argument[] arguments = new Argument[2];
      arguments[0] = PrimitiveToArgument(WhatIfId);
      arguments[1] = PrimitiveToArgument(Item);
      // Nothing is read back after the call, because both arguments are inputs only.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
