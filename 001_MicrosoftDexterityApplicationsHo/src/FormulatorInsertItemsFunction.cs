/*
 * Wraps the dictionary function Formulator_Insert_Items so .NET code can call it with ItemType,
 * ItemNumber, SubClass, UofM, LotTracked, SafetyStockLevel and CurrentCost and get a boolean back.
 * Invoke puts these seven inputs behind a return slot in an eight-slot argument array, runs the
 * script, and copies the Done result back. Handlers attached before or after the original script
 * receive an InvokeEventArgs. It exposes the inputs read-only as inParam1 to inParam7 and the
 * result as a settable property. All callers share one instance, created on first read of
 * _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  
  public class FormulatorInsertItemsFunction : FunctionBase
  {
    
    private static FormulatorInsertItemsFunction instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    
    /// <summary>
    /// Handlers added here are registered to run before the script. Removal passes no attach type,
    /// so both events take the same remove path.
    /// </summary>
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
    
    
    private FormulatorInsertItemsFunction()
    {
    }
    
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The script is looked up by this exact name on every read of the property.
        return root.Dictionary.Functions["Formulator_Insert_Items"];
      }
    }
    
    
    [CLSCompliant(false)]
    public static FormulatorInsertItemsFunction _Instance
    {
      get
      {
        // The first read constructs the instance, and every later read returns that same object.
        if ((instance == null))
        {
          instance = new FormulatorInsertItemsFunction();
        }
        return instance;
      }
    }
    
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        // Created on first read and returned each time after, so entries that callers add stay on
        // the shared instance.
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
          // Documentation is never null: an unset value becomes the empty string on first read.
          documentation = "";
        }
        return documentation;
      }
    }
    
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
    {
      // The base class hands the handler over as a Delegate. The cast assumes it was registered
      // through one of the two events above.
      InvokeEventHandler e = ((InvokeEventHandler)(handler));
      e(this, new InvokeEventArgs(args, returnValue));
    }
    
    
    public bool Invoke(FieldReadOnly<short> ItemType, FieldReadOnly<string> ItemNumber, FieldReadOnly<string> SubClass, FieldReadOnly<string> UofM, FieldReadOnly<short> LotTracked, FieldReadOnly<decimal> SafetyStockLevel, FieldReadOnly<decimal> CurrentCost)
    {
      // Slot 0 holds Done, and slots 1 to 7 hold the parameters in the order they are declared.
      // The order of these assignments is the order in which the values are passed to the script.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
      Microsoft.Dexterity.Bridge.Field<bool> Done = false;
      args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(Done)));
      args[1] = PrimitiveToArgument(ItemType);
      args[2] = PrimitiveToArgument(ItemNumber);
      args[3] = PrimitiveToArgument(SubClass);
      args[4] = PrimitiveToArgument(UofM);
      args[5] = PrimitiveToArgument(LotTracked);
      args[6] = PrimitiveToArgument(SafetyStockLevel);
      args[7] = PrimitiveToArgument(CurrentCost);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The script's result in args[0] is copied into Done only when Done is unanchored. An
      // anchored field is returned unchanged.
      if ((((FieldReadOnly<bool>)(Done)).IsAnchored == false))
      {
        ((FieldReadWrite<bool>)(Done)).Value = ((bool)(args[0].Value));
      }
      return ((bool)(Done));
    }
    
    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _Done;
      
      private short _ItemType;
      
      private string _ItemNumber;
      
      private string _SubClass;
      
      private string _UofM;
      
      private short _LotTracked;
      
      private decimal _SafetyStockLevel;
      
      private decimal _CurrentCost;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
          base(args, returnValue)
      {
        // The return value arrives separately from the argument array. ChangeType turns any
        // convertible value into bool, for example 0 to false.
        _Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
        // Handler arguments are indexed from the first parameter, so args[0] here is ItemType.
        // Invoke's own array puts Done at 0 and ItemType at 1.
        _ItemType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
        // For the string parameters, ChangeType passes a null value through as null.
        _ItemNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
        _SubClass = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
        _UofM = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
        _LotTracked = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
        _SafetyStockLevel = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
        _CurrentCost = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
      }
      
      public virtual bool result
      {
        get
        {
          return _Done;
        }
        set
        {
          _Done = value;
          // The setter also writes into the shared return Argument, not just the cached field.
          _returnValue.Value = value;
        }
      }
      
      /// <summary>
      /// inParam1 to inParam7 follow the parameter order of Invoke and have no setters. Handlers
      /// can read the inputs through this class but cannot change them.
      /// </summary>
      public virtual short inParam1
      {
        get
        {
          return _ItemType;
        }
      }
      
      public virtual string inParam2
      {
        get
        {
          return _ItemNumber;
        }
      }
      
      public virtual string inParam3
      {
        get
        {
          return _SubClass;
        }
      }
      
      public virtual string inParam4
      {
        get
        {
          return _UofM;
        }
      }
      
      public virtual short inParam5
      {
        get
        {
          return _LotTracked;
        }
      }
      
      public virtual decimal inParam6
      {
        get
        {
          return _SafetyStockLevel;
        }
      }
      
      public virtual decimal inParam7
      {
        get
        {
          return _CurrentCost;
        }
      }
    }
    /// <summary>
    /// Every handler of both events must have this signature, because FireInvokeEvent casts to it.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
