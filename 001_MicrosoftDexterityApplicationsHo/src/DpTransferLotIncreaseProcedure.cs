/*
 * Lets .NET code call the dictionary procedure DP_Transfer_Lot_Increase and hook into it. Invoke
 * packs six table buffers and sixteen field values into a 22-slot Argument array, in the
 * procedure's parameter order, and runs the script. It then copies four inout values back to the
 * caller's fields: base unit cost, receipt sequence number, normal quantity and SPerpAdjustTrxSrc.
 * The plain-value Invoke overload wraps its arguments in fields, delegates to the field overload
 * and unwraps the results. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * get an InvokeEventArgs built from an argument array, and its inout setters write back into that
 * array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// One shared instance is reached through _Instance, and the private constructor keeps other
    /// code from creating more, so every event handler is attached to the same object.
    /// </summary>
    public class DpTransferLotIncreaseProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds that object for the rest of the
        /// process.
        /// </summary>
        private static DpTransferLotIncreaseProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, created lazily on first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Shared by both events, so one handler method can serve before and after attachments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler with AttachType.Before through the base class, so it is tied to
        /// the point before the procedure body runs; removal uses the same RemoveEventHandler as
        /// the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so the only way to get an instance is _Instance.
        /// </summary>
        private DpTransferLotIncreaseProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name in the dictionary's procedure collection on every access
        /// rather than caching it; Invoke calls the script through this property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_Transfer_Lot_Increase"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read,
        /// so handlers added through it stay attached for every later caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DpTransferLotIncreaseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpTransferLotIncreaseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept, so callers always get the same dictionary and
        /// never null; nothing in this class adds entries to it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Starts null and is replaced by an empty string on first read, so callers never receive
        /// null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Receives the raw argument array and a handler registered through one of the two events.
        /// The cast assumes that handler is an InvokeEventHandler. Each call builds a fresh
        /// InvokeEventArgs from args, so a handler sees the values as they are at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots follow the procedure's parameter order exactly: tables at 0 to 5, then
        /// LineSeqExtra at 6 through RejectTransfer at 21. Reordering any assignment would hand a
        /// value to the wrong parameter, and the write-back below reads slots 7, 9, 16 and 19 by
        /// number.
        /// </summary>
        public void Invoke(IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<int> LineSeqExtra, ref Field<decimal> BaseUnitCost, FieldReadOnly<bool> ReprintJournal, ref Field<int> ReceiptSeqNum, FieldReadOnly<short> QtyType, FieldReadOnly<System.DateTime> FloorPlanDate, FieldReadOnly<System.DateTime> PostDate, FieldReadOnly<decimal> ReceiptCost, FieldReadOnly<string> TrxSourceNum, FieldReadOnly<string> ReceiptNumber, ref Field<decimal> NormalQty, FieldReadOnly<int> WoSeq, FieldReadOnly<string> WoNum, ref Field<string> SPerpAdjustTrxSrc, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> Dissasemble, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> RejectTransfer) {
            Argument[] args = new Argument[22];
            // Tables go through Table.ToArgument while scalar fields go through
            // PrimitiveToArgument; the two kinds are not interchangeable in the array.
            args[0] = Table.ToArgument(IvTrxWorkSerialLot);
            args[1] = Table.ToArgument(IvItemMstr);
            args[2] = Table.ToArgument(IvTrxWorkHdr);
            args[3] = Table.ToArgument(IvTrxWorkLine);
            args[4] = Table.ToArgument(IvCostVarianceTemp);
            args[5] = Table.ToArgument(IvProductionYieldCTemp);
            args[6] = PrimitiveToArgument(LineSeqExtra);
            args[7] = PrimitiveToArgument(BaseUnitCost);
            args[8] = PrimitiveToArgument(ReprintJournal);
            args[9] = PrimitiveToArgument(ReceiptSeqNum);
            args[10] = PrimitiveToArgument(QtyType);
            args[11] = PrimitiveToArgument(FloorPlanDate);
            args[12] = PrimitiveToArgument(PostDate);
            args[13] = PrimitiveToArgument(ReceiptCost);
            args[14] = PrimitiveToArgument(TrxSourceNum);
            args[15] = PrimitiveToArgument(ReceiptNumber);
            args[16] = PrimitiveToArgument(NormalQty);
            args[17] = PrimitiveToArgument(WoSeq);
            args[18] = PrimitiveToArgument(WoNum);
            args[19] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[20] = PrimitiveToArgument(Dissasemble);
            args[21] = PrimitiveToArgument(RejectTransfer);
            // Runs the procedure with the packed array; the inout slots may hold new values when
            // this returns.
            this.WrappedScript.Invoke(args);
            // Write-back covers only the four ref parameters and happens only when the field is
            // not anchored; an anchored field is left untouched here. Each cast must match the
            // slot's type, for example slot 19 is read as a string into SPerpAdjustTrxSrc and slot
            // 16 as a decimal into NormalQty.
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                SPerpAdjustTrxSrc.Value = ((string)(args[19].Value));
            }
            if ((NormalQty.IsAnchored == false)) {
                NormalQty.Value = ((decimal)(args[16].Value));
            }
            if ((ReceiptSeqNum.IsAnchored == false)) {
                ReceiptSeqNum.Value = ((int)(args[9].Value));
            }
            if ((BaseUnitCost.IsAnchored == false)) {
                BaseUnitCost.Value = ((decimal)(args[7].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Each ref value is wrapped in a Field, passed by
        /// ref to the field overload, and read back afterwards. For example, a BaseUnitCost of
        /// 12.50 goes in as a field, and whatever the procedure leaves in slot 7 is cast back into
        /// the caller's decimal.
        /// </summary>
        public void Invoke(IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, int LineSeqExtra, ref decimal BaseUnitCost, bool ReprintJournal, ref int ReceiptSeqNum, short QtyType, System.DateTime FloorPlanDate, System.DateTime PostDate, decimal ReceiptCost, string TrxSourceNum, string ReceiptNumber, ref decimal NormalQty, int WoSeq, string WoNum, ref string SPerpAdjustTrxSrc, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Dissasemble, [System.Runtime.InteropServices.Optional] System.Nullable<bool> RejectTransfer) {
            Field<decimal> baseUnitCostField = ((Field<decimal>)(BaseUnitCost));
            Field<int> receiptSeqNumField = ((Field<int>)(ReceiptSeqNum));
            Field<decimal> normalQtyField = ((Field<decimal>)(NormalQty));
            Field<string> sPerpAdjustTrxSrcField = ((Field<string>)(SPerpAdjustTrxSrc));
            // Stays null when Dissasemble has no value; only a supplied bool is wrapped into a
            // field.
            FieldReadOnly<bool> dissasembleField = null;
            if (Dissasemble.HasValue) {
                dissasembleField = ((FieldReadOnly<bool>)(Dissasemble.Value));
            }
            // Same rule as Dissasemble: a missing value leaves the field null.
            FieldReadOnly<bool> rejectTransferField = null;
            if (RejectTransfer.HasValue) {
                rejectTransferField = ((FieldReadOnly<bool>)(RejectTransfer.Value));
            }
            // Read-only inputs are converted inline with casts, while the four ref locals are
            // passed by ref so the field overload can update them.
            this.Invoke(IvTrxWorkSerialLot, IvItemMstr, IvTrxWorkHdr, IvTrxWorkLine, IvCostVarianceTemp, IvProductionYieldCTemp, ((FieldReadOnly<int>)(LineSeqExtra)), ref baseUnitCostField, ((FieldReadOnly<bool>)(ReprintJournal)), ref receiptSeqNumField, ((FieldReadOnly<short>)(QtyType)), ((FieldReadOnly<System.DateTime>)(FloorPlanDate)), ((FieldReadOnly<System.DateTime>)(PostDate)), ((FieldReadOnly<decimal>)(ReceiptCost)), ((FieldReadOnly<string>)(TrxSourceNum)), ((FieldReadOnly<string>)(ReceiptNumber)), ref normalQtyField, ((FieldReadOnly<int>)(WoSeq)), ((FieldReadOnly<string>)(WoNum)), ref sPerpAdjustTrxSrcField, dissasembleField, rejectTransferField);
            // These copies must come after the call so the caller's ref variables receive the
            // procedure's results; read-only inputs are not copied back.
            BaseUnitCost = ((decimal)(baseUnitCostField));
            ReceiptSeqNum = ((int)(receiptSeqNumField));
            NormalQty = ((decimal)(normalQtyField));
            SPerpAdjustTrxSrc = ((string)(sPerpAdjustTrxSrcField));
        }
        
        /// <summary>
        /// Snapshot of all 22 arguments, taken when an event fires. Table arguments become table
        /// objects by calling Clone on each table's shared instance, and scalars are converted with
        /// Convert.ChangeType to their declared types. Properties are named by position, so
        /// inoutParamN or inParamN returns argument N-1. Only the four scalar inout properties have
        /// setters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private int _LineSeqExtra;
            
            private decimal _BaseUnitCost;
            
            private bool _ReprintJournal;
            
            private int _ReceiptSeqNum;
            
            private short _QtyType;
            
            private System.DateTime _FloorPlanDate;
            
            private System.DateTime _PostDate;
            
            private decimal _ReceiptCost;
            
            private string _TrxSourceNum;
            
            private string _ReceiptNumber;
            
            private decimal _NormalQty;
            
            private int _WoSeq;
            
            private string _WoNum;
            
            private string _SPerpAdjustTrxSrc;
            
            private bool _Dissasemble;
            
            private bool _RejectTransfer;
            
            /// <summary>
            /// Indices here must match Invoke's packing order; for example, index 9 is read as the
            /// int ReceiptSeqNum and index 19 as the string SPerpAdjustTrxSrc.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table argument is turned into its own table object from the passed table
                // reference instead of reusing the shared instance.
                this._IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._LineSeqExtra = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._BaseUnitCost = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._ReceiptSeqNum = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._QtyType = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                this._FloorPlanDate = ((System.DateTime)(System.Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                this._PostDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                this._ReceiptCost = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._TrxSourceNum = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                this._ReceiptNumber = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                this._NormalQty = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal))));
                this._WoSeq = ((int)(System.Convert.ChangeType(args[17].Value, typeof(int))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                this._SPerpAdjustTrxSrc = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                this._Dissasemble = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._RejectTransfer = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Returns the table object built from slot 0; like the other table properties it has
            /// no setter.
            /// </summary>
            public virtual IvTrxWorkSerialLotTable inoutParam1 {
                get {
                    return this._IvTrxWorkSerialLot;
                }
            }
            
            public virtual IvItemMstrTable inoutParam2 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual IvTrxWorkHdrTable inoutParam3 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            public virtual IvTrxWorkLineTable inoutParam4 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual IvCostVarianceTempTable inoutParam5 {
                get {
                    return this._IvCostVarianceTemp;
                }
            }
            
            public virtual IvProductionYieldCTempTable inoutParam6 {
                get {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            /// <summary>
            /// In-only parameters expose just a getter, so a handler cannot change them through
            /// this class.
            /// </summary>
            public virtual int inParam7 {
                get {
                    return this._LineSeqExtra;
                }
            }
            
            /// <summary>
            /// The setter updates both the snapshot field and slot 7 of the shared argument array.
            /// For example, setting 9.75 makes later reads return 9.75 and puts 9.75 into
            /// _arguments[7].
            /// </summary>
            public virtual decimal inoutParam8 {
                get {
                    return this._BaseUnitCost;
                }
                set {
                    this._BaseUnitCost = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._ReprintJournal;
                }
            }
            
            /// <summary>
            /// Writes through to slot 9, the ReceiptSeqNum position, as well as to the snapshot.
            /// </summary>
            public virtual int inoutParam10 {
                get {
                    return this._ReceiptSeqNum;
                }
                set {
                    this._ReceiptSeqNum = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual short inParam11 {
                get {
                    return this._QtyType;
                }
            }
            
            public virtual System.DateTime inParam12 {
                get {
                    return this._FloorPlanDate;
                }
            }
            
            public virtual System.DateTime inParam13 {
                get {
                    return this._PostDate;
                }
            }
            
            public virtual decimal inParam14 {
                get {
                    return this._ReceiptCost;
                }
            }
            
            public virtual string inParam15 {
                get {
                    return this._TrxSourceNum;
                }
            }
            
            public virtual string inParam16 {
                get {
                    return this._ReceiptNumber;
                }
            }
            
            /// <summary>
            /// Writes through to slot 16, the NormalQty position.
            /// </summary>
            public virtual decimal inoutParam17 {
                get {
                    return this._NormalQty;
                }
                set {
                    this._NormalQty = value;
                    this._arguments[16].Value = value;
                }
            }
            
            public virtual int inParam18 {
                get {
                    return this._WoSeq;
                }
            }
            
            public virtual string inParam19 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Writes through to slot 19, the same slot Invoke reads back into SPerpAdjustTrxSrc.
            /// </summary>
            public virtual string inoutParam20 {
                get {
                    return this._SPerpAdjustTrxSrc;
                }
                set {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[19].Value = value;
                }
            }
            
            /// <summary>
            /// Slot 20, exposed as a plain bool even though the matching Invoke parameter is
            /// optional.
            /// </summary>
            public virtual bool inOptionalParam21 {
                get {
                    return this._Dissasemble;
                }
            }
            
            /// <summary>
            /// Slot 21, the last argument, also optional on Invoke and read-only here.
            /// </summary>
            public virtual bool inOptionalParam22 {
                get {
                    return this._RejectTransfer;
                }
            }
        }
    }
}
