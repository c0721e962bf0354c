/*
 * Wraps the dictionary procedure Compile_Set_CpntQtyTotal so .NET code can call it and attach
 * handlers to its before and after events. One shared object, reached through _Instance, looks the
 * procedure up by name and packs twenty parameters into a positional Argument array. It then
 * invokes the procedure and copies the two returned values, QtyPost and CriticalError, back to the
 * caller. The plain-value Invoke overload wraps its arguments in fields and forwards them to the
 * field-based overload. For each attached handler, FireInvokeEvent builds an InvokeEventArgs that
 * copies every argument by position, and its two settable properties write changes back into the
 * argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 
  public class CompileSetCpntQtyTotalProcedure : ProcedureBase
  {
    /// <summary>
    /// Holds the single object handed out by _Instance; the private constructor leaves no other way
    /// to create one.
    /// </summary>
    private static  CompileSetCpntQtyTotalProcedure instance;
    /// <summary>
    /// Stays null until UserProperties is first read.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Stays null until Documentation is first read.
    /// </summary>
    private string documentation;

    /// <summary>
    /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Attach to this event to perform custom processing BEFORE this procedure is called.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        // Registers the handler with AttachType.Before, the attach type the event's summary ties
        // to running before the procedure.
        AddEventHandler(value, AttachType.Before);
      }
      remove
      {
        // Both events remove through the same call with no attach type, so only the handler itself
        // identifies what is removed.
        RemoveEventHandler(value);
      }
    }

    /// <summary>
    /// Attach to this event to perform custom processing AFTER this procedure is called.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add
      {
        AddEventHandler(value, AttachType.After);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }

    private CompileSetCpntQtyTotalProcedure()
    {}

    protected override Script WrappedScript
    {
      get
      {
        // The procedure is looked up by name on every access rather than stored, so the name must
        // match the dictionary's procedure exactly.
        return root.Dictionary.Procedures["Compile_Set_CpntQtyTotal"];
      }
    }

    [System.CLSCompliant(false)]
    public static CompileSetCpntQtyTotalProcedure _Instance
    {
      get
      {
        // Created on first access; every later read returns the same object, so handlers attached
        // through it stay with that one instance.
        if (instance == null)
          instance = new CompileSetCpntQtyTotalProcedure();
        return instance;
      }
    }

    /// <summary>
    /// Used for storing name/value pairs of metadata about the object.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        // Created on first read, after which the same dictionary is returned, so entries added by
        // callers persist on the shared instance.
        if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
        return userProperties;
      }
    }

    /// <summary>
    /// Used for design-time documentation of the object.
    /// </summary>
    public string Documentation
    {
      get
      {
        // There is no setter, so after the first read this always returns an empty string rather
        // than null.
        if (documentation == null) documentation = "";
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      // The cast throws InvalidCastException if the delegate is of another type; handlers added
      // through the two events are typed as InvokeEventHandler.
      var specificHandler = (InvokeEventHandler) handler;
      // A new InvokeEventArgs is built for each handler call, so each handler gets its own copy of
      // the argument values.
      specificHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invoke the procedure.
    /// </summary>
    public void Invoke(FieldReadOnly<bool> NoWip, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoLn, FieldReadOnly<bool> BatchCalc, FieldReadOnly<decimal> BatchQty, FieldReadOnly<decimal> Qty2Post, FieldReadOnly<decimal> QtyComp, FieldReadOnly<decimal> Attrition, FieldReadOnly<decimal> RejectQty, FieldReadOnly<decimal> WoQty, IvItemMstrTable IvItemMstr, IvFinishedGoodsBomTable IvFinishedGoodsBom, IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<decimal> QtyPost, ref Field<bool> CriticalError, FieldReadOnly<bool> UseSbfIn, FieldReadOnly<int> ErrorId)
    {
      // The positions are fixed and must match the indices InvokeEventArgs reads, 0 through 19;
      // moving a parameter here without changing both places misplaces values.
      Argument[] arguments = new Argument[20];
      arguments[0] = this.PrimitiveToArgument(NoWip);
      arguments[1] = this.PrimitiveToArgument(UseWip);
      arguments[2] = this.PrimitiveToArgument(NoLn);
      arguments[3] = this.PrimitiveToArgument(BatchCalc);
      arguments[4] = this.PrimitiveToArgument(BatchQty);
      arguments[5] = this.PrimitiveToArgument(Qty2Post);
      arguments[6] = this.PrimitiveToArgument(QtyComp);
      arguments[7] = this.PrimitiveToArgument(Attrition);
      arguments[8] = this.PrimitiveToArgument(RejectQty);
      arguments[9] = this.PrimitiveToArgument(WoQty);
      arguments[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
      arguments[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvFinishedGoodsBom);
      arguments[12] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
      arguments[13] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
      arguments[14] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrCpnt);
      arguments[15] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
      // The two writable fields are cast to read-only fields only to build arguments; slots 16 and
      // 17 are what the code reads back after the call.
      arguments[16] = this.PrimitiveToArgument((FieldReadOnly<decimal>)QtyPost);
      arguments[17] = this.PrimitiveToArgument((FieldReadOnly<bool>)CriticalError);
      arguments[18] = this.PrimitiveToArgument(UseSbfIn);
      arguments[19] = this.PrimitiveToArgument(ErrorId);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        // A result is copied back only into a field that is not anchored; an anchored field is
        // left untouched by this step. The two copies are independent of each other.
        if (!CriticalError.IsAnchored) CriticalError.Value = (bool)arguments[17].Value;
      if (!QtyPost.IsAnchored) QtyPost.Value = (decimal)arguments[16].Value;
    }

    /// <summary>
    /// Invoke the procedure.
    /// </summary>
    public void Invoke(bool NoWip, bool UseWip, bool NoLn, bool BatchCalc, decimal BatchQty, decimal Qty2Post, decimal QtyComp, decimal Attrition, decimal RejectQty, decimal WoQty, IvItemMstrTable IvItemMstr, IvFinishedGoodsBomTable IvFinishedGoodsBom, IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, out decimal QtyPost, ref bool CriticalError, bool UseSbfIn, int ErrorId)
    {
      // Implicit conversions turn each plain value into a field, so this overload reuses the
      // field-based one instead of building arguments itself.
      FieldReadOnly<bool>  localNoWip = NoWip;
      FieldReadOnly<bool>  localUseWip = UseWip;
      FieldReadOnly<bool>  localNoLn = NoLn;
      FieldReadOnly<bool>  localBatchCalc = BatchCalc;
      FieldReadOnly<decimal>  localBatchQty = BatchQty;
      FieldReadOnly<decimal>  localQty2Post = Qty2Post;
      FieldReadOnly<decimal>  localQtyComp = QtyComp;
      FieldReadOnly<decimal>  localAttrition = Attrition;
      FieldReadOnly<decimal>  localRejectQty = RejectQty;
      FieldReadOnly<decimal>  localWoQty = WoQty;
      IvItemMstrTable  localIvItemMstr = IvItemMstr;
      IvFinishedGoodsBomTable  localIvFinishedGoodsBom = IvFinishedGoodsBom;
      IvProductionMstrTable  localIvProductionMstr = IvProductionMstr;
      IvBomSetpTable  localIvBomSetp = IvBomSetp;
      IvProductionMstrCpntTable  localIvProductionMstrCpnt = IvProductionMstrCpnt;
      IvProductionCalcErrorsTempTable  localIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
      // QtyPost is an out parameter, so its local starts at 0 and no caller value is read;
      // CriticalError is ref, so its local starts from the caller's value.
      Field<decimal>  localQtyPost = 0;
      Field<bool>  localCriticalError = CriticalError;
      FieldReadOnly<bool>  localUseSbfIn = UseSbfIn;
      FieldReadOnly<int>  localErrorId = ErrorId;
        Invoke(localNoWip, localUseWip, localNoLn, localBatchCalc, localBatchQty, localQty2Post, localQtyComp, localAttrition, localRejectQty, localWoQty, localIvItemMstr, localIvFinishedGoodsBom, localIvProductionMstr, localIvBomSetp, localIvProductionMstrCpnt, localIvProductionCalcErrorsTemp, ref localQtyPost, ref localCriticalError, localUseSbfIn, localErrorId);
      // Whatever values the field overload left in the two locals reach the caller. For example, a
      // result of 12.5 for QtyPost and true for CriticalError ends with the caller's variables set
      // to 12.5 and true.
      QtyPost = localQtyPost;
      CriticalError = localCriticalError;
    }

    /// <summary>
    /// Represents the event arguments for the new .InvokeBefore and .InvokeAfter events.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
      /// <summary>
      /// These fields are copies taken once in the constructor; later changes to the argument array
      /// show up here only through the two setters.
      /// </summary>
      private  bool _NoWip;
      private  bool _UseWip;
      private  bool _NoLn;
      private  bool _BatchCalc;
      private  decimal _BatchQty;
      private  decimal _Qty2Post;
      private  decimal _QtyComp;
      private  decimal _Attrition;
      private  decimal _RejectQty;
      private  decimal _WoQty;
      private  IvItemMstrTable _IvItemMstr;
      private  IvFinishedGoodsBomTable _IvFinishedGoodsBom;
      private  IvProductionMstrTable _IvProductionMstr;
      private  IvBomSetpTable _IvBomSetp;
      private  IvProductionMstrCpntTable _IvProductionMstrCpnt;
      private  IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
      private  decimal _QtyPost;
      private  bool _CriticalError;
      private  bool _UseSbfIn;
      private  int _ErrorId;

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Each positional value is converted with Convert.ChangeType; a value that cannot convert
        // to the target type, or a null for a value type, throws here and no arguments object is
        // built.
        _NoWip = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
        _UseWip = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
        _NoLn = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
        _BatchCalc = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
        _BatchQty = (decimal) Convert.ChangeType(args[4].Value, typeof(decimal));
        _Qty2Post = (decimal) Convert.ChangeType(args[5].Value, typeof(decimal));
        _QtyComp = (decimal) Convert.ChangeType(args[6].Value, typeof(decimal));
        _Attrition = (decimal) Convert.ChangeType(args[7].Value, typeof(decimal));
        _RejectQty = (decimal) Convert.ChangeType(args[8].Value, typeof(decimal));
        _WoQty = (decimal) Convert.ChangeType(args[9].Value, typeof(decimal));
          // Table arguments are cast to TableReferenceValue and cloned through each table's shared
          // instance, so a handler gets its own table object rather than the one passed to Invoke.
          _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue) args[10].Value);
          _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue) args[11].Value);
          _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue) args[12].Value);
          _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue) args[13].Value);
          _IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue) args[14].Value);
          _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[15].Value);
        _QtyPost = (decimal) Convert.ChangeType(args[16].Value, typeof(decimal));
        _CriticalError = (bool) Convert.ChangeType(args[17].Value, typeof(bool));
        _UseSbfIn = (bool) Convert.ChangeType(args[18].Value, typeof(bool));
        _ErrorId = (int) Convert.ChangeType(args[19].Value, typeof(int));
      }

      /// <summary>
      /// Access the procedure's input parameter "NoWip".
      /// </summary>
      public virtual bool inParam1
      {
        get
        {
          return _NoWip;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "UseWip".
      /// </summary>
      public virtual bool inParam2
      {
        get
        {
          return _UseWip;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "NoLn".
      /// </summary>
      public virtual bool inParam3
      {
        get
        {
          return _NoLn;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "BatchCalc".
      /// </summary>
      public virtual bool inParam4
      {
        get
        {
          return _BatchCalc;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "BatchQty".
      /// </summary>
      public virtual decimal inParam5
      {
        get
        {
          return _BatchQty;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Qty2Post".
      /// </summary>
      public virtual decimal inParam6
      {
        get
        {
          return _Qty2Post;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "QtyComp".
      /// </summary>
      public virtual decimal inParam7
      {
        get
        {
          return _QtyComp;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "Attrition".
      /// </summary>
      public virtual decimal inParam8
      {
        get
        {
          return _Attrition;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "RejectQty".
      /// </summary>
      public virtual decimal inParam9
      {
        get
        {
          return _RejectQty;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "WoQty".
      /// </summary>
      public virtual decimal inParam10
      {
        get
        {
          return _WoQty;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "IvItemMstr".
      /// </summary>
      public virtual IvItemMstrTable inParam11
      {
        get
        {
          return _IvItemMstr;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "IvFinishedGoodsBom".
      /// </summary>
      public virtual IvFinishedGoodsBomTable inParam12
      {
        get
        {
          return _IvFinishedGoodsBom;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "IvProductionMstr".
      /// </summary>
      public virtual IvProductionMstrTable inParam13
      {
        get
        {
          return _IvProductionMstr;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "IvBomSetp".
      /// </summary>
      public virtual IvBomSetpTable inParam14
      {
        get
        {
          return _IvBomSetp;
        }
      }

      /// <summary>
      /// Access the procedure's inout parameter "IvProductionMstrCpnt".
      /// </summary>
      public virtual IvProductionMstrCpntTable inoutParam15
      {
        // The table parameters marked inout have no setter; a handler works with the cloned table
        // returned here.
        get
        {
          return _IvProductionMstrCpnt;
        }
      }

      /// <summary>
      /// Access the procedure's inout parameter "IvProductionCalcErrorsTemp".
      /// </summary>
      public virtual IvProductionCalcErrorsTempTable inoutParam16
      {
        get
        {
          return _IvProductionCalcErrorsTemp;
        }
      }

      /// <summary>
      /// Access the procedure's out parameter "QtyPost".
      /// </summary>
      public virtual decimal outParam17
      {
        get
        {
          return _QtyPost;
        }
        set
        {
          _QtyPost = value;
          // The setter updates both the cached copy and argument slot 16, so a handler's new
          // value, for example 5, is carried in the argument array and not only in this object.
          _arguments[16].Value = value;
        }
      }

      /// <summary>
      /// Access the procedure's inout parameter "CriticalError".
      /// </summary>
      public virtual bool inoutParam18
      {
        get
        {
          return _CriticalError;
        }
        set
        {
          _CriticalError = value;
          // Same pattern as QtyPost, for slot 17: setting true updates the cached flag and the
          // argument that Invoke reads back.
          _arguments[17].Value = value;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "UseSbfIn".
      /// </summary>
      public virtual bool inParam19
      {
        get
        {
          // Slot 18 follows the out and inout slots but is an input only, so it has no setter.
          return _UseSbfIn;
        }
      }

      /// <summary>
      /// Access the procedure's input parameter "ErrorId".
      /// </summary>
      public virtual int inParam20
      {
        get
        {
          // Slot 19, the last one, is also input only; a change made here would not reach the
          // argument array.
          return _ErrorId;
        }
      }
    }
  } 
}
