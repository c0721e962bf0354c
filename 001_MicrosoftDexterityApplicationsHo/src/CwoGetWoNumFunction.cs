/*
 * Wraps a parameterless dictionary function that yields a string, as a typed .NET call with before
 * and after events. Invoke puts a one-slot argument array through the script named by
 * WrappedScript and reads the string back from slot 0. FireInvokeEvent shows each registered
 * handler the return value as InvokeEventArgs.result. A single shared instance holds the property
 * bag and documentation text.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class CwoGetWoNumFunction : FunctionBase
  {
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : FunctionEventArgs
    {
      private System.String _WoNum;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // Convert.ChangeType returns null for a null return value, so result may start as null
        // rather than as an empty string.
        _WoNum = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
      }
      
      public virtual System.String result
      {
        get {return _WoNum;}
        // Setting result also overwrites the underlying return argument, which is how a handler
        // replaces the value passed back.
        set {_WoNum = value; _returnValue.Value = value;}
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
    
    private static CwoGetWoNumFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    private CwoGetWoNumFunction()
    {
    }
    
    protected override Script WrappedScript 
    {
      get { return root.Dictionary.Functions["CWO_Get_WONum"]; }
    }
    
    [System.CLSCompliant(false)]
    public static CwoGetWoNumFunction _Instance
    {
      get
      {
        // The instance is created on first access and reused afterwards; the private constructor
        // leaves this property as the only way to get one.
        if (instance == null) instance = new CwoGetWoNumFunction();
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
    
    public String Invoke()
    {
      Argument[] args = new Argument[1];
      // The field starts as null, and slot 0 is the return slot, so no input arguments follow it.
      Field<String> WoNum = (String)null;
      args[0] = PrimitiveToArgument(WoNum);
      WrappedScript.Invoke(args);
      // The script's output is copied back only when the field is not anchored; the cast to string
      // accepts a null slot.
      if (!WoNum.IsAnchored) WoNum.Value = (System.String)args[0].Value;
      return (String)WoNum;
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
  }
}
