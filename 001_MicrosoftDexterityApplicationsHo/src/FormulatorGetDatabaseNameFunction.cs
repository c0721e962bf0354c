/*
 * Exposes the dictionary function Formulator_GetDatabaseName to .NET code as one shared object
 * that runs the script and returns its boolean result. Callers use _Instance.Invoke(). Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base class with a Before
 * or After attach type. The base class then calls FireInvokeEvent to hand each handler an
 * InvokeEventArgs built from the script's arguments and return value. The instance, its
 * UserProperties dictionary and its Documentation string are each created on first read and reused
 * after that.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  
  public class FormulatorGetDatabaseNameFunction : FunctionBase
  {
    
    /// <summary>
    /// Holds the one instance. Only _Instance sets it, because the constructor is private.
    /// </summary>
    private static FormulatorGetDatabaseNameFunction instance;
    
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
    
    
    private FormulatorGetDatabaseNameFunction()
    {
    }
    
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The script is looked up by this name each time the property is read, so the string has
        // to match the function's name in the dictionary.
        return root.Dictionary.Functions["Formulator_GetDatabaseName"];
      }
    }
    
    
    [CLSCompliant(false)]
    public static FormulatorGetDatabaseNameFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new FormulatorGetDatabaseNameFunction();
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
      // The base class supplies the handler as a plain Delegate. This cast throws
      // InvalidCastException if the handler has any other delegate type.
      InvokeEventHandler e = ((InvokeEventHandler)(handler));
      e(this, new InvokeEventArgs(args, returnValue));
    }
    
    
    public bool Invoke()
    {
      // One slot is enough because the function takes no parameters: slot 0 carries the boolean
      // return value.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
      Microsoft.Dexterity.Bridge.Field<bool> DatabaseFound = false;
      args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(DatabaseFound)));
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // When DatabaseFound is unanchored, the value the script left in args[0] is copied into it.
      // Otherwise the copy is skipped and the field is returned as it stands.
      if ((((FieldReadOnly<bool>)(DatabaseFound)).IsAnchored == false))
      {
        ((FieldReadWrite<bool>)(DatabaseFound)).Value = ((bool)(args[0].Value));
      }
      return ((bool)(DatabaseFound));
    }
    
    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _DatabaseFound;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
          base(args, returnValue)
      {
        // Unlike Invoke, which keeps the return value in args[0], this class receives it
        // separately as returnValue. ChangeType accepts any convertible value, so an integer 1
        // becomes true and 0 becomes false.
        _DatabaseFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
      }
      
      public virtual bool result
      {
        get
        {
          return _DatabaseFound;
        }
        set
        {
          _DatabaseFound = value;
          // The new value is stored in the same Argument the handlers were given, not only in this
          // object's cached copy.
          _returnValue.Value = value;
        }
      }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
