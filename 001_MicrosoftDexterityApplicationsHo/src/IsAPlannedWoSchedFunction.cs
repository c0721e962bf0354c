/*
 * Wraps a dictionary function that takes three strings, a date and an integer, and reports a
 * boolean found flag, as a typed call with before and after events. Invoke lays out six slots with
 * the output first and the inputs after it in parameter order, runs the script, and copies slot 0
 * back into the returned boolean. Event handlers get typed snapshots of the five inputs and a
 * result they may overwrite. A single lazily built instance holds the events and property bag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class IsAPlannedWoSchedFunction : FunctionBase
  {
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : FunctionEventArgs
    {
      private System.Boolean _Found;
      private System.String _ReqId;
      private System.String _Item;
      private System.String _OrigNum;
      private System.DateTime _OldReqDate;
      private System.Int32 _SubSeqNum;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        _Found = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
        _ReqId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
        _Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
        _OrigNum = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
        // A value that cannot convert to DateTime, including null, throws here before any handler
        // runs.
        _OldReqDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
        // The conversion to Int32 throws OverflowException for a value outside about ±2.1 billion,
        // and InvalidCastException for null.
        _SubSeqNum = (System.Int32)Convert.ChangeType(args[4].Value, typeof(System.Int32));
      }
      
      public virtual System.Boolean result
      {
        get {return _Found;}
        // Assigning result updates the return argument too, so a before-handler can preset the
        // found flag.
        set {_Found = value; _returnValue.Value = value;}
      }
      
      public virtual System.String inParam1
      {
        get {return _ReqId;}
      }
      
      public virtual System.String inParam2
      {
        get {return _Item;}
      }
      
      public virtual System.String inParam3
      {
        get {return _OrigNum;}
      }
      
      public virtual System.DateTime inParam4
      {
        get {return _OldReqDate;}
      }
      
      public virtual System.Int32 inParam5
      {
        get {return _SubSeqNum;}
      }
      
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add {AddEventHandler(value, AttachType.Before);}
      remove {RemoveEventHandler(value);}
    }
    
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add {AddEventHandler(value, AttachType.After);}
      remove {RemoveEventHandler(value);}
    }
    
    private static IsAPlannedWoSchedFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    private IsAPlannedWoSchedFunction()
    {
    }
    
    protected override Script WrappedScript 
    {
      // The function is resolved by its dictionary name on each access to WrappedScript.
      get { return root.Dictionary.Functions["Is_A_PlannedWO_Sched"]; }
    }
    
    [System.CLSCompliant(false)]
    public static IsAPlannedWoSchedFunction _Instance
    {
      get
      {
        // Created on first read; afterwards all callers share this object and its handler
        // registrations.
        if (instance == null) instance = new IsAPlannedWoSchedFunction();
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties
    {
      get { if (userProperties == null) userProperties = new Dictionary<string,string>(); return userProperties; }
    }
    
    public String Documentation
    {
      get { if (documentation == null) documentation = ""; return documentation; }
    }
    
    public Boolean Invoke(FieldReadOnly<String> ReqId, FieldReadOnly<String> Item, FieldReadOnly<String> OrigNum, FieldReadOnly<DateTime> OldReqDate, FieldReadOnly<Int32> SubSeqNum)
    {
      // Slot layout: 0 Found, 1 ReqId, 2 Item, 3 OrigNum, 4 OldReqDate, 5 SubSeqNum; for example,
      // SubSeqNum 3 goes in slot 5.
      Argument[] args = new Argument[6];
      Field<Boolean> Found = false;
      args[0] = PrimitiveToArgument(Found);
      args[1] = PrimitiveToArgument(ReqId);
      args[2] = PrimitiveToArgument(Item);
      args[3] = PrimitiveToArgument(OrigNum);
      args[4] = PrimitiveToArgument(OldReqDate);
      args[5] = PrimitiveToArgument(SubSeqNum);
      WrappedScript.Invoke(args);
      // When the field is anchored, its value is left as is and returned without reading slot 0.
      if (!Found.IsAnchored) Found.Value = (System.Boolean)args[0].Value;
      return (Boolean)Found;
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      // The cast assumes the handler is this class's InvokeEventHandler, the type that both events
      // here register.
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
  }
}
