using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Provides access to the DP_Decrease_Transfer_TrackSerialsLots procedure.
    /// </summary>
    public class DpDecreaseTransferTrackSerialsLotsProcedure : ProcedureBase {
        /// <summary>
        /// One wrapper per procedure is kept here and created lazily by _Instance; nothing in this
        /// class locks around that creation.
        /// </summary>
        private static DpDecreaseTransferTrackSerialsLotsProcedure instance = null;
        private Dictionary<String, String> userProperties = null;
        private String documentation = null;
        
        /// <summary>
        /// Associates an event handler with the procedure that is executed before the actual
        /// procedure code.
        /// </summary>
        /// <remarks>
        /// In this handler the procedure InvokeEventArgs can be accessed. In addition it is possible
        /// to call any procedures, functions, actions. It is even allowed to call other procedures,
        /// functions, actions from the same file.
        /// Specific data is available, as shown in the code sample below.
        /// Events can also be unregistered using "-=".
        /// </remarks>
        /// <example><code>
        /// HorizonsManufacturingSuite.DpDecreaseTransferTrackSerialsLots.InvokeBeforeOriginal += 
        ///     delegate (object sender, HorizonsManufacturingSuite.DpDecreaseTransferTrackSerialsLots.InvokeEventArgs e) {
        ///         // Example specific code
        /// };
        /// </code></example>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the procedure script, so a change made through the
            // event arguments' setters reaches the script as its input.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the same delegate is removed whether it was added
            // as a before or an after handler.
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Associates an event handler with the procedure that is executed after the actual
        /// procedure code.
        /// </summary>
        /// <remarks>
        /// In this handler the procedure InvokeEventArgs can be accessed. In addition it is possible
        /// to call any procedures, functions, actions. It is even allowed to call other procedures,
        /// functions, actions from the same file.
        /// Specific data is available, as shown in the code sample below.
        /// Events can also be unregistered using "-=".
        /// </remarks>
        /// <example><code>
        /// HorizonsManufacturingSuite.DpDecreaseTransferTrackSerialsLots.InvokeAfterOriginal += 
        ///     delegate (object sender, HorizonsManufacturingSuite.DpDecreaseTransferTrackSerialsLots.InvokeEventArgs e) {
        ///         // Example specific code
        /// };
        /// </code></example>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached here run after the procedure script and see the values the script
            // left in the argument array.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// The constructor is private, so the only way to get an instance is through _Instance.
        /// </summary>
        private DpDecreaseTransferTrackSerialsLotsProcedure() : base() {
        }
        
        /// <summary>
        /// The procedure is looked up by name in the dictionary on every access, so the name string
        /// must match the procedure name exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return (Script)root.Dictionary.Procedures["DP_Decrease_Transfer_TrackSerialsLots"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the DpDecreaseTransferTrackSerialsLots procedure class.
        /// There is no reason to create more than one instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static DpDecreaseTransferTrackSerialsLotsProcedure _Instance {
            get {
                // The check and the assignment are not atomic, so two threads arriving at once
                // could each build a wrapper; only the last one assigned is kept.
                if ((instance == null)) {
                    instance = new DpDecreaseTransferTrackSerialsLotsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the mapping of user properties. The returned <see cref="Dictionary&lt;TKey, TValue&gt;"/>
        /// contains the actual property names and their values
        /// as defined for the script in Visual Studio Tools for Dynamics GP.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                        // The collection starts empty and is created only on first read; callers
                        // get the same dictionary each time and may add to it.
                        Dictionary<String, String> keyValuePairs = new Dictionary<String, String>();
                    this.userProperties = keyValuePairs;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns the documentation defined for this script in Visual Studio Tools for Dynamics GP.
        /// </summary>
        public String Documentation {
            get {
                // Null is turned into an empty string, so callers never get null from this
                // property.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Called internally to cause the invoke event to fire on this procedure class.
        /// </summary>
        /// <param name="args">The invoke event arguments for this procedure class.</param>
        /// <param name="handler">The handler for the event.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast only succeeds because the base class stores handlers passed through the
            // typed event accessors above.
            InvokeEventHandler handlerDelegate = ((InvokeEventHandler)(handler));
            handlerDelegate.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the DP_Decrease_Transfer_TrackSerialsLots procedure.
        /// </summary>
        /// <param name="ReprintJournal">A InputFieldReadOnly&lt;Boolean&gt; that contains the value for the ReprintJournal parameter of the procedure.</param>
        /// <param name="IvItemMstr">A IvItemMstrTable that contains the value for the IvItemMstr parameter of the procedure.</param>
        /// <param name="IvTrxWorkLine">A IvTrxWorkLineTable that contains the value for the IvTrxWorkLine parameter of the procedure.</param>
        /// <param name="IvTrxWorkHdr">A IvTrxWorkHdrTable that contains the value for the IvTrxWorkHdr parameter of the procedure.</param>
        /// <param name="IvTrxWorkSerialLot">A IvTrxWorkSerialLotTable that contains the value for the IvTrxWorkSerialLot parameter of the procedure.</param>
        /// <param name="IvCostVarianceTemp">A IvCostVarianceTempTable that contains the value for the IvCostVarianceTemp parameter of the procedure.</param>
        /// <param name="IvProductionYieldCTemp">A IvProductionYieldCTempTable that contains the value for the IvProductionYieldCTemp parameter of the procedure.</param>
        /// <param name="LineSeqExtra">A InputFieldReadOnly&lt;Integer&gt; that contains the value for the LineSeqExtra parameter of the procedure.</param>
        /// <param name="TrxSourceNum">A InputFieldReadOnly&lt;String&gt; that contains the value for the TrxSourceNum parameter of the procedure.</param>
        /// <param name="TotalPostingCost">A OutputField&lt;Decimal&gt; that will contain the value for the TotalPostingCost parameter of the procedure.</param>
        /// <param name="BaseUnitCost">A OutputField&lt;Decimal&gt; that will contain the value for the BaseUnitCost parameter of the procedure.</param>
        /// <param name="WoSeq">A InputFieldReadOnly&lt;Integer&gt; that contains the value for the WoSeq parameter of the procedure.</param>
        /// <param name="WoNum">A InputFieldReadOnly&lt;String&gt; that contains the value for the WoNum parameter of the procedure.</param>
        /// <param name="SPerpAdjustTrxSrc">A OutputField&lt;String&gt; that will contain the value for the SPerpAdjustTrxSrc parameter of the procedure.</param>
        /// <param name="ReceiptNumber">A OutputField&lt;String&gt; that will contain the value for the ReceiptNumber parameter of the procedure.</param>
        /// <param name="PostDate">A InputFieldReadOnly&lt;DateTime&gt; that contains the value for the PostDate parameter of the procedure.</param>
        /// <param name="Dissasemble">A optional InputFieldReadOnly&lt;Boolean&gt; that contains the value for the Dissasemble parameter of the procedure.</param>
        /// <param name="RejectTransfer">A optional InputFieldReadOnly&lt;Boolean&gt; that contains the value for the RejectTransfer parameter of the procedure.</param>
        public void Invoke(FieldReadOnly<Boolean> ReprintJournal, IvItemMstrTable IvItemMstr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<Int32> LineSeqExtra, FieldReadOnly<String> TrxSourceNum, ref Field<decimal> TotalPostingCost, ref Field<decimal> BaseUnitCost, FieldReadOnly<Int32> WoSeq, FieldReadOnly<String> WoNum, ref Field<String> SPerpAdjustTrxSrc, ref Field<String> ReceiptNumber, FieldReadOnly<DateTime> PostDate, [System.Runtime.InteropServices.Optional] FieldReadOnly<Boolean> Dissasemble, [System.Runtime.InteropServices.Optional] FieldReadOnly<Boolean> RejectTransfer) {
            // The script takes 18 arguments in this fixed order; the two optional booleans sit at
            // the end, at args[16] and args[17], and each index read back below must match the one
            // used here.
            Argument[] args = new Argument[18];
            args[0] = this.PrimitiveToArgument(ReprintJournal);
            // Tables are passed by reference to the script, so the script works on the caller's
            // table buffers directly rather than on copies of their values.
            args[1] = Table.ToArgument(IvItemMstr);
            args[2] = Table.ToArgument(IvTrxWorkLine);
            args[3] = Table.ToArgument(IvTrxWorkHdr);
            args[4] = Table.ToArgument(IvTrxWorkSerialLot);
            args[5] = Table.ToArgument(IvCostVarianceTemp);
            args[6] = Table.ToArgument(IvProductionYieldCTemp);
            args[7] = this.PrimitiveToArgument(LineSeqExtra);
            args[8] = this.PrimitiveToArgument(TrxSourceNum);
            // TotalPostingCost comes before BaseUnitCost in this procedure, the reverse of the
            // untracked procedure, so the two wrappers cannot share index numbers.
            args[9] = this.PrimitiveToArgument(TotalPostingCost);
            args[10] = this.PrimitiveToArgument(BaseUnitCost);
            args[11] = this.PrimitiveToArgument(WoSeq);
            args[12] = this.PrimitiveToArgument(WoNum);
            args[13] = this.PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[14] = this.PrimitiveToArgument(ReceiptNumber);
            args[15] = this.PrimitiveToArgument(PostDate);
            // When an optional argument was left out, a null field is passed on here and left to
            // the bridge to handle.
            args[16] = this.PrimitiveToArgument(Dissasemble);
            args[17] = this.PrimitiveToArgument(RejectTransfer);
            // Invoke runs the script with any before and after handlers attached through the
            // events above.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live field, which the script has already updated, so
            // only unanchored fields get the value copied back from the argument array.
            if ((ReceiptNumber.IsAnchored == false)) {
                ReceiptNumber.Value = ((String)(args[14].Value));
            }
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                SPerpAdjustTrxSrc.Value = ((String)(args[13].Value));
            }
            if ((BaseUnitCost.IsAnchored == false)) {
                BaseUnitCost.Value = ((decimal)(args[10].Value));
            }
            if ((TotalPostingCost.IsAnchored == false)) {
                TotalPostingCost.Value = ((decimal)(args[9].Value));
            }
        }
        
        /// <summary>
        /// Invokes the DP_Decrease_Transfer_TrackSerialsLots procedure.
        /// </summary>
        /// <param name="ReprintJournal">A Boolean that contains the value for the ReprintJournal parameter of the procedure.</param>
        /// <param name="IvItemMstr">A IvItemMstrTable that contains the value for the IvItemMstr parameter of the procedure.</param>
        /// <param name="IvTrxWorkLine">A IvTrxWorkLineTable that contains the value for the IvTrxWorkLine parameter of the procedure.</param>
        /// <param name="IvTrxWorkHdr">A IvTrxWorkHdrTable that contains the value for the IvTrxWorkHdr parameter of the procedure.</param>
        /// <param name="IvTrxWorkSerialLot">A IvTrxWorkSerialLotTable that contains the value for the IvTrxWorkSerialLot parameter of the procedure.</param>
        /// <param name="IvCostVarianceTemp">A IvCostVarianceTempTable that contains the value for the IvCostVarianceTemp parameter of the procedure.</param>
        /// <param name="IvProductionYieldCTemp">A IvProductionYieldCTempTable that contains the value for the IvProductionYieldCTemp parameter of the procedure.</param>
        /// <param name="LineSeqExtra">A Integer that contains the value for the LineSeqExtra parameter of the procedure.</param>
        /// <param name="TrxSourceNum">A String that contains the value for the TrxSourceNum parameter of the procedure.</param>
        /// <param name="TotalPostingCost">A Decimal that will contain the value for the TotalPostingCost parameter of the procedure.</param>
        /// <param name="BaseUnitCost">A Decimal that will contain the value for the BaseUnitCost parameter of the procedure.</param>
        /// <param name="WoSeq">A Integer that contains the value for the WoSeq parameter of the procedure.</param>
        /// <param name="WoNum">A String that contains the value for the WoNum parameter of the procedure.</param>
        /// <param name="SPerpAdjustTrxSrc">A String that will contain the value for the SPerpAdjustTrxSrc parameter of the procedure.</param>
        /// <param name="ReceiptNumber">A String that will contain the value for the ReceiptNumber parameter of the procedure.</param>
        /// <param name="PostDate">A DateTime that contains the value for the PostDate parameter of the procedure.</param>
        /// <param name="Dissasemble">A optional Boolean that contains the value for the Dissasemble parameter of the procedure.</param>
        /// <param name="RejectTransfer">A optional Boolean that contains the value for the RejectTransfer parameter of the procedure.</param>
        public void Invoke(bool ReprintJournal, IvItemMstrTable IvItemMstr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, int LineSeqExtra, String TrxSourceNum, ref decimal TotalPostingCost, ref decimal BaseUnitCost, int WoSeq, String WoNum, ref String SPerpAdjustTrxSrc, ref String ReceiptNumber, DateTime PostDate, [System.Runtime.InteropServices.Optional] Nullable<bool> Dissasemble, [System.Runtime.InteropServices.Optional] Nullable<bool> RejectTransfer) {
            // These conversions wrap the plain values in field objects so the field overload can
            // do the work; the wrapped values are new objects and never anchored, so every output
            // is copied back.
            FieldReadOnly<Boolean> ReprintJournalFRO = ReprintJournal;
            FieldReadOnly<Int32> LineSeqExtraFRO = LineSeqExtra;
            FieldReadOnly<String> TrxSourceNumFRO = TrxSourceNum;
            Field<Decimal> TotalPostingCostF = TotalPostingCost;
            Field<Decimal> BaseUnitCostF = BaseUnitCost;
            FieldReadOnly<Int32> WoSeqFRO = WoSeq;
            FieldReadOnly<String> WoNumFRO = WoNum;
            Field<String> SPerpAdjustTrxSrcF = SPerpAdjustTrxSrc;
            Field<String> ReceiptNumberF = ReceiptNumber;
            FieldReadOnly<DateTime> PostDateFRO = PostDate;
            FieldReadOnly<Boolean> _Dissasemble;
            // A null nullable is turned into a null field, not false, so the omitted argument
            // stays distinct from an explicit false.
            if ((Dissasemble == null)) {
                _Dissasemble = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(null));
            }
            else {
                _Dissasemble = ((bool)(Dissasemble));
            }
            FieldReadOnly<Boolean> _RejectTransfer;
            // Same rule as above: null stays a null field and only a given value is wrapped.
            if ((RejectTransfer == null)) {
                _RejectTransfer = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(null));
            }
            else {
                _RejectTransfer = ((bool)(RejectTransfer));
            }
            this.Invoke(ReprintJournalFRO, IvItemMstr, IvTrxWorkLine, IvTrxWorkHdr, IvTrxWorkSerialLot, IvCostVarianceTemp, IvProductionYieldCTemp, LineSeqExtraFRO, TrxSourceNumFRO, ref TotalPostingCostF, ref BaseUnitCostF, WoSeqFRO, WoNumFRO, ref SPerpAdjustTrxSrcF, ref ReceiptNumberF, PostDateFRO, _Dissasemble, _RejectTransfer);
            // Only the four output fields are copied back to the ref parameters; the input-only
            // values are not touched.
            TotalPostingCost = TotalPostingCostF;
            BaseUnitCost = BaseUnitCostF;
            SPerpAdjustTrxSrc = SPerpAdjustTrxSrcF;
            ReceiptNumber = ReceiptNumberF;
        }
        
        /// <summary>
        /// Provides access to the procedure invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _ReprintJournal;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private int _LineSeqExtra;
            
            private String _TrxSourceNum;
            
            private decimal _TotalPostingCost;
            
            private decimal _BaseUnitCost;
            
            private int _WoSeq;
            
            private String _WoNum;
            
            private String _SPerpAdjustTrxSrc;
            
            private String _ReceiptNumber;
            
            private DateTime _PostDate;
            
            private bool _Dissasemble;
            
            private bool _RejectTransfer;
            
            /// <summary>
            /// Values are converted from the argument array once, when the handler is about to be
            /// called; later changes to the array are not reflected in these copies.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                // Each table argument is given to the handler as a wrapper built from the table
                // reference the script received, so the handler reaches the same table buffer the
                // script uses.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                this._IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue)(args[4].Value));
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)(args[5].Value));
                this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone((TableReferenceValue)(args[6].Value));
                this._LineSeqExtra = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._TrxSourceNum = ((String)(System.Convert.ChangeType(args[8].Value, typeof(String))));
                this._TotalPostingCost = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._BaseUnitCost = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._WoSeq = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                this._WoNum = ((String)(System.Convert.ChangeType(args[12].Value, typeof(String))));
                this._SPerpAdjustTrxSrc = ((String)(System.Convert.ChangeType(args[13].Value, typeof(String))));
                this._ReceiptNumber = ((String)(System.Convert.ChangeType(args[14].Value, typeof(String))));
                this._PostDate = ((System.DateTime)(System.Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                // The two optional booleans are read with the same conversion as the others, so
                // the handler sees a plain bool here with no separate sign of whether the caller
                // gave one.
                this._Dissasemble = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._RejectTransfer = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the value for the ReprintJournal argument.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._ReprintJournal;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvItemMstr argument.
            /// </summary>
            public virtual IvItemMstrTable inParam2 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvTrxWorkLine argument.
            /// </summary>
            public virtual IvTrxWorkLineTable inParam3 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvTrxWorkHdr argument.
            /// </summary>
            public virtual IvTrxWorkHdrTable inParam4 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvTrxWorkSerialLot argument.
            /// </summary>
            public virtual IvTrxWorkSerialLotTable inoutParam5 {
                // Although named as in-out, this table has no setter; a handler changes it only
                // through the table wrapper itself.
                get {
                    return this._IvTrxWorkSerialLot;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvCostVarianceTemp argument.
            /// </summary>
            public virtual IvCostVarianceTempTable inoutParam6 {
                get {
                    return this._IvCostVarianceTemp;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvProductionYieldCTemp argument.
            /// </summary>
            public virtual IvProductionYieldCTempTable inoutParam7 {
                get {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            /// <summary>
            /// Gets the value for the LineSeqExtra argument.
            /// </summary>
            public virtual int inParam8 {
                get {
                    return this._LineSeqExtra;
                }
            }
            
            /// <summary>
            /// Gets the value for the TrxSourceNum argument.
            /// </summary>
            public virtual String inParam9 {
                get {
                    return this._TrxSourceNum;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the TotalPostingCost argument.
            /// </summary>
            public virtual decimal inoutParam10 {
                get {
                    return this._TotalPostingCost;
                }
                // The setter writes both the cached copy and the underlying argument, so a value
                // set in a before handler is what the script receives, and one set in an after
                // handler is what Invoke reads back.
                set {
                    this._TotalPostingCost = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the BaseUnitCost argument.
            /// </summary>
            public virtual decimal inoutParam11 {
                get {
                    return this._BaseUnitCost;
                }
                set {
                    this._BaseUnitCost = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value for the WoSeq argument.
            /// </summary>
            public virtual int inParam12 {
                get {
                    return this._WoSeq;
                }
            }
            
            /// <summary>
            /// Gets the value for the WoNum argument.
            /// </summary>
            public virtual String inParam13 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the SPerpAdjustTrxSrc argument.
            /// </summary>
            public virtual String inoutParam14 {
                get {
                    return this._SPerpAdjustTrxSrc;
                }
                set {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the ReceiptNumber argument.
            /// </summary>
            public virtual String inoutParam15 {
                get {
                    return this._ReceiptNumber;
                }
                set {
                    this._ReceiptNumber = value;
                    this._arguments[14].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value for the PostDate argument.
            /// </summary>
            public virtual System.DateTime inParam16 {
                get {
                    return this._PostDate;
                }
            }
            
            /// <summary>
            /// Gets the value for the Dissasemble argument.
            /// </summary>
            public virtual bool inOptionalParam17 {
                // This property is read-only, so a handler cannot change whether the transfer is a
                // disassembly.
                get {
                    return this._Dissasemble;
                }
            }
            
            /// <summary>
            /// Gets the value for the RejectTransfer argument.
            /// </summary>
            public virtual bool inOptionalParam18 {
                get {
                    return this._RejectTransfer;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used for the invoke events of this procedure class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
