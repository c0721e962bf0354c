/*
 * Wraps a dictionary function that tests an item against class, group and item ranges plus a
 * range-type code, and returns a boolean, as a typed call with before and after events. Invoke
 * builds eight slots with the output at 0 and the seven inputs at 1 to 7, runs the script, and
 * returns slot 0. Handlers read the inputs as inParam1 to inParam7 and may override the outcome
 * through result. All access goes through one lazily created instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class MrpValidateProcessItemsFunction : FunctionBase
  {
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : FunctionEventArgs
    {
      private System.Boolean _IsAnItem;
      private System.String _Item;
      private System.String _FromClass;
      private System.String _ToClass;
      private System.String _Group;
      private System.String _FromItem;
      private System.String _ToItem;
      private System.Int16 _RangeType;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // The boolean output comes from returnValue; a null there makes ChangeType throw
        // InvalidCastException.
        _IsAnItem = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
        _Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
        _FromClass = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
        _ToClass = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
        _Group = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
        _FromItem = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
        _ToItem = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
        // The conversion to Int16 is range-checked: a value of 40000 exceeds 32767 and throws
        // OverflowException, while 5 converts to 5.
        _RangeType = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
      }
      
      public virtual System.Boolean result
      {
        get {return _IsAnItem;}
        // The setter keeps the cached field and the return argument equal, so what a handler
        // assigns is what flows back.
        set {_IsAnItem = value; _returnValue.Value = value;}
      }
      
      public virtual System.String inParam1
      {
        get {return _Item;}
      }
      
      public virtual System.String inParam2
      {
        get {return _FromClass;}
      }
      
      public virtual System.String inParam3
      {
        get {return _ToClass;}
      }
      
      public virtual System.String inParam4
      {
        get {return _Group;}
      }
      
      public virtual System.String inParam5
      {
        get {return _FromItem;}
      }
      
      public virtual System.String inParam6
      {
        get {return _ToItem;}
      }
      
      public virtual System.Int16 inParam7
      {
        get {return _RangeType;}
      }
      
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add {AddEventHandler(value, AttachType.Before);}
      // Detaching needs only the handler, not whether it was attached before or after.
      remove {RemoveEventHandler(value);}
    }
    
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add {AddEventHandler(value, AttachType.After);}
      remove {RemoveEventHandler(value);}
    }
    
    private static MrpValidateProcessItemsFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    private MrpValidateProcessItemsFunction()
    {
    }
    
    protected override Script WrappedScript 
    {
      // The name is looked up in root.Dictionary.Functions each time, so a renamed dictionary
      // function breaks every Invoke.
      get { return root.Dictionary.Functions["MRP_Validate_Process_Items"]; }
    }
    
    [System.CLSCompliant(false)]
    public static MrpValidateProcessItemsFunction _Instance
    {
      get
      {
        // The lazy creation means no instance exists until the first call to _Instance.
        if (instance == null) instance = new MrpValidateProcessItemsFunction();
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties
    {
      // The same dictionary is returned on each read once it exists, and it is shared by everyone
      // using the singleton.
      get { if (userProperties == null) userProperties = new Dictionary<string,string>(); return userProperties; }
    }
    
    public String Documentation
    {
      get { if (documentation == null) documentation = ""; return documentation; }
    }
    
    public Boolean Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> FromClass, FieldReadOnly<String> ToClass, FieldReadOnly<String> Group, FieldReadOnly<String> FromItem, FieldReadOnly<String> ToItem, FieldReadOnly<Int16> RangeType)
    {
      // Eight slots: IsAnItem 0, Item 1, FromClass 2, ToClass 3, Group 4, FromItem 5, ToItem 6,
      // RangeType 7.
      Argument[] args = new Argument[8];
      Field<Boolean> IsAnItem = false;
      args[0] = PrimitiveToArgument(IsAnItem);
      args[1] = PrimitiveToArgument(Item);
      args[2] = PrimitiveToArgument(FromClass);
      args[3] = PrimitiveToArgument(ToClass);
      args[4] = PrimitiveToArgument(Group);
      args[5] = PrimitiveToArgument(FromItem);
      args[6] = PrimitiveToArgument(ToItem);
      args[7] = PrimitiveToArgument(RangeType);
      WrappedScript.Invoke(args);
      // After the script runs, slot 0 holds the result; it is copied in only when IsAnItem is not
      // anchored.
      if (!IsAnItem.IsAnchored) IsAnItem.Value = (System.Boolean)args[0].Value;
      return (Boolean)IsAnItem;
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      // Each call builds new event args, so a handler sees values converted at that moment.
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
  }
}
