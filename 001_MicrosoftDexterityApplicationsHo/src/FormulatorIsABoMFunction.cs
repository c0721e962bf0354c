/*
 * Wraps Formulator_Is_A_BoM, which takes FgItem and an in/out Status string and returns a boolean
 * IsABoM. The Field-based Invoke fills a three-slot argument array, runs the script, and copies
 * both Status and the result back. The string overload wraps plain strings in fields, calls the
 * Field-based one, and writes the updated Status to the caller's variable. Handlers attached
 * before or after the script see FgItem read-only. They can set both Status and the result, which
 * are written into the shared arguments. One instance is created on first read of _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  
  public class FormulatorIsABoMFunction : FunctionBase
  {
    
    private static FormulatorIsABoMFunction instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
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
    
    
    private FormulatorIsABoMFunction()
    {
    }
    
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The script is looked up by this exact name whenever the property is read.
        return root.Dictionary.Functions["Formulator_Is_A_BoM"];
      }
    }
    
    
    [CLSCompliant(false)]
    public static FormulatorIsABoMFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new FormulatorIsABoMFunction();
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
      InvokeEventHandler e = ((InvokeEventHandler)(handler));
      e(this, new InvokeEventArgs(args, returnValue));
    }
    
    
    public bool Invoke(FieldReadOnly<string> FgItem, ref Field<string> Status)
    {
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
      Microsoft.Dexterity.Bridge.Field<bool> IsABoM = false;
      // Slot layout: 0 for IsABoM, 1 for FgItem, 2 for Status.
      args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(IsABoM)));
      args[1] = PrimitiveToArgument(FgItem);
      // Status goes in as a read-only view of the caller's field. The script's new value comes
      // back only through args[2].
      args[2] = PrimitiveToArgument(((FieldReadOnly<string>)(Status)));
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Status is copied back before IsABoM. Each copy happens only for a field that is
      // unanchored.
      if ((((FieldReadOnly<string>)(Status)).IsAnchored == false))
      {
        ((FieldReadWrite<string>)(Status)).Value = ((string)(args[2].Value));
      }
      // The result is copied from args[0] only when IsABoM is unanchored.
      if ((((FieldReadOnly<bool>)(IsABoM)).IsAnchored == false))
      {
        ((FieldReadWrite<bool>)(IsABoM)).Value = ((bool)(args[0].Value));
      }
      return ((bool)(IsABoM));
    }
    
    /// <summary>
    /// Lets callers use plain strings. For example, Status "A" becomes a temporary field holding
    /// "A". If the script leaves "B" there, the caller's Status ends as "B".
    /// </summary>
    public bool Invoke(String FgItem, ref String Status)
    {
      FieldReadOnly<string> _FgItem = FgItem;
      Field<string> Status_Tmp = Status;
      bool retval = Invoke(_FgItem, ref Status_Tmp);
      // The assignment happens whether or not the script changed Status, so the caller always
      // receives the field's value after the call.
      Status = Status_Tmp;
      return retval;
    }
    
    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _IsABoM;
      
      private string _FgItem;
      
      private string _Status;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
          base(args, returnValue)
      {
        // The return value comes from returnValue, not from the argument array.
        _IsABoM = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
        // Handler arguments start at the first parameter, so FgItem is at 0 and Status at 1 here.
        // Invoke's array places them at 1 and 2.
        _FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        _Status = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
      }
      
      public virtual bool result
      {
        get
        {
          return _IsABoM;
        }
        set
        {
          _IsABoM = value;
          _returnValue.Value = value;
        }
      }
      
      public virtual string inParam1
      {
        get
        {
          return _FgItem;
        }
      }
      
      public virtual string inoutParam2
      {
        get
        {
          return _Status;
        }
        set
        {
          _Status = value;
          // Index 1 is the slot the constructor read Status from, so the handler's new Status
          // replaces the value in that shared argument.
          _arguments[1].Value = value;
        }
      }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
