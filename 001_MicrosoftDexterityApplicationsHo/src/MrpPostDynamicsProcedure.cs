/*
 * Wraps the Dexterity procedure MRP_Post_Dynamics, which takes a request id, two result flags, two
 * table buffers, ten further flags, a buyer string and an error id. The Field-based Invoke packs
 * all seventeen into an argument array in the procedure's order and runs the script. It then
 * copies slots 1 and 2 back into unanchored CriticalError and Done fields. The plain overload
 * wraps ordinary values, forwards to it, and then writes both flags back to the caller's ref
 * variables. Handlers attached before or after the procedure get an InvokeEventArgs that reads the
 * same slots and can set the two flags.
 */
#pragma warning disable 1591, 0169, 0618, 0168
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


public class MrpPostDynamicsProcedure : ProcedureBase
{
  public event InvokeEventHandler InvokeBeforeOriginal {
     // Handlers registered here run ahead of the procedure's code and can set the two flag slots
     // through inoutParam2 and inoutParam3.
     add {AddEventHandler(value, AttachType.Before);}
     remove {RemoveEventHandler(value);}
  }

  public event InvokeEventHandler InvokeAfterOriginal {
     add {AddEventHandler(value, AttachType.After);}
     remove {RemoveEventHandler(value);}
  }

  private MrpPostDynamicsProcedure()
  {
  }

  protected override Script WrappedScript {
    get { return false ? null : root.Dictionary.Procedures["MRP_Post_Dynamics"];}
  }

  private static MrpPostDynamicsProcedure instance;

  [CLSCompliant(false)]
  public static MrpPostDynamicsProcedure _Instance {
     get {
        if (instance == null) { 
           instance = new MrpPostDynamicsProcedure();
        }
        return instance;
     }
  }

  private Dictionary<string, string> userProperties;

  public Dictionary<string, string> UserProperties {
      get {
          if (userProperties == null) {
              Dictionary<string, string> _ = new Dictionary<string, string>();
              Dictionary<string, string> t_userProperties = _;
              userProperties = t_userProperties;
          }
          return userProperties;
      }
  }

  private string documentation;

  public string Documentation {
      get {
          if (documentation == null) {
              string _ = @"";
              string t_documentation = _;
              documentation = t_documentation;
          }
          return documentation;
      }
  }

  protected override void FireInvokeEvent(Argument[] args, Delegate handler)
  {
    InvokeEventHandler d = (InvokeEventHandler) handler;
    d(this,
      false
        ? null
        : new InvokeEventArgs(args));
  }
  public void Invoke(
    FieldReadOnly<string> ReqId,
    ref Field<bool> CriticalError,
    ref Field<bool> Done,
    IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
    IvBomSetpTable IvBomSetp,
    FieldReadOnly<bool> UseResultQty,
    FieldReadOnly<bool> Eaches,
    FieldReadOnly<bool> CreateNewPo,
    FieldReadOnly<bool> PurchUofM,
    FieldReadOnly<bool> UseMin,
    FieldReadOnly<bool> PromDate,
    FieldReadOnly<bool> UseWip,
    FieldReadOnly<bool> UseMps,
    FieldReadOnly<bool> AllOnOne,
    FieldReadOnly<bool> NoSopPop,
    FieldReadOnly<string> Buyer,
    FieldReadOnly<int> ErrorId)
  {
  // Index order is the contract with both the procedure and InvokeEventArgs: 0 is the request id,
  // 1 and 2 are the flags copied back below, 3 and 4 are the tables, 5 to 14 are the other flags,
  // 15 is the buyer and 16 is the error id. Adding or moving a parameter means changing every
  // index here and in the constructor.
  Argument[] arguments = new Argument[17];
  arguments[0] = PrimitiveToArgument(ReqId);
  // Both ref fields go in with their current values, so the procedure receives what the caller
  // passed before it writes its results.
  arguments[1] = PrimitiveToArgument(CriticalError);
  arguments[2] = PrimitiveToArgument(Done);
  // Tables are passed as table references through Table.ToArgument rather than as primitive
  // values, and nothing is copied back for them after the call.
  arguments[3] = Table.ToArgument(IvProductionCalcErrorsTemp);
  arguments[4] = Table.ToArgument(IvBomSetp);
  arguments[5] = PrimitiveToArgument(UseResultQty);
  arguments[6] = PrimitiveToArgument(Eaches);
  arguments[7] = PrimitiveToArgument(CreateNewPo);
  arguments[8] = PrimitiveToArgument(PurchUofM);
  arguments[9] = PrimitiveToArgument(UseMin);
  arguments[10] = PrimitiveToArgument(PromDate);
  arguments[11] = PrimitiveToArgument(UseWip);
  arguments[12] = PrimitiveToArgument(UseMps);
  arguments[13] = PrimitiveToArgument(AllOnOne);
  arguments[14] = PrimitiveToArgument(NoSopPop);
  arguments[15] = PrimitiveToArgument(Buyer);
  arguments[16] = PrimitiveToArgument(ErrorId);

  this.WrappedScript.Invoke(arguments, InvokeOptions.None);
  // Each flag is written back only when its field is not anchored, and the (bool) unboxing throws
  // if the slot holds a non-bool. For example, if the procedure leaves slot 2 true and slot 1
  // false, an unanchored Done becomes true and CriticalError false.
  if (!Done.IsAnchored)
  {
    Done.Value = (bool) arguments[2].Value;
  }
  if (!CriticalError.IsAnchored)
  {
    CriticalError.Value = (bool) arguments[1].Value;
  }
  }
  public void Invoke(
    string ReqId,
    ref bool CriticalError,
    ref bool Done,
    IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
    IvBomSetpTable IvBomSetp,
    bool UseResultQty,
    bool Eaches,
    bool CreateNewPo,
    bool PurchUofM,
    bool UseMin,
    bool PromDate,
    bool UseWip,
    bool UseMps,
    bool AllOnOne,
    bool NoSopPop,
    string Buyer,
    int ErrorId)
  {
  FieldReadOnly<string> t_ReqId = ReqId;
  // Starts from the caller's ref values so the procedure sees them as inputs; its results are
  // carried out below.
  Field<bool> t_CriticalError = CriticalError;
  Field<bool> t_Done = Done;
  IvProductionCalcErrorsTempTable t_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
  IvBomSetpTable t_IvBomSetp = IvBomSetp;
  FieldReadOnly<bool> t_UseResultQty = UseResultQty;
  FieldReadOnly<bool> t_Eaches = Eaches;
  FieldReadOnly<bool> t_CreateNewPo = CreateNewPo;
  FieldReadOnly<bool> t_PurchUofM = PurchUofM;
  FieldReadOnly<bool> t_UseMin = UseMin;
  FieldReadOnly<bool> t_PromDate = PromDate;
  FieldReadOnly<bool> t_UseWip = UseWip;
  FieldReadOnly<bool> t_UseMps = UseMps;
  FieldReadOnly<bool> t_AllOnOne = AllOnOne;
  FieldReadOnly<bool> t_NoSopPop = NoSopPop;
  FieldReadOnly<string> t_Buyer = Buyer;
  FieldReadOnly<int> t_ErrorId = ErrorId;

  Invoke(
      t_ReqId,
      ref t_CriticalError,
      ref t_Done,
      t_IvProductionCalcErrorsTemp,
      t_IvBomSetp,
      t_UseResultQty,
      t_Eaches,
      t_CreateNewPo,
      t_PurchUofM,
      t_UseMin,
      t_PromDate,
      t_UseWip,
      t_UseMps,
      t_AllOnOne,
      t_NoSopPop,
      t_Buyer,
      t_ErrorId);
  // Copies the results back through the implicit conversion from Field<bool> to bool. If Invoke
  // throws, these lines are not reached and the caller's variables keep their old values.
  CriticalError = t_CriticalError;
  Done = t_Done;
  }
  public class InvokeEventArgs : ProcedureEventArgs
  {
    private string _ReqId;
    private bool _CriticalError;
    private bool _Done;
    private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
    private IvBomSetpTable _IvBomSetp;
    private bool _UseResultQty;
    private bool _Eaches;
    private bool _CreateNewPo;
    private bool _PurchUofM;
    private bool _UseMin;
    private bool _PromDate;
    private bool _UseWip;
    private bool _UseMps;
    private bool _AllOnOne;
    private bool _NoSopPop;
    private string _Buyer;
    private int _ErrorId;

    /// <summary>
    /// Each primitive slot is converted with Convert.ChangeType, which throws for a null bool or
    /// int slot. The two table slots are cast to TableReferenceValue and passed to Clone on each
    /// table type's shared instance, so the handler gets table objects made from the passed
    /// references.
    /// </summary>
    internal InvokeEventArgs(Argument[] args) : base(args)
    {
      _ReqId = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
      _CriticalError = (bool)(Convert.ChangeType(args[1].Value, typeof(bool)));
      _Done = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
      _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)(args[3].Value));
      _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)(args[4].Value));
      _UseResultQty = (bool)(Convert.ChangeType(args[5].Value, typeof(bool)));
      _Eaches = (bool)(Convert.ChangeType(args[6].Value, typeof(bool)));
      _CreateNewPo = (bool)(Convert.ChangeType(args[7].Value, typeof(bool)));
      _PurchUofM = (bool)(Convert.ChangeType(args[8].Value, typeof(bool)));
      _UseMin = (bool)(Convert.ChangeType(args[9].Value, typeof(bool)));
      _PromDate = (bool)(Convert.ChangeType(args[10].Value, typeof(bool)));
      _UseWip = (bool)(Convert.ChangeType(args[11].Value, typeof(bool)));
      _UseMps = (bool)(Convert.ChangeType(args[12].Value, typeof(bool)));
      _AllOnOne = (bool)(Convert.ChangeType(args[13].Value, typeof(bool)));
      _NoSopPop = (bool)(Convert.ChangeType(args[14].Value, typeof(bool)));
      _Buyer = (string)(Convert.ChangeType(args[15].Value, typeof(string)));
      _ErrorId = (int)(Convert.ChangeType(args[16].Value, typeof(int)));
    }

    public virtual string inParam1 {
        get { return this._ReqId; }
    }

    public virtual bool inoutParam2 {
      get {
        return this._CriticalError;
      }  
      // Setting updates the cached flag and the base class's argument slot 1, so the new value is
      // in the slot after the handler returns; inoutParam3 does the same for slot 2.
      set {
        this._CriticalError = value;
        _arguments[1].Value = value;
      } 
    }

    public virtual bool inoutParam3 {
      get {
        return this._Done;
      }  
      set {
        this._Done = value;
        _arguments[2].Value = value;
      } 
    }

    /// <summary>
    /// Read-only like the other table property, so a handler works on the cloned table object and
    /// cannot replace the slot.
    /// </summary>
    public virtual IvProductionCalcErrorsTempTable inoutParam4 {
        get { return this._IvProductionCalcErrorsTemp; }
    }

    public virtual IvBomSetpTable inParam5 {
        get { return this._IvBomSetp; }
    }

    public virtual bool inParam6 {
        get { return this._UseResultQty; }
    }

    public virtual bool inParam7 {
        get { return this._Eaches; }
    }

    public virtual bool inParam8 {
        get { return this._CreateNewPo; }
    }

    public virtual bool inParam9 {
        get { return this._PurchUofM; }
    }

    public virtual bool inParam10 {
        get { return this._UseMin; }
    }

    public virtual bool inParam11 {
        get { return this._PromDate; }
    }

    public virtual bool inParam12 {
        get { return this._UseWip; }
    }

    public virtual bool inParam13 {
        get { return this._UseMps; }
    }

    public virtual bool inParam14 {
        get { return this._AllOnOne; }
    }

    public virtual bool inParam15 {
        get { return this._NoSopPop; }
    }

    public virtual string inParam16 {
        get { return this._Buyer; }
    }

    public virtual int inParam17 {
        get { return this._ErrorId; }
    }
  }

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
#pragma warning restore 1591, 0169, 0618, 0168
