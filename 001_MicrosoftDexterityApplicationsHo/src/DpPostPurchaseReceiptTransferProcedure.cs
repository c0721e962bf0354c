namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class DpPostPurchaseReceiptTransferProcedure : ProcedureBase
    {
        
        private static DpPostPurchaseReceiptTransferProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the wrapped procedure. They can change the inout
                // values it will receive.
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so the same call removes the handler whether it
                // was added as Before or After.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the wrapped procedure, so the inout values they
                // read are its results.
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private DpPostPurchaseReceiptTransferProcedure()
        {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access. The string must match the
                // procedure name in the dictionary exactly.
                return root.Dictionary.Procedures["DP_PostPurchaseReceiptTransfer"];
            }
        }
        
        [CLSCompliant(false)]
        public static DpPostPurchaseReceiptTransferProcedure _Instance
        {
            get
            {
                // The instance is created on first access. The private constructor makes this the
                // only way to obtain one.
                if ((instance == null))
                {
                    instance = new DpPostPurchaseReceiptTransferProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so this property never returns null. It
                // starts out empty.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // This property returns an empty string, never null, because nothing else
                    // assigns the field.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built for every handler call. Changes made through one
        /// handler's setters go into the shared argument array, not into the snapshot another
        /// handler received.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h.Invoke(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<string> TrxSourceNum, FieldReadOnly<int> LineSeqExtra, FieldReadOnly<decimal> BaseQty, ref Field<decimal> BaseUnitCost, FieldReadOnly<bool> ReprintJournal, FieldReadOnly<bool> DisAssemble, FieldReadOnly<bool> RejectTransfer, ref Field<decimal> PostingCost, FieldReadOnly<int> WoSeq, FieldReadOnly<string> WoNum, ref Field<string> SPerpAdjustTrxSrc, ref Field<string> ReceiptNumber, FieldReadOnly<DateTime> PostDate)
        {
            global::Microsoft.Dexterity.Bridge.Argument[] args = new Argument[19];
            args[0] = Table.ToArgument(IvItemMstr);
            args[1] = Table.ToArgument(IvTrxWorkHdr);
            args[2] = Table.ToArgument(IvTrxWorkLine);
            args[3] = Table.ToArgument(IvTrxWorkSerialLot);
            args[4] = Table.ToArgument(IvCostVarianceTemp);
            args[5] = Table.ToArgument(IvProductionYieldCTemp);
            args[6] = PrimitiveToArgument(TrxSourceNum);
            args[7] = PrimitiveToArgument(LineSeqExtra);
            args[8] = PrimitiveToArgument(BaseQty);
            args[9] = PrimitiveToArgument(BaseUnitCost);
            args[10] = PrimitiveToArgument(ReprintJournal);
            args[11] = PrimitiveToArgument(DisAssemble);
            args[12] = PrimitiveToArgument(RejectTransfer);
            args[13] = PrimitiveToArgument(PostingCost);
            args[14] = PrimitiveToArgument(WoSeq);
            args[15] = PrimitiveToArgument(WoNum);
            args[16] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[17] = PrimitiveToArgument(ReceiptNumber);
            args[18] = PrimitiveToArgument(PostDate);
            // The script runs with the nineteen arguments in exactly this order, so the array
            // index of each value must match its position in the dictionary procedure's parameter
            // list. Moving or inserting an entry would shift every later index, including the 9,
            // 13, 16 and 17 used for read-back below and the indices read in InvokeEventArgs.
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Update externally read-write fields.
            if ((ReceiptNumber.IsAnchored == false))
            {
                ReceiptNumber.Value = ((string)(args[17].Value));
            }
            if ((SPerpAdjustTrxSrc.IsAnchored == false))
            {
                SPerpAdjustTrxSrc.Value = ((string)(args[16].Value));
            }
            if ((PostingCost.IsAnchored == false))
            {
                PostingCost.Value = ((decimal)(args[13].Value));
            }
            if ((BaseUnitCost.IsAnchored == false))
            {
                BaseUnitCost.Value = ((decimal)(args[9].Value));
            }
        }
        
        /// <summary>
        /// This overload lets callers pass plain values. It wraps each one in a local Field or
        /// FieldReadOnly because a conversion result cannot be passed by ref. After the call it
        /// copies the four ref values back out of those locals.
        /// </summary>
        public void Invoke(IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, string TrxSourceNum, int LineSeqExtra, decimal BaseQty, ref decimal BaseUnitCost, bool ReprintJournal, bool DisAssemble, bool RejectTransfer, ref decimal PostingCost, int WoSeq, string WoNum, ref string SPerpAdjustTrxSrc, ref string ReceiptNumber, DateTime PostDate)
        {
            IvItemMstrTable arg1 = IvItemMstr;
            IvTrxWorkHdrTable arg2 = IvTrxWorkHdr;
            IvTrxWorkLineTable arg3 = IvTrxWorkLine;
            IvTrxWorkSerialLotTable arg4 = IvTrxWorkSerialLot;
            IvCostVarianceTempTable arg5 = IvCostVarianceTemp;
            IvProductionYieldCTempTable arg6 = IvProductionYieldCTemp;
            FieldReadOnly<string> arg7 = TrxSourceNum;
            FieldReadOnly<int> arg8 = LineSeqExtra;
            FieldReadOnly<decimal> arg9 = BaseQty;
            Field<decimal> arg10 = BaseUnitCost;
            FieldReadOnly<bool> arg11 = ReprintJournal;
            FieldReadOnly<bool> arg12 = DisAssemble;
            FieldReadOnly<bool> arg13 = RejectTransfer;
            Field<decimal> arg14 = PostingCost;
            FieldReadOnly<int> arg15 = WoSeq;
            FieldReadOnly<string> arg16 = WoNum;
            Field<string> arg17 = SPerpAdjustTrxSrc;
            Field<string> arg18 = ReceiptNumber;
            FieldReadOnly<DateTime> arg19 = PostDate;
            // The locals are fresh and unanchored, so the other overload always writes the
            // script's results back into them.
            this.Invoke(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, ref arg10, arg11, arg12, arg13, ref arg14, arg15, arg16, ref arg17, ref arg18, arg19);
            BaseUnitCost = ((decimal)(arg10));
            PostingCost = ((decimal)(arg14));
            SPerpAdjustTrxSrc = ((string)(arg17));
            ReceiptNumber = ((string)(arg18));
        }
        
        /// <summary>
        /// This is a snapshot of the arguments taken when the event fires. The in-only values are
        /// read-only copies. Only the inout primitive parameters (10, 14, 17, 18) have setters, and
        /// those setters write through to the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private string _TrxSourceNum;
            
            private int _LineSeqExtra;
            
            private decimal _BaseQty;
            
            private decimal _BaseUnitCost;
            
            private bool _ReprintJournal;
            
            private bool _DisAssemble;
            
            private bool _RejectTransfer;
            
            private decimal _PostingCost;
            
            private int _WoSeq;
            
            private string _WoNum;
            
            private string _SPerpAdjustTrxSrc;
            
            private string _ReceiptNumber;
            
            private global::System.DateTime _PostDate;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each table argument arrives as a reference and is cloned through the table's
                // single instance. A handler therefore gets its own table object rather than the
                // caller's.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                // Convert.ChangeType returns null for a null string value but throws for a null or
                // unconvertible value when the target is int, decimal, bool or DateTime.
                this._TrxSourceNum = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._LineSeqExtra = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                this._BaseQty = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._BaseUnitCost = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._ReprintJournal = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._DisAssemble = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._RejectTransfer = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._PostingCost = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._WoSeq = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
                this._WoNum = ((string)(Convert.ChangeType(args[15].Value, typeof(string))));
                this._SPerpAdjustTrxSrc = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                this._ReceiptNumber = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                this._PostDate = ((global::System.DateTime)(Convert.ChangeType(args[18].Value, typeof(global::System.DateTime))));
            }
            
            public virtual IvItemMstrTable inoutParam1
            {
                get
                {
                    return this._IvItemMstr;
                }
            }
            
            public virtual IvTrxWorkHdrTable inoutParam2
            {
                get
                {
                    return this._IvTrxWorkHdr;
                }
            }
            
            public virtual IvTrxWorkLineTable inoutParam3
            {
                get
                {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual IvTrxWorkSerialLotTable inoutParam4
            {
                get
                {
                    return this._IvTrxWorkSerialLot;
                }
            }
            
            public virtual IvCostVarianceTempTable inoutParam5
            {
                get
                {
                    return this._IvCostVarianceTemp;
                }
            }
            
            public virtual IvProductionYieldCTempTable inoutParam6
            {
                get
                {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            public virtual string inParam7
            {
                get
                {
                    return this._TrxSourceNum;
                }
            }
            
            public virtual int inParam8
            {
                get
                {
                    return this._LineSeqExtra;
                }
            }
            
            public virtual decimal inParam9
            {
                get
                {
                    return this._BaseQty;
                }
            }
            
            public virtual decimal inoutParam10
            {
                get
                {
                    return this._BaseUnitCost;
                }
                set
                {
                    this._BaseUnitCost = value;
                    // The backing field and the shared argument slot are both updated, so the
                    // getter and the procedure see the same value. Index 9 is one less than the
                    // 1-based position in the name.
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual bool inParam11
            {
                get
                {
                    return this._ReprintJournal;
                }
            }
            
            public virtual bool inParam12
            {
                get
                {
                    return this._DisAssemble;
                }
            }
            
            public virtual bool inParam13
            {
                get
                {
                    return this._RejectTransfer;
                }
            }
            
            public virtual decimal inoutParam14
            {
                get
                {
                    return this._PostingCost;
                }
                set
                {
                    this._PostingCost = value;
                    this._arguments[13].Value = value;
                }
            }
            
            public virtual int inParam15
            {
                get
                {
                    return this._WoSeq;
                }
            }
            
            public virtual string inParam16
            {
                get
                {
                    return this._WoNum;
                }
            }
            
            public virtual string inoutParam17
            {
                get
                {
                    return this._SPerpAdjustTrxSrc;
                }
                set
                {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[16].Value = value;
                }
            }
            
            public virtual string inoutParam18
            {
                get
                {
                    return this._ReceiptNumber;
                }
                set
                {
                    this._ReceiptNumber = value;
                    this._arguments[17].Value = value;
                }
            }
            
            public virtual global::System.DateTime inParam19
            {
                get
                {
                    return this._PostDate;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
