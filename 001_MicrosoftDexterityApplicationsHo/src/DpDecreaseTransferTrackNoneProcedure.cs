using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Provides access to the DP_Decrease_Transfer_TrackNone procedure.
    /// </summary>
    public class DpDecreaseTransferTrackNoneProcedure : ProcedureBase {
        /// <summary>
        /// One wrapper per procedure is kept here and created lazily by _Instance; nothing in this
        /// class locks around that creation.
        /// </summary>
        private static DpDecreaseTransferTrackNoneProcedure instance = null;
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
        /// HorizonsManufacturingSuite.DpDecreaseTransferTrackNone.InvokeBeforeOriginal += 
        ///     delegate (object sender, HorizonsManufacturingSuite.DpDecreaseTransferTrackNone.InvokeEventArgs e) {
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
        /// HorizonsManufacturingSuite.DpDecreaseTransferTrackNone.InvokeAfterOriginal += 
        ///     delegate (object sender, HorizonsManufacturingSuite.DpDecreaseTransferTrackNone.InvokeEventArgs e) {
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
        private DpDecreaseTransferTrackNoneProcedure() : base() {
        }
        
        /// <summary>
        /// The procedure is looked up by name in the dictionary on every access, so the name string
        /// must match the procedure name exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return (Script)root.Dictionary.Procedures["DP_Decrease_Transfer_TrackNone"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the DpDecreaseTransferTrackNone procedure class.
        /// There is no reason to create more than one instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static DpDecreaseTransferTrackNoneProcedure _Instance {
            get {
                // The check and the assignment are not atomic, so two threads arriving at once
                // could each build a wrapper; only the last one assigned is kept.
                if ((instance == null)) {
                    instance = new DpDecreaseTransferTrackNoneProcedure();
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
        /// Invokes the DP_Decrease_Transfer_TrackNone procedure.
        /// </summary>
        /// <param name="BaseQty">A InputFieldReadOnly&lt;Decimal&gt; that contains the value for the BaseQty parameter of the procedure.</param>
        /// <param name="ReprintJournal">A InputFieldReadOnly&lt;Boolean&gt; that contains the value for the ReprintJournal parameter of the procedure.</param>
        /// <param name="DisAssemble">A InputFieldReadOnly&lt;Boolean&gt; that contains the value for the DisAssemble parameter of the procedure.</param>
        /// <param name="TrxSourceNum">A InputFieldReadOnly&lt;String&gt; that contains the value for the TrxSourceNum parameter of the procedure.</param>
        /// <param name="IvItemMstr">A IvItemMstrTable that contains the value for the IvItemMstr parameter of the procedure.</param>
        /// <param name="IvTrxWorkLine">A IvTrxWorkLineTable that contains the value for the IvTrxWorkLine parameter of the procedure.</param>
        /// <param name="IvTrxWorkHdr">A IvTrxWorkHdrTable that contains the value for the IvTrxWorkHdr parameter of the procedure.</param>
        /// <param name="LineSeqExtra">A InputFieldReadOnly&lt;Integer&gt; that contains the value for the LineSeqExtra parameter of the procedure.</param>
        /// <param name="BaseUnitCost">A OutputField&lt;Decimal&gt; that will contain the value for the BaseUnitCost parameter of the procedure.</param>
        /// <param name="TotalReceiptCost">A OutputField&lt;Decimal&gt; that will contain the value for the TotalReceiptCost parameter of the procedure.</param>
        /// <param name="TotalPostingCost">A OutputField&lt;Decimal&gt; that will contain the value for the TotalPostingCost parameter of the procedure.</param>
        /// <param name="SPerpAdjustTrxSrc">A OutputField&lt;String&gt; that will contain the value for the SPerpAdjustTrxSrc parameter of the procedure.</param>
        /// <param name="ReceiptNumber">A OutputField&lt;String&gt; that will contain the value for the ReceiptNumber parameter of the procedure.</param>
        /// <param name="PostDate">A InputFieldReadOnly&lt;DateTime&gt; that contains the value for the PostDate parameter of the procedure.</param>
        public void Invoke(FieldReadOnly<Decimal> BaseQty, ref Field<decimal> BaseUnitCost, FieldReadOnly<Boolean> ReprintJournal, FieldReadOnly<Boolean> DisAssemble, FieldReadOnly<String> TrxSourceNum, IvItemMstrTable IvItemMstr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, FieldReadOnly<Int32> LineSeqExtra, ref Field<decimal> TotalReceiptCost, ref Field<decimal> TotalPostingCost, ref Field<String> SPerpAdjustTrxSrc, ref Field<String> ReceiptNumber, FieldReadOnly<DateTime> PostDate) {
            // The array order must match the script's parameter order, not the order of this
            // method's parameters; for example BaseUnitCost is the second argument, args[1],
            // although it is the second C# parameter only by chance, and TotalReceiptCost sits at
            // args[9].
            Argument[] args = new Argument[14];
            args[0] = this.PrimitiveToArgument(BaseQty);
            args[1] = this.PrimitiveToArgument(BaseUnitCost);
            args[2] = this.PrimitiveToArgument(ReprintJournal);
            args[3] = this.PrimitiveToArgument(DisAssemble);
            args[4] = this.PrimitiveToArgument(TrxSourceNum);
            // Tables are passed by reference to the script, so the script works on the caller's
            // table buffers directly rather than on copies of their values.
            args[5] = Table.ToArgument(IvItemMstr);
            args[6] = Table.ToArgument(IvTrxWorkLine);
            args[7] = Table.ToArgument(IvTrxWorkHdr);
            args[8] = this.PrimitiveToArgument(LineSeqExtra);
            args[9] = this.PrimitiveToArgument(TotalReceiptCost);
            args[10] = this.PrimitiveToArgument(TotalPostingCost);
            args[11] = this.PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[12] = this.PrimitiveToArgument(ReceiptNumber);
            args[13] = this.PrimitiveToArgument(PostDate);
            // Invoke runs the script with any before and after handlers attached through the
            // events above.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live field, which the script has already updated, so
            // only unanchored fields get the value copied back from the argument array.
            if ((ReceiptNumber.IsAnchored == false)) {
                ReceiptNumber.Value = ((String)(args[12].Value));
            }
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                SPerpAdjustTrxSrc.Value = ((String)(args[11].Value));
            }
            if ((TotalPostingCost.IsAnchored == false)) {
                // Each index read back must be the same one used when the array was filled;
                // TotalPostingCost went in at args[10], so it is read from args[10].
                TotalPostingCost.Value = ((decimal)(args[10].Value));
            }
            if ((TotalReceiptCost.IsAnchored == false)) {
                TotalReceiptCost.Value = ((decimal)(args[9].Value));
            }
            if ((BaseUnitCost.IsAnchored == false)) {
                BaseUnitCost.Value = ((decimal)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Invokes the DP_Decrease_Transfer_TrackNone procedure.
        /// </summary>
        /// <param name="BaseQty">A Decimal that contains the value for the BaseQty parameter of the procedure.</param>
        /// <param name="BaseUnitCost">A Decimal that will contain the value for the BaseUnitCost parameter of the procedure.</param>
        /// <param name="ReprintJournal">A Boolean that contains the value for the ReprintJournal parameter of the procedure.</param>
        /// <param name="DisAssemble">A Boolean that contains the value for the DisAssemble parameter of the procedure.</param>
        /// <param name="TrxSourceNum">A String that contains the value for the TrxSourceNum parameter of the procedure.</param>
        /// <param name="IvItemMstr">A IvItemMstrTable that contains the value for the IvItemMstr parameter of the procedure.</param>
        /// <param name="IvTrxWorkLine">A IvTrxWorkLineTable that contains the value for the IvTrxWorkLine parameter of the procedure.</param>
        /// <param name="IvTrxWorkHdr">A IvTrxWorkHdrTable that contains the value for the IvTrxWorkHdr parameter of the procedure.</param>
        /// <param name="LineSeqExtra">A Integer that contains the value for the LineSeqExtra parameter of the procedure.</param>
        /// <param name="TotalReceiptCost">A Decimal that will contain the value for the TotalReceiptCost parameter of the procedure.</param>
        /// <param name="TotalPostingCost">A Decimal that will contain the value for the TotalPostingCost parameter of the procedure.</param>
        /// <param name="SPerpAdjustTrxSrc">A String that will contain the value for the SPerpAdjustTrxSrc parameter of the procedure.</param>
        /// <param name="ReceiptNumber">A String that will contain the value for the ReceiptNumber parameter of the procedure.</param>
        /// <param name="PostDate">A DateTime that contains the value for the PostDate parameter of the procedure.</param>
        public void Invoke(decimal BaseQty, ref decimal BaseUnitCost, bool ReprintJournal, bool DisAssemble, String TrxSourceNum, IvItemMstrTable IvItemMstr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, int LineSeqExtra, ref decimal TotalReceiptCost, ref decimal TotalPostingCost, ref String SPerpAdjustTrxSrc, ref String ReceiptNumber, DateTime PostDate) {
            // These conversions wrap the plain values in field objects so the field overload can
            // do the work; the wrapped values are new objects and never anchored, so every output
            // is copied back.
            FieldReadOnly<Decimal> BaseQtyFRO = BaseQty;
            Field<Decimal> BaseUnitCostF = BaseUnitCost;
            FieldReadOnly<Boolean> ReprintJournalFRO = ReprintJournal;
            FieldReadOnly<Boolean> DisAssembleFRO = DisAssemble;
            FieldReadOnly<String> TrxSourceNumFRO = TrxSourceNum;
            FieldReadOnly<Int32> LineSeqExtraFRO = LineSeqExtra;
            Field<Decimal> TotalReceiptCostF = TotalReceiptCost;
            Field<Decimal> TotalPostingCostF = TotalPostingCost;
            Field<String> SPerpAdjustTrxSrcF = SPerpAdjustTrxSrc;
            Field<String> ReceiptNumberF = ReceiptNumber;
            FieldReadOnly<DateTime> PostDateFRO = PostDate;
            this.Invoke(BaseQtyFRO, ref BaseUnitCostF, ReprintJournalFRO, DisAssembleFRO, TrxSourceNumFRO, IvItemMstr, IvTrxWorkLine, IvTrxWorkHdr, LineSeqExtraFRO, ref TotalReceiptCostF, ref TotalPostingCostF, ref SPerpAdjustTrxSrcF, ref ReceiptNumberF, PostDateFRO);
            // Only the five output fields are copied back to the ref parameters; the input-only
            // values are not touched.
            BaseUnitCost = BaseUnitCostF;
            TotalReceiptCost = TotalReceiptCostF;
            TotalPostingCost = TotalPostingCostF;
            SPerpAdjustTrxSrc = SPerpAdjustTrxSrcF;
            ReceiptNumber = ReceiptNumberF;
        }
        
        /// <summary>
        /// Provides access to the procedure invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private decimal _BaseQty;
            
            private decimal _BaseUnitCost;
            
            private bool _ReprintJournal;
            
            private bool _DisAssemble;
            
            private String _TrxSourceNum;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private int _LineSeqExtra;
            
            private decimal _TotalReceiptCost;
            
            private decimal _TotalPostingCost;
            
            private String _SPerpAdjustTrxSrc;
            
            private String _ReceiptNumber;
            
            private System.DateTime _PostDate;
            
            /// <summary>
            /// Values are converted from the argument array once, when the handler is about to be
            /// called; later changes to the array are not reflected in these copies.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._BaseQty = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._BaseUnitCost = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._DisAssemble = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._TrxSourceNum = ((String)(System.Convert.ChangeType(args[4].Value, typeof(String))));
                // Each table argument is given to the handler as a wrapper built from the table
                // reference the script received, so the handler reaches the same table buffer the
                // script uses.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)(args[5].Value));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)(args[6].Value));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)(args[7].Value));
                this._LineSeqExtra = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                this._TotalReceiptCost = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._TotalPostingCost = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._SPerpAdjustTrxSrc = ((String)(System.Convert.ChangeType(args[11].Value, typeof(String))));
                this._ReceiptNumber = ((String)(System.Convert.ChangeType(args[12].Value, typeof(String))));
                this._PostDate = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Gets the value for the BaseQty argument.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return this._BaseQty;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the BaseUnitCost argument.
            /// </summary>
            public virtual decimal inoutParam2 {
                get {
                    return this._BaseUnitCost;
                }
                // The setter writes both the cached copy and the underlying argument, so a value
                // set in a before handler is what the script receives, and one set in an after
                // handler is what Invoke reads back.
                set {
                    this._BaseUnitCost = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value for the ReprintJournal argument.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._ReprintJournal;
                }
            }
            
            /// <summary>
            /// Gets the value for the DisAssemble argument.
            /// </summary>
            public virtual bool inParam4 {
                get {
                    return this._DisAssemble;
                }
            }
            
            /// <summary>
            /// Gets the value for the TrxSourceNum argument.
            /// </summary>
            public virtual String inParam5 {
                get {
                    return this._TrxSourceNum;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvItemMstr argument.
            /// </summary>
            public virtual IvItemMstrTable inParam6 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvTrxWorkLine argument.
            /// </summary>
            public virtual IvTrxWorkLineTable inoutParam7 {
                // Although named as in-out, this table has no setter; a handler changes it only
                // through the table wrapper itself.
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            /// <summary>
            /// Gets the value for the IvTrxWorkHdr argument.
            /// </summary>
            public virtual IvTrxWorkHdrTable inoutParam8 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            /// <summary>
            /// Gets the value for the LineSeqExtra argument.
            /// </summary>
            public virtual int inParam9 {
                get {
                    return this._LineSeqExtra;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the TotalReceiptCost argument.
            /// </summary>
            public virtual decimal inoutParam10 {
                get {
                    return this._TotalReceiptCost;
                }
                set {
                    this._TotalReceiptCost = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the TotalPostingCost argument.
            /// </summary>
            public virtual decimal inoutParam11 {
                get {
                    return this._TotalPostingCost;
                }
                set {
                    this._TotalPostingCost = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the SPerpAdjustTrxSrc argument.
            /// </summary>
            public virtual String inoutParam12 {
                get {
                    return this._SPerpAdjustTrxSrc;
                }
                set {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for the ReceiptNumber argument.
            /// </summary>
            public virtual String inoutParam13 {
                get {
                    return this._ReceiptNumber;
                }
                set {
                    this._ReceiptNumber = value;
                    this._arguments[12].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value for the PostDate argument.
            /// </summary>
            public virtual System.DateTime inParam14 {
                get {
                    return this._PostDate;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used for the invoke events of this procedure class.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
