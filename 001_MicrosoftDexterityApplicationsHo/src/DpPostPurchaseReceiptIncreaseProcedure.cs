/*
 * Wraps the Dexterity procedure DP_PostPurchaseReceiptIncrease so .NET code can call it and attach
 * handlers that run before or after it. A single lazily created instance looks up the script by
 * name through root.Dictionary. The typed Invoke packs the 21 parameters into an Argument array in
 * the procedure's parameter order and runs the script. It then copies the three in/out slots (10,
 * 12 and 16) back into the caller's fields. The plain-value Invoke converts .NET values to fields,
 * delegates to the typed overload, and copies results back to its ref parameters. When the script
 * fires, FireInvokeEvent wraps the argument array in InvokeEventArgs, which exposes each slot by
 * position and lets handlers change the three in/out values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Procedure DP_PostPurchaseReceiptIncrease
    /// </summary>
    public class DpPostPurchaseReceiptIncreaseProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing store for _Instance; it stays null until the first read of _Instance and then
        /// holds the one object that every later read returns.
        /// </summary>
        private static DpPostPurchaseReceiptIncreaseProcedure instance;
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries to
        /// it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Stays null until Documentation is first read, which sets it to an empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// procedure's own script code and see the arguments as the caller passed them.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so the same call serves handlers added through
                // either event.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.After, so they run once the script
        /// has finished and can read the in/out values it produced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                // Same removal path as InvokeBeforeOriginal; the attach type chosen in add is not
                // needed to detach.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to obtain an object, keeping every event
        /// registration on the same instance.
        /// </summary>
        private DpPostPurchaseReceiptIncreaseProcedure() {
        }

        /// <summary>
        /// Each read resolves the script by its name string; if the name is changed, it must still
        /// match the procedure in the dictionary or the lookup fails.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_PostPurchaseReceiptIncrease"];
            }
        }
        
        /// <summary>
        /// Singleton - use this instance to attach event handlers
        /// </summary>
        [CLSCompliant(false)]
        public static DpPostPurchaseReceiptIncreaseProcedure _Instance {
            // Check-then-create: the first read constructs the instance and every later read
            // returns that same object.
            get {
                if ((instance == null)) {
                    instance = new DpPostPurchaseReceiptIncreaseProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Custom properties. Key-value pairs can be set in Dexterity using the User Properties Editor window.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            // The first read creates and caches an empty dictionary, so later reads return the
            // same object and changes made by callers persist.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Procedure documentation comments
        /// </summary>
        public string Documentation {
            // A null backing field is replaced with an empty string, so this property never
            // returns null.
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Called for each registered handler when the script fires. Every call builds a fresh
        /// InvokeEventArgs from the current argument array. The cast is valid because the two
        /// events only accept InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure. Wraps ProcedureBase.Invoke(...) function.
        /// </summary>
        /// <param name="IvItemMstr">Table argument (in/out)</param>
        /// <param name="IvTrxWorkHdr">Table argument (in/out)</param>
        /// <param name="IvTrxWorkLine">Table argument (in/out)</param>
        /// <param name="IvTrxWorkSerialLot">Table argument (in/out)</param>
        /// <param name="IvCostVarianceTemp">Table argument (in/out)</param>
        /// <param name="IvProductionYieldCTemp">Table argument (in/out)</param>
        /// <param name="TrxSourceNum">String argument (in)</param>
        /// <param name="LineSeqExtra">Integer argument (in)</param>
        /// <param name="WoSeq">Integer argument (in)</param>
        /// <param name="BaseQty">Currency argument (in)</param>
        /// <param name="BaseUnitCost">Currency argument (in/out)</param>
        /// <param name="ReprintJournal">Boolean argument (in)</param>
        /// <param name="PostingCost">Currency argument (in/out)</param>
        /// <param name="WoNum">String argument (in)</param>
        /// <param name="IvProductionMstr">Table argument (in/out)</param>
        /// <param name="IvBomSetp">Table argument (in/out)</param>
        /// <param name="SPerpAdjustTrxSrc">String argument (in/out)</param>
        /// <param name="PostDate">Date argument (in)</param>
        /// <param name="Dissasemble">Optional boolean argument (in)</param>
        /// <param name="QtyUpdated">Optional boolean argument (in)</param>
        /// <param name="PostMpp">Optional boolean argument (in)</param>
        public void Invoke(IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<string> TrxSourceNum, FieldReadOnly<int> LineSeqExtra, FieldReadOnly<int> WoSeq, FieldReadOnly<decimal> BaseQty, ref Field<decimal> BaseUnitCost, FieldReadOnly<bool> ReprintJournal, ref Field<decimal> PostingCost, FieldReadOnly<string> WoNum, IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, ref Field<string> SPerpAdjustTrxSrc, FieldReadOnly<DateTime> PostDate, [Optional()] FieldReadOnly<bool> Dissasemble, [Optional()] FieldReadOnly<bool> QtyUpdated, [Optional()] FieldReadOnly<bool> PostMpp) {
            // Slot index equals the procedure's parameter position (0-based). InvokeEventArgs
            // reads the same slots and the copy-back below reads slots 10, 12 and 16, so any
            // reordering must change all three places together.
            Argument[] args = new Argument[21];
            // Tables go through Table.ToArgument and scalar fields through PrimitiveToArgument;
            // the six table parameters here and slots 14–15 use the table path.
            args[0] = Table.ToArgument(IvItemMstr);
            args[1] = Table.ToArgument(IvTrxWorkHdr);
            args[2] = Table.ToArgument(IvTrxWorkLine);
            args[3] = Table.ToArgument(IvTrxWorkSerialLot);
            args[4] = Table.ToArgument(IvCostVarianceTemp);
            args[5] = Table.ToArgument(IvProductionYieldCTemp);
            args[6] = PrimitiveToArgument(TrxSourceNum);
            args[7] = PrimitiveToArgument(LineSeqExtra);
            args[8] = PrimitiveToArgument(WoSeq);
            args[9] = PrimitiveToArgument(BaseQty);
            args[10] = PrimitiveToArgument(BaseUnitCost);
            args[11] = PrimitiveToArgument(ReprintJournal);
            args[12] = PrimitiveToArgument(PostingCost);
            args[13] = PrimitiveToArgument(WoNum);
            args[14] = Table.ToArgument(IvProductionMstr);
            args[15] = Table.ToArgument(IvBomSetp);
            args[16] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[17] = PrimitiveToArgument(PostDate);
            // The three optional flags are always packed. When the plain-value overload omitted
            // one, the value packed is default(FieldReadOnly<bool>).
            args[18] = PrimitiveToArgument(Dissasemble);
            args[19] = PrimitiveToArgument(QtyUpdated);
            args[20] = PrimitiveToArgument(PostMpp);
            // Runs the script with no special options. Before and After handlers fire during this
            // call, so a handler's change to slots 10, 12 or 16 is in the array by the time the
            // copy-back runs.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields are skipped, so their Value is not overwritten here. Only unanchored
            // ones receive the value left in the argument slot after the script returns.
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                // Slot 16 is SPerpAdjustTrxSrc, the only string in/out parameter.
                SPerpAdjustTrxSrc.Value = ((string)(args[16].Value));
            }
            if ((PostingCost.IsAnchored == false)) {
                // Slot 12 holds PostingCost. The cast assumes the script left a decimal there; any
                // other boxed type would throw InvalidCastException.
                PostingCost.Value = ((decimal)(args[12].Value));
            }
            if ((BaseUnitCost.IsAnchored == false)) {
                // Slot 10 holds BaseUnitCost; it is copied back last, though the three copy-backs
                // are independent of one another.
                BaseUnitCost.Value = ((decimal)(args[10].Value));
            }
        }

        /// <summary>
        /// Invoke the procedure. Wraps ProcedureBase.Invoke(...) function.
        /// </summary>
        /// <param name="IvItemMstr">IvItemMstr table (in/out)</param>
        /// <param name="IvTrxWorkHdr">IvTrxWorkHdr table (in/out)</param>
        /// <param name="IvTrxWorkLine">IvTrxWorkLine table (in/out)</param>
        /// <param name="IvTrxWorkSerialLot">IvTrxWorkSerialLot table (in/out)</param>
        /// <param name="IvCostVarianceTemp">IvCostVarianceTemp table (in/out)</param>
        /// <param name="IvProductionYieldCTemp">IvProductionYieldCTemp table (in/out)</param>
        /// <param name="TrxSourceNum">TrxSourceNum (in)</param>
        /// <param name="LineSeqExtra">LineSeqExtra (in)</param>
        /// <param name="WoSeq">WoSeq (in)</param>
        /// <param name="BaseQty">BaseQty (in)</param>
        /// <param name="BaseUnitCost">BaseUnitCost (in/out)</param>
        /// <param name="ReprintJournal">ReprintJournal (in)</param>
        /// <param name="PostingCost">PostingCost (in/out)</param>
        /// <param name="WoNum">WoNum (in)</param>
        /// <param name="IvProductionMstr">IvProductionMstr table (in/out)</param>
        /// <param name="IvBomSetp">IvBomSetp table (in/out)</param>
        /// <param name="SPerpAdjustTrxSrc">SPerpAdjustTrxSrc (in/out)</param>
        /// <param name="PostDate">PostDate (in)</param>
        /// <param name="Dissasemble">Dissasemble (in, optional)</param>
        /// <param name="QtyUpdated">QtyUpdated (in, optional)</param>
        /// <param name="PostMpp">PostMpp (in, optional)</param>
        public void Invoke(IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, string TrxSourceNum, int LineSeqExtra, int WoSeq, decimal BaseQty, ref decimal BaseUnitCost, bool ReprintJournal, ref decimal PostingCost, string WoNum, IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, ref string SPerpAdjustTrxSrc, DateTime PostDate, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Dissasemble, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> QtyUpdated, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> PostMpp) {
            // Each .NET value is wrapped in the field type the typed overload expects through
            // implicit conversions. Table references are passed through unchanged.
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            IvTrxWorkHdrTable _IvTrxWorkHdr = IvTrxWorkHdr;
            IvTrxWorkLineTable _IvTrxWorkLine = IvTrxWorkLine;
            IvTrxWorkSerialLotTable _IvTrxWorkSerialLot = IvTrxWorkSerialLot;
            IvCostVarianceTempTable _IvCostVarianceTemp = IvCostVarianceTemp;
            IvProductionYieldCTempTable _IvProductionYieldCTemp = IvProductionYieldCTemp;
            FieldReadOnly<string> _TrxSourceNum = TrxSourceNum;
            FieldReadOnly<int> _LineSeqExtra = LineSeqExtra;
            FieldReadOnly<int> _WoSeq = WoSeq;
            FieldReadOnly<decimal> _BaseQty = BaseQty;
            // The three ref parameters become Field<T> locals so the typed overload can write
            // results into them by ref.
            Field<decimal> _BaseUnitCost = BaseUnitCost;
            FieldReadOnly<bool> _ReprintJournal = ReprintJournal;
            Field<decimal> _PostingCost = PostingCost;
            FieldReadOnly<string> _WoNum = WoNum;
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            IvBomSetpTable _IvBomSetp = IvBomSetp;
            Field<string> _SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            FieldReadOnly<DateTime> _PostDate = PostDate;
            FieldReadOnly<bool> _Dissasemble;
            // A missing optional flag becomes the field type's default value, not a field holding
            // false. For example, PostMpp = null packs default(FieldReadOnly<bool>), while PostMpp
            // = false packs a field wrapping false.
            if (Dissasemble.HasValue)
            {
                _Dissasemble = Dissasemble.GetValueOrDefault();
            }
            else
            {
                _Dissasemble = default(FieldReadOnly<bool>);
            }
            FieldReadOnly<bool> _QtyUpdated;
            if (QtyUpdated.HasValue)
            {
                _QtyUpdated = QtyUpdated.GetValueOrDefault();
            }
            else
            {
                _QtyUpdated = default(FieldReadOnly<bool>);
            }
            FieldReadOnly<bool> _PostMpp;
            if (PostMpp.HasValue)
            {
                _PostMpp = PostMpp.GetValueOrDefault();
            }
            else
            {
                _PostMpp = default(FieldReadOnly<bool>);
            }
            // Delegates to the typed overload, which fills the three ref locals with the values
            // the script returned.
            this.Invoke(_IvItemMstr, _IvTrxWorkHdr, _IvTrxWorkLine, _IvTrxWorkSerialLot, _IvCostVarianceTemp, _IvProductionYieldCTemp, _TrxSourceNum, _LineSeqExtra, _WoSeq, _BaseQty, ref _BaseUnitCost, _ReprintJournal, ref _PostingCost, _WoNum, _IvProductionMstr, _IvBomSetp, ref _SPerpAdjustTrxSrc, _PostDate, _Dissasemble, _QtyUpdated, _PostMpp);
            // Copies results back to the caller's ref parameters through explicit conversion from
            // the field types. The caller therefore sees the post-script BaseUnitCost, PostingCost
            // and SPerpAdjustTrxSrc.
            BaseUnitCost = ((decimal)(_BaseUnitCost));
            PostingCost = ((decimal)(_PostingCost));
            SPerpAdjustTrxSrc = ((string)(_SPerpAdjustTrxSrc));
        }
        
        /// <summary>
        /// Gives event handlers typed access to the 21 arguments by slot. Values are converted
        /// once, in the constructor, so the getters return that converted copy rather than
        /// re-reading the array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private string _TrxSourceNum;
            
            private int _LineSeqExtra;
            
            private int _WoSeq;
            
            private decimal _BaseQty;
            
            private decimal _BaseUnitCost;
            
            private bool _ReprintJournal;
            
            private decimal _PostingCost;
            
            private string _WoNum;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private string _SPerpAdjustTrxSrc;
            
            private System.DateTime _PostDate;
            
            private bool _Dissasemble;
            
            private bool _QtyUpdated;
            
            private bool _PostMpp;
            
            /// <summary>
            /// Table slots are turned into table objects by cloning each table's singleton with the
            /// slot's TableReferenceValue. Scalar slots go through Convert.ChangeType. A null Value
            /// yields a null string, but throws InvalidCastException for the int, decimal, bool and
            /// DateTime targets.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Clone is called on the table's shared _Instance with the passed reference, so
                // the handler works with an object bound to the caller's table rather than the
                // singleton itself.
                _IvItemMstr = (IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                _IvTrxWorkHdr = (IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value))));
                _IvTrxWorkLine = (IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[2].Value))));
                _IvTrxWorkSerialLot = (IvTrxWorkSerialLotTable._Instance.Clone(((TableReferenceValue)(args[3].Value))));
                _IvCostVarianceTemp = (IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value))));
                _IvProductionYieldCTemp = (IvProductionYieldCTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value))));
                // Slots 6, 13 and 16 are strings; ChangeType also turns other convertible values
                // into their string form.
                _TrxSourceNum = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                _LineSeqExtra = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                _WoSeq = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
                // Slots 9, 10 and 12 are currency values and are read as decimal.
                _BaseQty = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                _BaseUnitCost = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
                _ReprintJournal = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                _PostingCost = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                _WoNum = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                _IvProductionMstr = (IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[14].Value))));
                _IvBomSetp = (IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[15].Value))));
                _SPerpAdjustTrxSrc = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                // The post date in slot 17 is read as a DateTime.
                _PostDate = ((System.DateTime)(Convert.ChangeType(args[17].Value, typeof(System.DateTime))));
                // Optional slots 18–20 are converted like required ones, so the value read here is
                // whatever was packed into the slot, including a defaulted field.
                _Dissasemble = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                _QtyUpdated = ((bool)(Convert.ChangeType(args[19].Value, typeof(bool))));
                _PostMpp = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
            }
            
            /// <summary>
            /// <para>Dexterity argument information: table parameter in/out</para>
            /// </summary>
            public virtual IvItemMstrTable inoutParam1 {
                get {
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: table parameter in/out</para>
            /// </summary>
            public virtual IvTrxWorkHdrTable inoutParam2 {
                get {
                    return _IvTrxWorkHdr;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: table parameter in/out</para>
            /// </summary>
            public virtual IvTrxWorkLineTable inoutParam3 {
                get {
                    return _IvTrxWorkLine;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: table parameter in/out</para>
            /// </summary>
            public virtual IvTrxWorkSerialLotTable inoutParam4 {
                get {
                    return _IvTrxWorkSerialLot;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: table parameter in/out</para>
            /// </summary>
            public virtual IvCostVarianceTempTable inoutParam5 {
                get {
                    return _IvCostVarianceTemp;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: table parameter in/out</para>
            /// </summary>
            public virtual IvProductionYieldCTempTable inoutParam6 {
                get {
                    return _IvProductionYieldCTemp;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: string parameter in</para>
            /// </summary>
            public virtual string inParam7 {
                // Parameter 7, slot 6: the transaction source string.
                get {
                    return _TrxSourceNum;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: integer parameter in</para>
            /// </summary>
            public virtual int inParam8 {
                // Parameter 8, slot 7.
                get {
                    return _LineSeqExtra;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: integer parameter in</para>
            /// </summary>
            public virtual int inParam9 {
                // Parameter 9, slot 8.
                get {
                    return _WoSeq;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: currency parameter in</para>
            /// </summary>
            public virtual decimal inParam10 {
                // Parameter 10, slot 9; read-only because the procedure takes it as input only.
                get {
                    return _BaseQty;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: currency parameter in/out</para>
            /// </summary>
            public virtual decimal inoutParam11 {
                // Parameter 11, slot 10: BaseUnitCost.
                get {
                    return _BaseUnitCost;
                }
                // Updates both the cached copy and the base class's _arguments slot 10, so later
                // reads of this property and of that slot agree.
                set {
                    this._BaseUnitCost = value;
                    _arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: boolean parameter in</para>
            /// </summary>
            public virtual bool inParam12 {
                // Parameter 12, slot 11.
                get {
                    return _ReprintJournal;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: currency parameter in/out</para>
            /// </summary>
            public virtual decimal inoutParam13 {
                // Parameter 13, slot 12: PostingCost.
                get {
                    return _PostingCost;
                }
                // Writes the cached value and _arguments slot 12 together, mirroring the
                // BaseUnitCost setter.
                set {
                    this._PostingCost = value;
                    _arguments[12].Value = value;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: string parameter in</para>
            /// </summary>
            public virtual string inParam14 {
                // Parameter 14, slot 13.
                get {
                    return _WoNum;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: table parameter in/out</para>
            /// </summary>
            public virtual IvProductionMstrTable inParam15 {
                // Parameter 15, slot 14; returns the table cloned in the constructor.
                get {
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: table parameter in/out</para>
            /// </summary>
            public virtual IvBomSetpTable inParam16 {
                // Parameter 16, slot 15; returns the table cloned in the constructor.
                get {
                    return _IvBomSetp;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: string parameter in/out</para>
            /// </summary>
            public virtual string inoutParam17 {
                // Parameter 17, slot 16: SPerpAdjustTrxSrc.
                get {
                    return _SPerpAdjustTrxSrc;
                }
                // Writes the cached string and _arguments slot 16; this is the only string slot a
                // handler can change through these properties.
                set {
                    this._SPerpAdjustTrxSrc = value;
                    _arguments[16].Value = value;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: date parameter in</para>
            /// </summary>
            public virtual System.DateTime inParam18 {
                // Parameter 18, slot 17.
                get {
                    return _PostDate;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: optional boolean parameter in</para>
            /// </summary>
            public virtual bool inOptionalParam19 {
                // Parameter 19, slot 18; returns the bool converted from that slot in the
                // constructor.
                get {
                    return _Dissasemble;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: optional boolean parameter in</para>
            /// </summary>
            public virtual bool inOptionalParam20 {
                // Parameter 20, slot 19.
                get {
                    return _QtyUpdated;
                }
            }
            
            /// <summary>
            /// <para>Dexterity argument information: optional boolean parameter in</para>
            /// </summary>
            public virtual bool inOptionalParam21 {
                // Parameter 21, slot 20, the last slot of the 21-element array.
                get {
                    return _PostMpp;
                }
            }
        }

        /// <summary>
        /// Invoked event handler arguments
        /// </summary>
        /// <param name="e">Procedure argument information</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
