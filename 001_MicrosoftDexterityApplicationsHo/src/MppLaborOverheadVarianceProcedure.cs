/*
 * Calls one dictionary procedure by name with a document string, a sequence number and three
 * decimal remainders. The remainders are passed in and read back, and the same values are shown to
 * handlers that run before or after the call. The plain-value Invoke wraps its arguments in fields
 * and delegates to the field-based Invoke. That overload fills a five-slot argument array, runs
 * the script and copies slots 2 to 4 back into the fields that are not anchored. One instance is
 * created lazily through _Instance and shared, and that includes its UserProperties dictionary.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  public class MppLaborOverheadVarianceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Backing field for _Instance; it stays null until the first read.
    /// </summary>
    private static MppLaborOverheadVarianceProcedure instance;
    /// <summary>
    /// Handlers added here go to the base class with AttachType.Before, and those added to
    /// InvokeAfterOriginal with AttachType.After; both events remove handlers the same way.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add 
      {
        AddEventHandler((System.Delegate) value, Microsoft.Dexterity.Bridge.AttachType.Before);
      }      
      remove
      {
        RemoveEventHandler((System.Delegate) value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add 
      {
        AddEventHandler((System.Delegate) value, Microsoft.Dexterity.Bridge.AttachType.After);
      }      
      remove
      {
        RemoveEventHandler((System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Private constructor, so _Instance is the only source of the object.
    /// </summary>
    private MppLaborOverheadVarianceProcedure() 
    {
    }
    
    /// <summary>
    /// Resolved by name from root.Dictionary.Procedures on each read, with no caching.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get 
      {
        return root.Dictionary.Procedures["MPP_Labor_Overhead_Variance"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static MppLaborOverheadVarianceProcedure _Instance
    {
      get
      {
        // The first read creates the wrapper, and later reads return the same object.
        if (instance == null)
        {
          instance = new MppLaborOverheadVarianceProcedure();
        }
        return instance;
      }
    }
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Created empty on first use and held on the shared instance, so all users of _Instance see
    /// the same entries.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        if (userProperties == null)
        {
          System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
          
          userProperties = temp;
        }
        return userProperties;
      }
    }
    
    private string documentation;
    /// <summary>
    /// Always an empty string here, as no other assignment to the field exists in the class.
    /// </summary>
    public string Documentation
    {
      get
      {
        if (documentation == null)
        {
          documentation = @"";
        }
        return documentation;
      }
    }
    
    /// <summary>
    /// Each handler call gets a fresh InvokeEventArgs built over args.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Slot layout is 0 DocNum, 1 DocSeqNum, 2 LLaborRemaining, 3 LOhRemaining and 4
    /// LMaterialCostRemaining; InvokeEventArgs reads the same indices.
    /// </summary>
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, ref Microsoft.Dexterity.Bridge.Field<decimal> LLaborRemaining, ref Microsoft.Dexterity.Bridge.Field<decimal> LOhRemaining, ref Microsoft.Dexterity.Bridge.Field<decimal> LMaterialCostRemaining)
    {
      Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
      _arguments[0] = PrimitiveToArgument(DocNum);
      _arguments[1] = PrimitiveToArgument(DocSeqNum);
      _arguments[2] = PrimitiveToArgument(LLaborRemaining);
      _arguments[3] = PrimitiveToArgument(LOhRemaining);
      _arguments[4] = PrimitiveToArgument(LMaterialCostRemaining);
      WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Each field is checked separately and written only when it is not anchored; the cast
      // requires a boxed decimal in the slot.
      if (!LMaterialCostRemaining.IsAnchored)
      {
        LMaterialCostRemaining.Value = (decimal)_arguments[4].Value;
      }
      if (!LOhRemaining.IsAnchored)
      {
        LOhRemaining.Value = (decimal)_arguments[3].Value;
      }
      if (!LLaborRemaining.IsAnchored)
      {
        LLaborRemaining.Value = (decimal)_arguments[2].Value;
      }
    }
    
    /// <summary>
    /// For example, with LOhRemaining 10 in and 4 left in slot 3, LOhRemaining is 4 on return,
    /// because the temporary field is unanchored and is converted back below.
    /// </summary>
    public void Invoke(string DocNum, int DocSeqNum, ref decimal LLaborRemaining, ref decimal LOhRemaining, ref decimal LMaterialCostRemaining)
    {
      Microsoft.Dexterity.Bridge.FieldReadOnly<string> __DocNum = DocNum;
      Microsoft.Dexterity.Bridge.FieldReadOnly<int> __DocSeqNum = DocSeqNum;
      Microsoft.Dexterity.Bridge.Field<decimal> __LLaborRemaining = LLaborRemaining;
      Microsoft.Dexterity.Bridge.Field<decimal> __LOhRemaining = LOhRemaining;
      Microsoft.Dexterity.Bridge.Field<decimal> __LMaterialCostRemaining = LMaterialCostRemaining;
      Invoke(__DocNum, __DocSeqNum, ref __LLaborRemaining, ref __LOhRemaining, ref __LMaterialCostRemaining);
      LLaborRemaining = __LLaborRemaining;
      LOhRemaining = __LOhRemaining;
      LMaterialCostRemaining = __LMaterialCostRemaining;
    }
    
    /// <summary>
    /// Properties are numbered from 1 while slots start at 0, so inoutParam3 reads slot 2.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
        base(args)
      {
        // Convert.ChangeType returns null for a null string but throws for a null int or decimal
        // slot value.
        _DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        _DocSeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
        _LLaborRemaining = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
        _LOhRemaining = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
        _LMaterialCostRemaining = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
      }
      
      private string _DocNum;
      public virtual string inParam1
      {
        get
        {
          return _DocNum;
        }
      }
      
      private int _DocSeqNum;
      public virtual int inParam2
      {
        get
        {
          return _DocSeqNum;
        }
      }
      
      /// <summary>
      /// The setter writes both the local copy and _arguments[2], so a handler's value is also held
      /// in the argument array.
      /// </summary>
      private decimal _LLaborRemaining;
      public virtual decimal inoutParam3
      {
        get
        {
          return _LLaborRemaining;
        }
        set
        {
          _LLaborRemaining = value;
          _arguments[2].Value = value;
        }
      }
      
      private decimal _LOhRemaining;
      public virtual decimal inoutParam4
      {
        get
        {
          return _LOhRemaining;
        }
        set
        {
          _LOhRemaining = value;
          _arguments[3].Value = value;
        }
      }
      
      private decimal _LMaterialCostRemaining;
      public virtual decimal inoutParam5
      {
        get
        {
          return _LMaterialCostRemaining;
        }
        set
        {
          _LMaterialCostRemaining = value;
          _arguments[4].Value = value;
        }
      }
    }
    
    /// <summary>
    /// Handler signature for both events; sender is this wrapper.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  }
