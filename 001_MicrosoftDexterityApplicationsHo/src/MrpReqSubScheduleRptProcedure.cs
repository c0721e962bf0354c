/*
 * Wraps the dictionary procedure MRP_ReqSubSchedule_Rpt, which takes a string ReqId followed by
 * three bool flags. Invoke fills a four-slot Argument array in the order ReqId, PlndWoWindow,
 * RuPlWOs, UseNewRoutine and runs the script with InvokeOptions.None, reading nothing back.
 * Handlers attached before or after the script see the same four values through InvokeEventArgs,
 * read by those positions. One lazily created instance is reached through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
  public class MrpReqSubScheduleRptProcedure : ProcedureBase {
  
    #region Singleton
  
    private MrpReqSubScheduleRptProcedure() {
    }
  
    /// <summary>
    /// Re-evaluated on each access, so the procedure is looked up by name every time Invoke runs.
    /// </summary>
    protected override Script WrappedScript => root.Dictionary.Procedures["MRP_ReqSubSchedule_Rpt"];
  
    private static MrpReqSubScheduleRptProcedure instance;
  
    [CLSCompliant(false)]
    public static MrpReqSubScheduleRptProcedure _Instance {
      get {
        // Created on first access and reused; no other instance can be made because the
        // constructor is private.
        if (instance == null) {
          instance = new MrpReqSubScheduleRptProcedure();
        }
        return instance;
      }
    }
  
    #endregion
  
    #region Events
  
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _ReqId;
      private bool _PlndWoWindow;
      private bool _RuPlWOs;
      private bool _UseNewRoutine;
  
      /// <summary>
      /// Positions must match Invoke's order; Convert.ChangeType throws InvalidCastException if any
      /// bool slot holds null, while a null ReqId just becomes null.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
          _ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _PlndWoWindow = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
          _RuPlWOs = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
          _UseNewRoutine = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
      }
  
      public virtual string inParam1 => _ReqId;
      public virtual bool inParam2 => _PlndWoWindow;
      public virtual bool inParam3 => _RuPlWOs;
      public virtual bool inParam4 => _UseNewRoutine;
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
      // The double cast fails with InvalidCastException for any delegate that is not an
      // InvokeEventHandler.
      InvokeEventHandler typedHandler = (InvokeEventHandler)(Object)handler;
      typedHandler.Invoke(this, new InvokeEventArgs(args));
    }
  
    #endregion
  
    #region UserProperties
  
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        #pragma warning disable 0612
        // Lazily created and shared by everyone using _Instance.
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
        // Set on first read so the property never returns null.
        if (documentation == null) {
          #pragma warning disable 0612
          documentation = "";
          #pragma warning restore 0612
        }
        return documentation;
      }
    }
    #endregion
  
    public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<bool> PlndWoWindow, FieldReadOnly<bool> RuPlWOs, FieldReadOnly<bool> UseNewRoutine) {
      // The array size must equal the script's parameter count, here four, each slot placed at its
      // parameter's position.
      Argument[] arguments = new Argument[4];
      arguments[0] = PrimitiveToArgument(ReqId);
      arguments[1] = PrimitiveToArgument(PlndWoWindow);
      arguments[2] = PrimitiveToArgument(RuPlWOs);
      arguments[3] = PrimitiveToArgument(UseNewRoutine);
      // All four values are inputs, so the array is not read after the script returns.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
    }
  }
}
