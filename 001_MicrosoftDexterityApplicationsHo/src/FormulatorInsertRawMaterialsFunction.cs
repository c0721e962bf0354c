/*
 * Wraps the dictionary function Formulator_Insert_RawMaterials, which takes ItemNumber, SubClass,
 * LotTracked, SafetyStockLevel and CurrentCost and returns a boolean Done. Invoke puts the return
 * slot first and the five inputs after it in a six-slot argument array, runs the script, and
 * copies Done back. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs
 * with read-only inputs and a settable result. One instance is shared through _Instance and
 * created the first time it is read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  
  public class FormulatorInsertRawMaterialsFunction : FunctionBase
  {
    
    /// <summary>
    /// Set once by _Instance. The private constructor leaves no other way to create an instance.
    /// </summary>
    private static FormulatorInsertRawMaterialsFunction instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        // Registers the handler to run before the script. The After event below differs only in
        // its attach type.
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
    
    
    private FormulatorInsertRawMaterialsFunction()
    {
    }
    
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The script is resolved by this name on every read rather than kept in a field.
        return root.Dictionary.Functions["Formulator_Insert_RawMaterials"];
      }
    }
    
    
    [CLSCompliant(false)]
    public static FormulatorInsertRawMaterialsFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new FormulatorInsertRawMaterialsFunction();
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
          // Built empty on first access and then reused, so values stored here live as long as the
          // shared instance.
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
      // The handler arrives as a Delegate and is cast to this class's handler type before it is
      // called.
      InvokeEventHandler e = ((InvokeEventHandler)(handler));
      e(this, new InvokeEventArgs(args, returnValue));
    }
    
    
    public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> SubClass, FieldReadOnly<short> LotTracked, FieldReadOnly<decimal> SafetyStockLevel, FieldReadOnly<decimal> CurrentCost)
    {
      // Six slots: index 0 for Done, then ItemNumber, SubClass, LotTracked, SafetyStockLevel and
      // CurrentCost at 1 to 5.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
      Microsoft.Dexterity.Bridge.Field<bool> Done = false;
      args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(Done)));
      args[1] = PrimitiveToArgument(ItemNumber);
      args[2] = PrimitiveToArgument(SubClass);
      args[3] = PrimitiveToArgument(LotTracked);
      args[4] = PrimitiveToArgument(SafetyStockLevel);
      args[5] = PrimitiveToArgument(CurrentCost);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The script's result is copied into Done only when the field is unanchored. Otherwise the
      // field is returned as is.
      if ((((FieldReadOnly<bool>)(Done)).IsAnchored == false))
      {
        ((FieldReadWrite<bool>)(Done)).Value = ((bool)(args[0].Value));
      }
      return ((bool)(Done));
    }
    
    public class InvokeEventArgs : FunctionEventArgs
    {
      private bool _Done;
      
      private string _ItemNumber;
      
      private string _SubClass;
      
      private short _LotTracked;
      
      private decimal _SafetyStockLevel;
      
      private decimal _CurrentCost;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
          base(args, returnValue)
      {
        // The return value comes separately from the arguments, so it is read from returnValue
        // rather than from args[0].
        _Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
        // Here args[0] is ItemNumber. Invoke's array instead holds Done at 0 and ItemNumber at 1.
        _ItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        _SubClass = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
        // ChangeType narrows a wider integer, for example an int 1 becomes short 1. A value
        // outside the short range such as 70000 throws OverflowException.
        _LotTracked = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
        _SafetyStockLevel = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
        _CurrentCost = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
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
          // Keeps the cached copy and the shared return Argument holding the same value.
          _returnValue.Value = value;
        }
      }
      
      /// <summary>
      /// The inputs expose only getters, numbered in the order of Invoke's parameters.
      /// </summary>
      public virtual string inParam1
      {
        get
        {
          return _ItemNumber;
        }
      }
      
      public virtual string inParam2
      {
        get
        {
          return _SubClass;
        }
      }
      
      public virtual short inParam3
      {
        get
        {
          return _LotTracked;
        }
      }
      
      public virtual decimal inParam4
      {
        get
        {
          return _SafetyStockLevel;
        }
      }
      
      public virtual decimal inParam5
      {
        get
        {
          return _CurrentCost;
        }
      }
    }
    /// <summary>
    /// FireInvokeEvent casts registered handlers to this delegate type.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
