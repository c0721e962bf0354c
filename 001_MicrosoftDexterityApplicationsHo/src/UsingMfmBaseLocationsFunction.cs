/*
 * Wraps a parameterless dictionary function that yields a boolean, as a typed call with before and
 * after events. Invoke passes a single output slot to the script and returns what comes back in
 * it. Event handlers see and may replace that value through result. One shared, lazily created
 * instance carries the handlers, a property bag and the documentation text.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  public class UsingMfmBaseLocationsFunction : FunctionBase
  {
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public class InvokeEventArgs : FunctionEventArgs
    {
      private System.Boolean _UsingThem;

      internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
      {
        // Boolean is a value type, so a null return value throws InvalidCastException here.
        _UsingThem = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
      }
      
      public virtual System.Boolean result
      {
        get {return _UsingThem;}
        // Writing result also updates the return argument, so a handler's value is the one passed
        // back.
        set {_UsingThem = value; _returnValue.Value = value;}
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
    
    private static UsingMfmBaseLocationsFunction instance;
    private Dictionary<String, String> userProperties;
    private String documentation;
    
    private UsingMfmBaseLocationsFunction()
    {
    }
    
    protected override Script WrappedScript 
    {
      get { return root.Dictionary.Functions["Using_MFM_Base_Locations"]; }
    }
    
    [System.CLSCompliant(false)]
    public static UsingMfmBaseLocationsFunction _Instance
    {
      get
      {
        // The first read builds the object; later reads reuse it along with any attached handlers.
        if (instance == null) instance = new UsingMfmBaseLocationsFunction();
        return instance;
      }
    }
    
    public Dictionary<String, String> UserProperties
    {
      get { if (userProperties == null) userProperties = new Dictionary<string,string>(); return userProperties; }
    }
    
    public String Documentation
    {
      // A null field is replaced with an empty string on first read and kept from then on.
      get { if (documentation == null) documentation = ""; return documentation; }
    }
    
    public Boolean Invoke()
    {
      Argument[] args = new Argument[1];
      // The output starts false and is the only argument the script receives.
      Field<Boolean> UsingThem = false;
      args[0] = PrimitiveToArgument(UsingThem);
      WrappedScript.Invoke(args);
      // The value is taken from slot 0 only when the field is not anchored; the cast expects a
      // Boolean there.
      if (!UsingThem.IsAnchored) UsingThem.Value = (System.Boolean)args[0].Value;
      return (Boolean)UsingThem;
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
  }
}
