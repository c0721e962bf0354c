/*
 * Calls one dictionary procedure by name with a string and an int, a decimal passed in and read
 * back, four flags, a table and a short. The same values are exposed to handlers around the call.
 * The plain-value Invoke wraps its arguments in fields and delegates to the field-based Invoke.
 * That overload packs nine slots, runs the script, then copies slot 2 back into Material when that
 * field is not anchored. Handlers get an InvokeEventArgs that converts the scalar slots and
 * obtains the table from its reference value. The wrapper is a lazily created shared instance
 * reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  
  public class SqlGetWipForVariance2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Backing field for _Instance; it is null until the first read.
    /// </summary>
    private static SqlGetWipForVariance2Procedure instance;
    /// <summary>
    /// Attaches with AttachType.Before; InvokeAfterOriginal below is identical except that it uses
    /// AttachType.After.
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
    /// Private, so _Instance is the only way to get the object.
    /// </summary>
    private SqlGetWipForVariance2Procedure() 
    {
    }
    
    /// <summary>
    /// Resolved by name from root.Dictionary.Procedures on every read.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get 
      {
        return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_2"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static SqlGetWipForVariance2Procedure _Instance
    {
      get
      {
        // The first read creates the wrapper, and later reads return it.
        if (instance == null)
        {
          instance = new SqlGetWipForVariance2Procedure();
        }
        return instance;
      }
    }
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Lazily created empty and held on the shared instance, so all users of _Instance see the same
    /// entries.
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
    /// Stays an empty string, since nothing in the class assigns the field another value.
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
    /// Builds a new InvokeEventArgs from args for each handler call.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Slot layout is 0 WoNumber, 1 WoSeq, 2 Material, 3 to 6 the four flags, 7 the table and 8
    /// Summary; InvokeEventArgs reads the same indices.
    /// </summary>
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, ref Microsoft.Dexterity.Bridge.Field<decimal> Material, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> GetCpntDistributions, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> History, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Post, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Summary)
    {
      Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[9];
      _arguments[0] = PrimitiveToArgument(WoNumber);
      _arguments[1] = PrimitiveToArgument(WoSeq);
      _arguments[2] = PrimitiveToArgument(Material);
      _arguments[3] = PrimitiveToArgument(GetCpntDistributions);
      _arguments[4] = PrimitiveToArgument(History);
      _arguments[5] = PrimitiveToArgument(Post);
      _arguments[6] = PrimitiveToArgument(CalcWipClearing);
      // The table goes through Table.ToArgument instead of PrimitiveToArgument, and nothing is
      // copied back from slot 7 after the call.
      _arguments[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTempHz);
      _arguments[8] = PrimitiveToArgument(Summary);
      WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Only Material is read back, and only when its field is not anchored; the cast requires a
      // boxed decimal in slot 2.
      if (!Material.IsAnchored)
      {
        Material.Value = (decimal)_arguments[2].Value;
      }
    }
    
    /// <summary>
    /// The table object is passed through as given, the other values become fields, and only
    /// Material is written back. For example, with Material 12 in and 15 left in slot 2, Material
    /// is 15 on return.
    /// </summary>
    public void Invoke(string WoNumber, int WoSeq, ref decimal Material, bool GetCpntDistributions, bool History, bool Post, bool CalcWipClearing, IvDistributionTempHzTable IvDistributionTempHz, short Summary)
    {
      Microsoft.Dexterity.Bridge.FieldReadOnly<string> __WoNumber = WoNumber;
      Microsoft.Dexterity.Bridge.FieldReadOnly<int> __WoSeq = WoSeq;
      Microsoft.Dexterity.Bridge.Field<decimal> __Material = Material;
      Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __GetCpntDistributions = GetCpntDistributions;
      Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __History = History;
      Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __Post = Post;
      Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __CalcWipClearing = CalcWipClearing;
      IvDistributionTempHzTable __IvDistributionTempHz = IvDistributionTempHz;
      Microsoft.Dexterity.Bridge.FieldReadOnly<short> __Summary = Summary;
      Invoke(__WoNumber, __WoSeq, ref __Material, __GetCpntDistributions, __History, __Post, __CalcWipClearing, __IvDistributionTempHz, __Summary);
      Material = __Material;
    }
    
    /// <summary>
    /// Properties are numbered from 1 while slots start at 0, so inoutParam3 reads slot 2 and
    /// inParam9 reads slot 8.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
        base(args)
      {
        _WoNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        _WoSeq = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
        _Material = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
        _GetCpntDistributions = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
        _History = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
        _Post = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
        _CalcWipClearing = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
        // The table is not converted; instead Clone on the shared IvDistributionTempHzTable
        // instance is called with the slot's value, so slot 7 must hold a TableReferenceValue for
        // the cast to succeed.
        _IvDistributionTempHz = IvDistributionTempHzTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[7].Value);
        _Summary = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
      }
      
      private string _WoNumber;
      public virtual string inParam1
      {
        get
        {
          return _WoNumber;
        }
      }
      
      private int _WoSeq;
      public virtual int inParam2
      {
        get
        {
          return _WoSeq;
        }
      }
      
      private decimal _Material;
      public virtual decimal inoutParam3
      {
        get
        {
          return _Material;
        }
        // The setter updates the local copy and _arguments[2] together.
        set
        {
          _Material = value;
          _arguments[2].Value = value;
        }
      }
      
      private bool _GetCpntDistributions;
      public virtual bool inParam4
      {
        get
        {
          return _GetCpntDistributions;
        }
      }
      
      private bool _History;
      public virtual bool inParam5
      {
        get
        {
          return _History;
        }
      }
      
      private bool _Post;
      public virtual bool inParam6
      {
        get
        {
          return _Post;
        }
      }
      
      private bool _CalcWipClearing;
      public virtual bool inParam7
      {
        get
        {
          return _CalcWipClearing;
        }
      }
      
      /// <summary>
      /// Despite its inout name, this property has no setter, so a handler cannot replace the table
      /// object through it.
      /// </summary>
      private IvDistributionTempHzTable _IvDistributionTempHz;
      public virtual IvDistributionTempHzTable inoutParam8
      {
        get
        {
          return _IvDistributionTempHz;
        }
      }
      
      private short _Summary;
      public virtual short inParam9
      {
        get
        {
          return _Summary;
        }
      }
    }
    
    /// <summary>
    /// Handler signature for both events; sender is this wrapper.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  }
