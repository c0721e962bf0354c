/*
 * Calls one dictionary procedure by name with eleven values and lets handlers see those values
 * around the call. Eight values only go in, and three decimal quantities go in and are read back
 * afterwards. The plain-value Invoke wraps its values in fields and delegates to the field-based
 * Invoke. That overload packs every value into an eleven-slot argument array in a fixed order,
 * runs the wrapped script, then copies slots 8 to 10 back into the ref fields. When a handler
 * runs, FireInvokeEvent builds an InvokeEventArgs from an argument array, whose numbered
 * properties read those slots and, for the last three, also write them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  /// <summary>
  /// Typed wrapper over the dictionary procedure Alnonix_Get_RM_Qtys. One shared instance is
  /// reached through _Instance; handlers attached to the two events run before or after the
  /// procedure itself.
  /// </summary>
  public class AlnonixGetRmQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Holds the single shared wrapper; it is filled on the first read of _Instance and reused
    /// afterwards.
    /// </summary>
    private static AlnonixGetRmQtysProcedure instance;
    /// <summary>
    /// Passes each added handler to the base class tagged AttachType.Before; removal goes through
    /// RemoveEventHandler, which is given no attach type.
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
    
    /// <summary>
    /// Same as InvokeBeforeOriginal except that handlers are tagged AttachType.After.
    /// </summary>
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
    /// Private, so the only way to obtain the wrapper is _Instance.
    /// </summary>
    private AlnonixGetRmQtysProcedure() 
    {
    }
    
    /// <summary>
    /// Looks the script up in root.Dictionary.Procedures by its name on every read; nothing here
    /// caches the result.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get 
      {
        return root.Dictionary.Procedures["Alnonix_Get_RM_Qtys"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static AlnonixGetRmQtysProcedure _Instance
    {
      get
      {
        // The first read constructs the wrapper, and every later read returns that same object.
        if (instance == null)
        {
          instance = new AlnonixGetRmQtysProcedure();
        }
        return instance;
      }
    }
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Created empty on first read and kept on the instance, so entries added by one caller are
    /// seen by every user of _Instance.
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
    /// Returns an empty string, because nothing in this class assigns the field any other value.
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
    /// Casts the stored delegate back to this class's handler type and gives it a new
    /// InvokeEventArgs built from args, so each handler call gets its own event-args object.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Slot order is fixed: 0 to 4 hold the strings, 5 to 7 the integers, and 8 to 10 CwQty,
    /// ActualQty and EstQty; InvokeEventArgs reads the same indices, so both must change together.
    /// </summary>
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LocToUse, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CwUofM, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SlSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, ref Microsoft.Dexterity.Bridge.Field<decimal> CwQty, ref Microsoft.Dexterity.Bridge.Field<decimal> ActualQty, ref Microsoft.Dexterity.Bridge.Field<decimal> EstQty)
    {
      Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[11];
      _arguments[0] = PrimitiveToArgument(DocNum);
      _arguments[1] = PrimitiveToArgument(Cpnt);
      _arguments[2] = PrimitiveToArgument(Parent);
      _arguments[3] = PrimitiveToArgument(LocToUse);
      _arguments[4] = PrimitiveToArgument(CwUofM);
      _arguments[5] = PrimitiveToArgument(WipSeq);
      _arguments[6] = PrimitiveToArgument(SlSeq);
      _arguments[7] = PrimitiveToArgument(DocSeqNum);
      _arguments[8] = PrimitiveToArgument(CwQty);
      _arguments[9] = PrimitiveToArgument(ActualQty);
      _arguments[10] = PrimitiveToArgument(EstQty);
      WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Each quantity is copied back only when its own field is not anchored. For example, with
      // ActualQty anchored and the others not, slots 10 and 8 go to EstQty and CwQty and slot 9 is
      // left unread.
      if (!EstQty.IsAnchored)
      {
        // The cast unboxes the slot value, so the script must leave a boxed decimal in each of
        // slots 8 to 10.
        EstQty.Value = (decimal)_arguments[10].Value;
      }
      if (!ActualQty.IsAnchored)
      {
        ActualQty.Value = (decimal)_arguments[9].Value;
      }
      if (!CwQty.IsAnchored)
      {
        CwQty.Value = (decimal)_arguments[8].Value;
      }
    }
    
    /// <summary>
    /// Each plain value becomes a field through the implicit conversions these assignments rely on,
    /// and the three quantities are converted back afterwards. For example, with CwQty 5 in and 7
    /// left in slot 8, CwQty is 7 on return, because the temporary field is not anchored.
    /// </summary>
    public void Invoke(string DocNum, string Cpnt, string Parent, string LocToUse, string CwUofM, int WipSeq, int SlSeq, int DocSeqNum, ref decimal CwQty, ref decimal ActualQty, ref decimal EstQty)
    {
      Microsoft.Dexterity.Bridge.FieldReadOnly<string> __DocNum = DocNum;
      Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Cpnt = Cpnt;
      Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Parent = Parent;
      Microsoft.Dexterity.Bridge.FieldReadOnly<string> __LocToUse = LocToUse;
      Microsoft.Dexterity.Bridge.FieldReadOnly<string> __CwUofM = CwUofM;
      Microsoft.Dexterity.Bridge.FieldReadOnly<int> __WipSeq = WipSeq;
      Microsoft.Dexterity.Bridge.FieldReadOnly<int> __SlSeq = SlSeq;
      Microsoft.Dexterity.Bridge.FieldReadOnly<int> __DocSeqNum = DocSeqNum;
      Microsoft.Dexterity.Bridge.Field<decimal> __CwQty = CwQty;
      Microsoft.Dexterity.Bridge.Field<decimal> __ActualQty = ActualQty;
      Microsoft.Dexterity.Bridge.Field<decimal> __EstQty = EstQty;
      Invoke(__DocNum, __Cpnt, __Parent, __LocToUse, __CwUofM, __WipSeq, __SlSeq, __DocSeqNum, ref __CwQty, ref __ActualQty, ref __EstQty);
      // These three assignments are the only way the results reach a caller of this overload.
      CwQty = __CwQty;
      ActualQty = __ActualQty;
      EstQty = __EstQty;
    }
    
    /// <summary>
    /// Properties are numbered from 1 while slots start at 0, so inParam1 reads slot 0 and
    /// inoutParam11 reads slot 10.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
        base(args)
      {
        // Convert.ChangeType returns null for a null string value but throws for a null int or
        // decimal value, so slots 5 to 10 must hold values when a handler fires.
        _DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        _Cpnt = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        _Parent = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
        _LocToUse = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
        _CwUofM = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
        _WipSeq = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
        _SlSeq = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
        _DocSeqNum = (int)System.Convert.ChangeType(args[7].Value, typeof(int));
        _CwQty = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
        _ActualQty = (decimal)System.Convert.ChangeType(args[9].Value, typeof(decimal));
        _EstQty = (decimal)System.Convert.ChangeType(args[10].Value, typeof(decimal));
      }
      
      private string _DocNum;
      public virtual string inParam1
      {
        get
        {
          return _DocNum;
        }
      }
      
      private string _Cpnt;
      public virtual string inParam2
      {
        get
        {
          return _Cpnt;
        }
      }
      
      private string _Parent;
      public virtual string inParam3
      {
        get
        {
          return _Parent;
        }
      }
      
      private string _LocToUse;
      public virtual string inParam4
      {
        get
        {
          return _LocToUse;
        }
      }
      
      private string _CwUofM;
      public virtual string inParam5
      {
        get
        {
          return _CwUofM;
        }
      }
      
      private int _WipSeq;
      public virtual int inParam6
      {
        get
        {
          return _WipSeq;
        }
      }
      
      private int _SlSeq;
      public virtual int inParam7
      {
        get
        {
          return _SlSeq;
        }
      }
      
      private int _DocSeqNum;
      public virtual int inParam8
      {
        get
        {
          return _DocSeqNum;
        }
      }
      
      /// <summary>
      /// The in-out setters write both the local copy and the matching _arguments slot, so a value
      /// set by a handler is also held in the argument array; the in-only properties have no
      /// setter.
      /// </summary>
      private decimal _CwQty;
      public virtual decimal inoutParam9
      {
        get
        {
          return _CwQty;
        }
        set
        {
          _CwQty = value;
          _arguments[8].Value = value;
        }
      }
      
      private decimal _ActualQty;
      public virtual decimal inoutParam10
      {
        get
        {
          return _ActualQty;
        }
        set
        {
          _ActualQty = value;
          _arguments[9].Value = value;
        }
      }
      
      private decimal _EstQty;
      public virtual decimal inoutParam11
      {
        get
        {
          return _EstQty;
        }
        set
        {
          _EstQty = value;
          _arguments[10].Value = value;
        }
      }
    }
    
    /// <summary>
    /// Signature that every Before and After handler must match; sender is the wrapper itself,
    /// since FireInvokeEvent passes this.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  }
