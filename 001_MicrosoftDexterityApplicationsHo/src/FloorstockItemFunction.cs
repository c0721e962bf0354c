/*
 * Wraps a dictionary function that checks one string input and yields a boolean, as a typed call
 * with before and after events. Invoke places the output slot first and the input second, calls
 * the script found by WrappedScript, and returns what the script left in slot 0. Handlers see the
 * input as inParam1 and can change the outcome through result. The private constructor and lazy
 * _Instance give one shared object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class FloorstockItemFunction : FunctionBase
  {
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : FunctionEventArgs
    {
      private System.Boolean _OverageItem;
      private System.String _Item;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // A null return value makes this conversion throw, because Boolean cannot hold null; the
        // string conversion below yields null instead.
        _OverageItem = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
        _Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
      }
      
      public virtual System.Boolean result
      {
        get {return _OverageItem;}
        // The new value goes both to the cached field and to the return argument, so handlers that
        // read later get it and so does the caller.
        set {_OverageItem = value; _returnValue.Value = value;}
      }
      
      public virtual System.String inParam1
      {
        get {return _Item;}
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
    
    private static FloorstockItemFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    private FloorstockItemFunction()
    {
    }
    
    protected override Script WrappedScript 
    {
      // A name missing from Functions fails here, at each use rather than at construction.
      get { return root.Dictionary.Functions["Floorstock_Item"]; }
    }
    
    [System.CLSCompliant(false)]
    public static FloorstockItemFunction _Instance
    {
      get
      {
        // A second read returns the same object, so the event handlers and UserProperties attached
        // to it persist.
        if (instance == null) instance = new FloorstockItemFunction();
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
    
    public Boolean Invoke(FieldReadOnly<String> Item)
    {
      // Two slots: the boolean output at index 0 and Item at index 1.
      Argument[] args = new Argument[2];
      Field<Boolean> OverageItem = false;
      args[0] = PrimitiveToArgument(OverageItem);
      args[1] = PrimitiveToArgument(Item);
      WrappedScript.Invoke(args);
      // The unboxing cast expects the script to leave a Boolean in slot 0.
      if (!OverageItem.IsAnchored) OverageItem.Value = (System.Boolean)args[0].Value;
      return (Boolean)OverageItem;
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      // Each call builds fresh event args, so the conversions run again against the current
      // argument values.
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
  }
}
