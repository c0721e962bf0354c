/*
 * Wraps a dictionary function that takes three string inputs and yields a boolean, as a typed call
 * with before and after events. Invoke fills slot 0 with the boolean output and slots 1 to 3 with
 * the inputs in parameter order, runs the script, and then reads slot 0 back. Event handlers
 * receive the inputs as read-only snapshots and the output as a settable result. One lazily
 * created instance serves all callers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class CwoSqlTopLevelFunction : FunctionBase
  {
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : FunctionEventArgs
    {
      private System.Boolean _TopLevel;
      private System.String _Item;
      private System.String _ParentLink1;
      private System.String _ReqId;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // Convert.ChangeType throws InvalidCastException when the return value is null, because
        // Boolean is a value type.
        _TopLevel = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
        _Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
        _ParentLink1 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
        // The three inputs are captured once, here, from args[0] through args[2]; the return value
        // comes from the separate returnValue argument.
        _ReqId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
      }
      
      public virtual System.Boolean result
      {
        get {return _TopLevel;}
        // Only result is writable; assigning it also pushes the value into the return argument.
        set {_TopLevel = value; _returnValue.Value = value;}
      }
      
      public virtual System.String inParam1
      {
        get {return _Item;}
      }
      
      public virtual System.String inParam2
      {
        get {return _ParentLink1;}
      }
      
      public virtual System.String inParam3
      {
        get {return _ReqId;}
      }
      
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add {AddEventHandler(value, AttachType.Before);}
      // Removal passes no attach type, so the handler alone identifies what is detached.
      remove {RemoveEventHandler(value);}
    }
    
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add {AddEventHandler(value, AttachType.After);}
      remove {RemoveEventHandler(value);}
    }
    
    private static CwoSqlTopLevelFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    private CwoSqlTopLevelFunction()
    {
    }
    
    protected override Script WrappedScript 
    {
      // The script is looked up by name on every access, so the name must match the dictionary
      // entry exactly.
      get { return root.Dictionary.Functions["CWO_SQL_TopLevel"]; }
    }
    
    [System.CLSCompliant(false)]
    public static CwoSqlTopLevelFunction _Instance
    {
      get
      {
        if (instance == null) instance = new CwoSqlTopLevelFunction();
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties
    {
      // The bag is created on first read and then returned unchanged, so every user of the shared
      // instance sees the same entries.
      get { if (userProperties == null) userProperties = new Dictionary<string,string>(); return userProperties; }
    }
    
    public String Documentation
    {
      get { if (documentation == null) documentation = ""; return documentation; }
    }
    
    public Boolean Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> ParentLink1, FieldReadOnly<String> ReqId)
    {
      // There are four slots: the output at 0, then Item, ParentLink1 and ReqId at 1, 2 and 3.
      Argument[] args = new Argument[4];
      Field<Boolean> TopLevel = false;
      args[0] = PrimitiveToArgument(TopLevel);
      args[1] = PrimitiveToArgument(Item);
      args[2] = PrimitiveToArgument(ParentLink1);
      args[3] = PrimitiveToArgument(ReqId);
      WrappedScript.Invoke(args);
      // The output is written back only when the field is not anchored; otherwise the field's own
      // value is returned.
      if (!TopLevel.IsAnchored) TopLevel.Value = (System.Boolean)args[0].Value;
      return (Boolean)TopLevel;
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
  }
}
