/*
 * Wraps the dictionary procedure SFC_CalcRemainingTime for .NET callers, lazily creating one
 * shared instance and looking up the script by name. The Field-based Invoke packs nineteen
 * arguments in parameter order and runs the script. It then copies the fourteen ref results back
 * from their argument slots into each ref field that is not anchored. The plain decimal/int
 * overload wraps its values in Field objects, delegates to the Field-based Invoke, and casts the
 * results back into its ref variables. Handlers attached before or after the script receive an
 * InvokeEventArgs: its inout properties write through to the base argument array, while the table,
 * WoQty, QtyScrapped, BatchQtyIn and UseBatchCalc stay read-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    /// <summary>SFC_CalcRemainingTime</summary>
    public class SfcCalcRemainingTimeProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper and stays null until _Instance is first read.
        /// </summary>
        private static SfcCalcRemainingTimeProcedure instance;

        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private SfcCalcRemainingTimeProcedure() {
        }

        /// <summary>Gets the script wrapped by this object.</summary>
        protected override Script WrappedScript {
            get {
                // Looks the script up by its dictionary name on every read instead of caching the
                // Script object.
                return root.Dictionary.Procedures["SFC_CalcRemainingTime"];
            }
        }
        
        /// <summary>Gets the singleton instance of this object.</summary>
        [CLSCompliant(false)]
        public static SfcCalcRemainingTimeProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object, and every later read returns
                // the same one.
                if ((instance == null)) {
                    instance = new SfcCalcRemainingTimeProcedure();
                }
                return instance;
            }
        }

        /// <summary>Dictionary of strongly typed user defined attributes for this element.</summary>
        private Dictionary<string, string> userProperties;

        /// <summary>Returns a strongly typed string based dictionary<string, string> for user properties defined for this element.</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so callers always receive a dictionary and later
                // reads see the same entries.
                if ((userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>Used to store event handlers.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before; it receives an InvokeEventArgs
                // built by FireInvokeEvent.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes only the delegate, not the attach type.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>Used to store event handlers.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as InvokeBeforeOriginal, but with AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>String to access the documentation property.</summary>
        private string documentation;

        /// <summary>Returns a string for the documentation associated with this element.</summary>
        public string Documentation {
            get {
                // Nothing in this class assigns another value, so the getter returns an empty
                // string rather than null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>Creates the (sender, EventArgs) and calls the event handler.</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast assumes the stored delegate is this class's InvokeEventHandler; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so each handler gets its own
            // cached copies of the slot values.
            invokeEventHandler.Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>Provides intellisense wrapper for the SFC_CalcRemainingTime procedure.</summary>
        public void Invoke(
                    TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd, 
                    ref Field<decimal> QtyRemaining, 
                    FieldReadOnly<decimal> WoQty, 
                    FieldReadOnly<decimal> QtyScrapped, 
                    FieldReadOnly<decimal> BatchQtyIn, 
                    ref Field<decimal> Minutes, 
                    ref Field<decimal> RunMin, 
                    ref Field<decimal> RunMinBase, 
                    ref Field<decimal> FlatMin, 
                    ref Field<decimal> RemMin, 
                    ref Field<decimal> RemPercent, 
                    ref Field<decimal> IncurredMin, 
                    ref Field<int> RunDays, 
                    ref Field<int> RunHrs, 
                    ref Field<int> FlatDays, 
                    ref Field<int> FlatHrs, 
                    ref Field<int> RemDays, 
                    ref Field<int> RemHrs, 
                    FieldReadOnly<bool> UseBatchCalc) {
            // Nineteen slots in the procedure's parameter order, which must match the indexes
            // InvokeEventArgs reads. Slot 0 is the table, 1 is QtyRemaining, 2 to 4 are WoQty,
            // QtyScrapped and BatchQtyIn, 5 to 11 are the decimal minute and percent values, 12 to
            // 17 are the day and hour counts, and 18 is UseBatchCalc.
            Argument[] arguments = new Argument[19];
            // The routing-steps table goes through Table.ToArgument instead of
            // PrimitiveToArgument, and it is not copied back afterwards.
            arguments[0] = Table.ToArgument(TaltetraRoutingStepsPrd);
            // Ref fields are packed with their current values in the same way as the inputs; only
            // the copy-back step below treats them differently.
            arguments[1] = PrimitiveToArgument(QtyRemaining);
            arguments[2] = PrimitiveToArgument(WoQty);
            arguments[3] = PrimitiveToArgument(QtyScrapped);
            arguments[4] = PrimitiveToArgument(BatchQtyIn);
            arguments[5] = PrimitiveToArgument(Minutes);
            arguments[6] = PrimitiveToArgument(RunMin);
            arguments[7] = PrimitiveToArgument(RunMinBase);
            arguments[8] = PrimitiveToArgument(FlatMin);
            arguments[9] = PrimitiveToArgument(RemMin);
            arguments[10] = PrimitiveToArgument(RemPercent);
            arguments[11] = PrimitiveToArgument(IncurredMin);
            arguments[12] = PrimitiveToArgument(RunDays);
            arguments[13] = PrimitiveToArgument(RunHrs);
            arguments[14] = PrimitiveToArgument(FlatDays);
            arguments[15] = PrimitiveToArgument(FlatHrs);
            arguments[16] = PrimitiveToArgument(RemDays);
            arguments[17] = PrimitiveToArgument(RemHrs);
            arguments[18] = PrimitiveToArgument(UseBatchCalc);
            // Results are read back from this same arguments array after the call, so each ref
            // result comes from arguments[i].Value, not from the Field objects.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copy-back runs from slot 17 down to slot 1 and skips any field whose IsAnchored is
            // true, so an anchored field is left unchanged here. Slot 0 and input slots 2 to 4 and
            // 18 are never copied. Example: if slot 17 holds 5 after the call and RemHrs is not
            // anchored, RemHrs.Value becomes 5.
            if (!RemHrs.IsAnchored) {
                // The (int) cast unboxes, so slot 17 must hold a boxed int. Any other boxed type
                // throws InvalidCastException, unlike the Convert.ChangeType used in
                // InvokeEventArgs, which converts.
                RemHrs.Value = ((int)(arguments[17].Value));
            }
            if (!RemDays.IsAnchored) {
                RemDays.Value = ((int)(arguments[16].Value));
            }
            if (!FlatHrs.IsAnchored) {
                FlatHrs.Value = ((int)(arguments[15].Value));
            }
            if (!FlatDays.IsAnchored) {
                FlatDays.Value = ((int)(arguments[14].Value));
            }
            if (!RunHrs.IsAnchored) {
                RunHrs.Value = ((int)(arguments[13].Value));
            }
            if (!RunDays.IsAnchored) {
                RunDays.Value = ((int)(arguments[12].Value));
            }
            if (!IncurredMin.IsAnchored) {
                // Decimal results are unboxed the same way, so slots 5 to 11 must hold boxed
                // decimals when they are read here.
                IncurredMin.Value = ((decimal)(arguments[11].Value));
            }
            if (!RemPercent.IsAnchored) {
                RemPercent.Value = ((decimal)(arguments[10].Value));
            }
            if (!RemMin.IsAnchored) {
                RemMin.Value = ((decimal)(arguments[9].Value));
            }
            if (!FlatMin.IsAnchored) {
                FlatMin.Value = ((decimal)(arguments[8].Value));
            }
            if (!RunMinBase.IsAnchored) {
                RunMinBase.Value = ((decimal)(arguments[7].Value));
            }
            if (!RunMin.IsAnchored) {
                RunMin.Value = ((decimal)(arguments[6].Value));
            }
            if (!Minutes.IsAnchored) {
                Minutes.Value = ((decimal)(arguments[5].Value));
            }
            if (!QtyRemaining.IsAnchored) {
                // QtyRemaining, in slot 1 and the only ref value before the minute fields, is
                // copied last.
                QtyRemaining.Value = ((decimal)(arguments[1].Value));
            }
        }

        /// <summary>Provides intellisense wrapper for the SFC_CalcRemainingTime procedure.</summary>
        public void Invoke(
                    TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd, 
                    ref decimal QtyRemaining, 
                    decimal WoQty, 
                    decimal QtyScrapped, 
                    decimal BatchQtyIn, 
                    ref decimal Minutes, 
                    ref decimal RunMin, 
                    ref decimal RunMinBase, 
                    ref decimal FlatMin, 
                    ref decimal RemMin, 
                    ref decimal RemPercent, 
                    ref decimal IncurredMin, 
                    ref int RunDays, 
                    ref int RunHrs, 
                    ref int FlatDays, 
                    ref int FlatHrs, 
                    ref int RemDays, 
                    ref int RemHrs, 
                    bool UseBatchCalc) {
            // copy
            TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrdLocal = TaltetraRoutingStepsPrd;
            // Each explicit cast wraps a plain value in a Field or FieldReadOnly, so the
            // Field-based overload can be reused instead of packing arguments a second time.
            Field<decimal> QtyRemainingLocal = ((Field<decimal>)(QtyRemaining));
            // Inputs become FieldReadOnly because they are never copied back.
            FieldReadOnly<decimal> WoQtyLocal = ((FieldReadOnly<decimal>)(WoQty));
            FieldReadOnly<decimal> QtyScrappedLocal = ((FieldReadOnly<decimal>)(QtyScrapped));
            FieldReadOnly<decimal> BatchQtyInLocal = ((FieldReadOnly<decimal>)(BatchQtyIn));
            Field<decimal> MinutesLocal = ((Field<decimal>)(Minutes));
            Field<decimal> RunMinLocal = ((Field<decimal>)(RunMin));
            Field<decimal> RunMinBaseLocal = ((Field<decimal>)(RunMinBase));
            Field<decimal> FlatMinLocal = ((Field<decimal>)(FlatMin));
            Field<decimal> RemMinLocal = ((Field<decimal>)(RemMin));
            Field<decimal> RemPercentLocal = ((Field<decimal>)(RemPercent));
            Field<decimal> IncurredMinLocal = ((Field<decimal>)(IncurredMin));
            Field<int> RunDaysLocal = ((Field<int>)(RunDays));
            Field<int> RunHrsLocal = ((Field<int>)(RunHrs));
            Field<int> FlatDaysLocal = ((Field<int>)(FlatDays));
            Field<int> FlatHrsLocal = ((Field<int>)(FlatHrs));
            Field<int> RemDaysLocal = ((Field<int>)(RemDays));
            Field<int> RemHrsLocal = ((Field<int>)(RemHrs));
            // UseBatchCalc is likewise read-only and is passed through to slot 18.
            FieldReadOnly<bool> UseBatchCalcLocal = ((FieldReadOnly<bool>)(UseBatchCalc));
            // invoke
            Invoke(TaltetraRoutingStepsPrdLocal, ref QtyRemainingLocal, WoQtyLocal, QtyScrappedLocal, BatchQtyInLocal, ref MinutesLocal, ref RunMinLocal, ref RunMinBaseLocal, ref FlatMinLocal, ref RemMinLocal, ref RemPercentLocal, ref IncurredMinLocal, ref RunDaysLocal, ref RunHrsLocal, ref FlatDaysLocal, ref FlatHrsLocal, ref RemDaysLocal, ref RemHrsLocal, UseBatchCalcLocal);
            // postcopy
            QtyRemaining = ((decimal)(QtyRemainingLocal));
            // Like QtyRemaining just above, each ref result is cast back from its local Field
            // after the call. The table and the four read-only inputs are not written back to the
            // caller.
            Minutes = ((decimal)(MinutesLocal));
            RunMin = ((decimal)(RunMinLocal));
            RunMinBase = ((decimal)(RunMinBaseLocal));
            FlatMin = ((decimal)(FlatMinLocal));
            RemMin = ((decimal)(RemMinLocal));
            RemPercent = ((decimal)(RemPercentLocal));
            IncurredMin = ((decimal)(IncurredMinLocal));
            // The int results, RunDays through RemHrs, are converted back the same way as the
            // decimals.
            RunDays = ((int)(RunDaysLocal));
            RunHrs = ((int)(RunHrsLocal));
            FlatDays = ((int)(FlatDaysLocal));
            FlatHrs = ((int)(FlatHrsLocal));
            RemDays = ((int)(RemDaysLocal));
            RemHrs = ((int)(RemHrsLocal));
        }
        
        /// <summary>SFC_CalcRemainingTime(TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd, ref QtyRemaining, WoQty, QtyScrapped, BatchQtyIn, ref Minutes, ref RunMin, ref RunMinBase, ref FlatMin, ref RemMin, ref RemPercent, ref IncurredMin, ref RunDays, ref RunHrs, ref FlatDays, ref FlatHrs, ref RemDays, ref RemHrs, UseBatchCalc)</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>SFC_CalcRemainingTime(TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd, ref QtyRemaining, WoQty, QtyScrapped, BatchQtyIn, ref Minutes, ref RunMin, ref RunMinBase, ref FlatMin, ref RemMin, ref RemPercent, ref IncurredMin, ref RunDays, ref RunHrs, ref FlatDays, ref FlatHrs, ref RemDays, ref RemHrs, UseBatchCalc)</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each private field caches a converted copy of one argument slot, taken once in the
            /// constructor.
            /// </summary>
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            private decimal _QtyRemaining;
            
            private decimal _WoQty;
            
            private decimal _QtyScrapped;
            
            private decimal _BatchQtyIn;
            
            private decimal _Minutes;
            
            private decimal _RunMin;
            
            private decimal _RunMinBase;
            
            private decimal _FlatMin;
            
            private decimal _RemMin;
            
            private decimal _RemPercent;
            
            private decimal _IncurredMin;
            
            private int _RunDays;
            
            private int _RunHrs;
            
            private int _FlatDays;
            
            private int _FlatHrs;
            
            private int _RemDays;
            
            private int _RemHrs;
            
            private bool _UseBatchCalc;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Clone turns the TableReferenceValue in slot 0 into a typed table object, so
                // handlers can work with the routing-steps table.
                this._TaltetraRoutingStepsPrd = Dict.TaltetraRoutingStepsPrdTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // ChangeType converts rather than unboxes, so a slot holding another numeric type
                // still yields a decimal here; for example a boxed int 3 becomes 3m. An
                // unconvertible value throws before the handler is called.
                this._QtyRemaining = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._QtyScrapped = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._BatchQtyIn = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._Minutes = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._RunMin = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._RunMinBase = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._FlatMin = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._RemMin = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._RemPercent = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._IncurredMin = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                // Slots 12 to 17 are converted to int in the same way for the day and hour counts.
                this._RunDays = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                this._RunHrs = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                this._FlatDays = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                this._FlatHrs = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                this._RemDays = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
                this._RemHrs = ((int)(System.Convert.ChangeType(args[17].Value, typeof(int))));
                // Slot 18, UseBatchCalc, is the last input and is converted to bool.
                this._UseBatchCalc = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The table has no setter, so handlers cannot replace the table object passed to the
            /// procedure.
            /// </summary>
            public virtual TaltetraRoutingStepsPrdTable inParam1 {
                get {
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            /// <summary>
            /// Property numbers start at 1 and slot numbers at 0, so inoutParam2 maps to slot 1.
            /// The setter updates both the cached copy and the base argument at that slot, so the
            /// getter and the argument agree after a write.
            /// </summary>
            public virtual decimal inoutParam2 {
                get {
                    return this._QtyRemaining;
                }
                set {
                    this._QtyRemaining = value;
                    // Writing the base class's argument slot as well as the cached field keeps the
                    // change from being held only in this object.
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// WoQty has no setter, so handlers see it read-only, and the Field-based Invoke never
            /// copies it back.
            /// </summary>
            public virtual decimal inParam3 {
                get {
                    return this._WoQty;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._QtyScrapped;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._BatchQtyIn;
                }
            }
            
            /// <summary>
            /// inoutParam6 maps to slot 5, Minutes.
            /// </summary>
            public virtual decimal inoutParam6 {
                get {
                    return this._Minutes;
                }
                set {
                    this._Minutes = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam7 maps to slot 6, RunMin.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._RunMin;
                }
                set {
                    this._RunMin = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam8 maps to slot 7, RunMinBase.
            /// </summary>
            public virtual decimal inoutParam8 {
                get {
                    return this._RunMinBase;
                }
                set {
                    this._RunMinBase = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam9 maps to slot 8, FlatMin.
            /// </summary>
            public virtual decimal inoutParam9 {
                get {
                    return this._FlatMin;
                }
                set {
                    this._FlatMin = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam10 maps to slot 9, RemMin.
            /// </summary>
            public virtual decimal inoutParam10 {
                get {
                    return this._RemMin;
                }
                set {
                    this._RemMin = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam11 maps to slot 10, RemPercent.
            /// </summary>
            public virtual decimal inoutParam11 {
                get {
                    return this._RemPercent;
                }
                set {
                    this._RemPercent = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam12 maps to slot 11, IncurredMin, the last decimal result.
            /// </summary>
            public virtual decimal inoutParam12 {
                get {
                    return this._IncurredMin;
                }
                set {
                    this._IncurredMin = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam13 maps to slot 12, RunDays. The setter passes an int, which matches the
            /// (int) cast Invoke applies to slots 12 to 17.
            /// </summary>
            public virtual int inoutParam13 {
                get {
                    return this._RunDays;
                }
                set {
                    this._RunDays = value;
                    this._arguments[12].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam14 maps to slot 13, RunHrs.
            /// </summary>
            public virtual int inoutParam14 {
                get {
                    return this._RunHrs;
                }
                set {
                    this._RunHrs = value;
                    this._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam15 maps to slot 14, FlatDays.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._FlatDays;
                }
                set {
                    this._FlatDays = value;
                    this._arguments[14].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam16 maps to slot 15, FlatHrs.
            /// </summary>
            public virtual int inoutParam16 {
                get {
                    return this._FlatHrs;
                }
                set {
                    this._FlatHrs = value;
                    this._arguments[15].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam17 maps to slot 16, RemDays.
            /// </summary>
            public virtual int inoutParam17 {
                get {
                    return this._RemDays;
                }
                set {
                    this._RemDays = value;
                    this._arguments[16].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam18 maps to slot 17, RemHrs, the last ref value.
            /// </summary>
            public virtual int inoutParam18 {
                get {
                    return this._RemHrs;
                }
                set {
                    this._RemHrs = value;
                    this._arguments[17].Value = value;
                }
            }
            
            /// <summary>
            /// inParam19 maps to slot 18, UseBatchCalc, and has no setter, so it stays read-only.
            /// </summary>
            public virtual bool inParam19 {
                get {
                    return this._UseBatchCalc;
                }
            }
        }
    }
}
