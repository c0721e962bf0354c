/*
 * Wraps the dictionary function Is_A_BoM_Cpnt_For_MRP, which takes an Item string and returns a
 * boolean IsACpnt. Invoke places the return slot and Item in a two-slot argument array, runs the
 * script, and copies the result back into IsACpnt when that field is unanchored. Handlers on the
 * before and after events receive an InvokeEventArgs with Item read-only and a settable result.
 * One lazily created instance is shared through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  
  public class IsABoMCpntForMrpFunction : FunctionBase
  {
    
    /// <summary>
    /// Holds the one instance, which _Instance creates on first read.
    /// </summary>
    private static IsABoMCpntForMrpFunction instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        // Handlers added here run before the script. Removal is the same call for both events.
        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }
    
    
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add
      {
        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }
    
    
    private IsABoMCpntForMrpFunction()
    {
    }
    
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The script is looked up by this name each time the property is read.
        return root.Dictionary.Functions["Is_A_BoM_Cpnt_For_MRP"];
      }
    }
    
    
    [CLSCompliant(false)]
    public static IsABoMCpntForMrpFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new IsABoMCpntForMrpFunction();
        }
        return instance;
      }
    }
    
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        if ((userProperties == null))
        {
          System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = _local;
        }
        return userProperties;
      }
    }
    
    
    public string Documentation
    {
      get
      {
        if ((documentation == null))
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
    {
      // Casts the Delegate supplied by the base class to this class's handler type.
      InvokeEventHandler e = ((InvokeEventHandler)(handler));
      e(this, new InvokeEventArgs(args, returnValue));
    }
    
    
    public bool Invoke(FieldReadOnly<string> Item)
    {
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
      // The return field starts false and goes in slot 0, ahead of Item in slot 1.
      Microsoft.Dexterity.Bridge.Field<bool> IsACpnt = false;
      args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(IsACpnt)));
      args[1] = PrimitiveToArgument(Item);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The script's result is copied from args[0] only when IsACpnt is unanchored.
      if ((((FieldReadOnly<bool>)(IsACpnt)).IsAnchored == false))
      {
        ((FieldReadWrite<bool>)(IsACpnt)).Value = ((bool)(args[0].Value));
      }
      return ((bool)(IsACpnt));
    }
    
    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _IsACpnt;
      
      private string _Item;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
          base(args, returnValue)
      {
        // ChangeType converts any convertible return value to bool, so a nonzero integer such as 1
        // becomes true.
        _IsACpnt = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
        // Item is at index 0 here because handler arguments exclude the return value. Invoke's
        // array holds it at index 1.
        _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
      }
      
      public virtual bool result
      {
        get
        {
          return _IsACpnt;
        }
        set
        {
          _IsACpnt = value;
          // The setter keeps the shared return Argument in step with the cached field.
          _returnValue.Value = value;
        }
      }
      
      public virtual string inParam1
      {
        get
        {
          return _Item;
        }
      }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
