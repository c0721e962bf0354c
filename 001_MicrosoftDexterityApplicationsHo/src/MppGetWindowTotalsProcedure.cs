/*
 * Lets .NET code run the dictionary procedure MPP_Get_Window_Totals and attach handlers that run
 * before or after it. A single lazily created instance finds the script by name. Both Invoke
 * overloads pack a document number, a sequence number, nine decimal totals, a finished-goods table
 * and a history flag into a thirteen-slot argument array in a fixed order. After the script runs,
 * the nine decimal slots are read back into the caller's values. Handlers get an InvokeEventArgs
 * that unpacks the same array by position, so the slot order in Invoke and in that constructor
 * must stay the same.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MppGetWindowTotalsProcedure : ProcedureBase {

        private MppGetWindowTotalsProcedure() : base() {
        }

        /// <summary>
        /// The procedure is looked up by name on every access, so the string must match the
        /// procedure's name in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MPP_Get_Window_Totals"];
            }
        }

        /// <summary>
        /// One instance is shared by every caller. The first read of _Instance creates it, and
        /// nothing here ever replaces it.
        /// </summary>
        private static MppGetWindowTotalsProcedure instance = null;
        
        [System.CLSCompliant(false)]
        public static MppGetWindowTotalsProcedure _Instance {
            get {
                // The constructor is private, so this property is the only way to get the wrapper.
                if (instance == null) {
                    instance = new MppGetWindowTotalsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string,string> userProperties;
        /// <summary>
        /// Created empty on first read. Entries a caller adds stay, because the same dictionary is
        /// returned on every later read.
        /// </summary>
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string,string> {
                    };
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                // An unset value becomes an empty string on first read, so the getter never
                // returns null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// procedure's own code.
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
        /// Same as the before-event but registered with AttachType.After. Removal in both events
        /// goes through RemoveEventHandler without an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Snapshot of the thirteen arguments given to a before or after handler, read from the
        /// argument array by index.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            private string _DocNumber;
            private int _DocSeqNum;
            private decimal _CalcLabor;
            private decimal _CalcOh;
            private decimal _FgMaterialTotal;
            private decimal _ExtendedCostApplied;
            private decimal _LaborApplied;
            private decimal _OverheadApplied;
            private decimal _TotalPercent;
            private decimal _TotalStdLabor;
            private decimal _TotalStdOverhead;
            private Dict.IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            private bool _InHistory;

                /// <summary>
                /// Each scalar slot is converted with Convert.ChangeType to the .NET type of its
                /// parameter, so a slot holding a value that cannot convert throws here. Slot 11 is
                /// handled differently: it holds a table reference, which is cloned into a
                /// finished-goods table object instead of being converted.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                this._DocNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._DocSeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                this._CalcLabor = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
                this._CalcOh = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
                this._FgMaterialTotal = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
                this._ExtendedCostApplied = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
                this._LaborApplied = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                this._OverheadApplied = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
                this._TotalPercent = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
                this._TotalStdLabor = (decimal)System.Convert.ChangeType(args[9].Value, typeof(decimal));
                this._TotalStdOverhead = (decimal)System.Convert.ChangeType(args[10].Value, typeof(decimal));
                this._IvProductionFinishedGoods = Dict.IvProductionFinishedGoodsTable._Instance.Clone((TableReferenceValue)args[11].Value);
                this._InHistory = (bool)System.Convert.ChangeType(args[12].Value, typeof(bool));
            }

            /// <summary>
            /// Getter only, because the document number is an input-only parameter. inParam2 and
            /// inParam13 follow the same rule.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNumber;
                }
            }

            public virtual int inParam2 {
                get {
                    return _DocSeqNum;
                }
            }

            /// <summary>
            /// Setting this updates both the cached value and argument slot 2, so a handler's
            /// change also lands in the base class's argument list. The other inout setters do the
            /// same with slots 3 through 10.
            /// </summary>
            public virtual decimal inoutParam3 {
                get {
                    return _CalcLabor;
                }
                set {
                    this._CalcLabor = (decimal)value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual decimal inoutParam4 {
                get {
                    return _CalcOh;
                }
                set {
                    this._CalcOh = (decimal)value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual decimal inoutParam5 {
                get {
                    return _FgMaterialTotal;
                }
                set {
                    this._FgMaterialTotal = (decimal)value;
                    this._arguments[4].Value = value;
                }
            }

            public virtual decimal inoutParam6 {
                get {
                    return _ExtendedCostApplied;
                }
                set {
                    this._ExtendedCostApplied = (decimal)value;
                    this._arguments[5].Value = value;
                }
            }

            public virtual decimal inoutParam7 {
                get {
                    return _LaborApplied;
                }
                set {
                    this._LaborApplied = (decimal)value;
                    this._arguments[6].Value = value;
                }
            }

            public virtual decimal inoutParam8 {
                get {
                    return _OverheadApplied;
                }
                set {
                    this._OverheadApplied = (decimal)value;
                    this._arguments[7].Value = value;
                }
            }

            public virtual decimal inoutParam9 {
                get {
                    return _TotalPercent;
                }
                set {
                    this._TotalPercent = (decimal)value;
                    this._arguments[8].Value = value;
                }
            }

            public virtual decimal inoutParam10 {
                get {
                    return _TotalStdLabor;
                }
                set {
                    this._TotalStdLabor = (decimal)value;
                    this._arguments[9].Value = value;
                }
            }

            public virtual decimal inoutParam11 {
                get {
                    return _TotalStdOverhead;
                }
                set {
                    this._TotalStdOverhead = (decimal)value;
                    this._arguments[10].Value = value;
                }
            }

            /// <summary>
            /// There is no setter, so a handler works on the cloned table object and cannot replace
            /// it.
            /// </summary>
            public virtual Dict.IvProductionFinishedGoodsTable inoutParam12 {
                get {
                    return _IvProductionFinishedGoods;
                }
            }

            public virtual bool inParam13 {
                get {
                    return _InHistory;
                }
            }

        }

        /// <summary>
        /// The cast assumes the delegate is an InvokeEventHandler, which is what the two event
        /// accessors register. Each handler call gets its own event-args object, built from args at
        /// that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Fields are passed instead of plain values so results can be written straight into them.
        /// The ref modifiers let the plain-value overload pass its local wrappers and read them
        /// back afterwards.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNumber, FieldReadOnly<int> DocSeqNum, ref Field<decimal> CalcLabor, ref Field<decimal> CalcOh, ref Field<decimal> FgMaterialTotal, ref Field<decimal> ExtendedCostApplied, ref Field<decimal> LaborApplied, ref Field<decimal> OverheadApplied, ref Field<decimal> TotalPercent, ref Field<decimal> TotalStdLabor, ref Field<decimal> TotalStdOverhead, Dict.IvProductionFinishedGoodsTable IvProductionFinishedGoods, FieldReadOnly<bool> InHistory) {
            // Slot order is the procedure's parameter order and must match the indexes in
            // InvokeEventArgs: 0 is the document number, 1 the sequence number, 2 to 10 the nine
            // totals, 11 the table and 12 the history flag.
            Argument[] args = new Argument[13];
            args[0] = this.PrimitiveToArgument(DocNumber);
            args[1] = this.PrimitiveToArgument(DocSeqNum);
            args[2] = this.PrimitiveToArgument(CalcLabor);
            args[3] = this.PrimitiveToArgument(CalcOh);
            args[4] = this.PrimitiveToArgument(FgMaterialTotal);
            args[5] = this.PrimitiveToArgument(ExtendedCostApplied);
            args[6] = this.PrimitiveToArgument(LaborApplied);
            args[7] = this.PrimitiveToArgument(OverheadApplied);
            args[8] = this.PrimitiveToArgument(TotalPercent);
            args[9] = this.PrimitiveToArgument(TotalStdLabor);
            args[10] = this.PrimitiveToArgument(TotalStdOverhead);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument because it is
            // a table reference, not a scalar.
            args[11] = Table.ToArgument(IvProductionFinishedGoods);
            args[12] = this.PrimitiveToArgument(InHistory);
            // When this returns, the array holds whatever values the script left in its inout
            // slots.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the nine inout decimals are read back; DocNumber, DocSeqNum and InHistory stay
            // as passed. A field that reports IsAnchored keeps its value. The direct cast from
            // object needs each slot to hold a boxed decimal.
            if ( ! TotalStdOverhead.IsAnchored) {
                TotalStdOverhead.Value = (decimal)args[10].Value;
            }
            if ( ! TotalStdLabor.IsAnchored) {
                TotalStdLabor.Value = (decimal)args[9].Value;
            }
            if ( ! TotalPercent.IsAnchored) {
                TotalPercent.Value = (decimal)args[8].Value;
            }
            if ( ! OverheadApplied.IsAnchored) {
                OverheadApplied.Value = (decimal)args[7].Value;
            }
            if ( ! LaborApplied.IsAnchored) {
                LaborApplied.Value = (decimal)args[6].Value;
            }
            if ( ! ExtendedCostApplied.IsAnchored) {
                ExtendedCostApplied.Value = (decimal)args[5].Value;
            }
            if ( ! FgMaterialTotal.IsAnchored) {
                FgMaterialTotal.Value = (decimal)args[4].Value;
            }
            if ( ! CalcOh.IsAnchored) {
                CalcOh.Value = (decimal)args[3].Value;
            }
            if ( ! CalcLabor.IsAnchored) {
                CalcLabor.Value = (decimal)args[2].Value;
            }
        }

        /// <summary>
        /// Overload for plain variables: each value is wrapped in a Field or FieldReadOnly, the
        /// field-based overload does the work, and the wrappers' values are copied back into the
        /// ref variables. For example, if CalcLabor is 10 on entry and the script leaves 12.5 in
        /// slot 2, the caller's CalcLabor is 12.5 afterwards, as long as the field-based overload
        /// wrote back into the unanchored wrapper.
        /// </summary>
        public void Invoke(string DocNumber, int DocSeqNum, ref decimal CalcLabor, ref decimal CalcOh, ref decimal FgMaterialTotal, ref decimal ExtendedCostApplied, ref decimal LaborApplied, ref decimal OverheadApplied, ref decimal TotalPercent, ref decimal TotalStdLabor, ref decimal TotalStdOverhead, Dict.IvProductionFinishedGoodsTable IvProductionFinishedGoods, bool InHistory) {
            FieldReadOnly<string> cv_DocNumber = DocNumber;
            FieldReadOnly<int> cv_DocSeqNum = DocSeqNum;
            Field<decimal> cv_CalcLabor = CalcLabor;
            Field<decimal> cv_CalcOh = CalcOh;
            Field<decimal> cv_FgMaterialTotal = FgMaterialTotal;
            Field<decimal> cv_ExtendedCostApplied = ExtendedCostApplied;
            Field<decimal> cv_LaborApplied = LaborApplied;
            Field<decimal> cv_OverheadApplied = OverheadApplied;
            Field<decimal> cv_TotalPercent = TotalPercent;
            Field<decimal> cv_TotalStdLabor = TotalStdLabor;
            Field<decimal> cv_TotalStdOverhead = TotalStdOverhead;
            // The table needs no wrapper; the caller's table object is passed straight through.
            Dict.IvProductionFinishedGoodsTable cv_IvProductionFinishedGoods = IvProductionFinishedGoods;
            FieldReadOnly<bool> cv_InHistory = InHistory;
            Invoke(cv_DocNumber, cv_DocSeqNum, ref cv_CalcLabor, ref cv_CalcOh, ref cv_FgMaterialTotal, ref cv_ExtendedCostApplied, ref cv_LaborApplied, ref cv_OverheadApplied, ref cv_TotalPercent, ref cv_TotalStdLabor, ref cv_TotalStdOverhead, cv_IvProductionFinishedGoods, cv_InHistory);
            // Only the nine ref values are copied back. DocNumber, DocSeqNum, the table and
            // InHistory are not assigned.
            CalcLabor = cv_CalcLabor;
            CalcOh = cv_CalcOh;
            FgMaterialTotal = cv_FgMaterialTotal;
            ExtendedCostApplied = cv_ExtendedCostApplied;
            LaborApplied = cv_LaborApplied;
            OverheadApplied = cv_OverheadApplied;
            TotalPercent = cv_TotalPercent;
            TotalStdLabor = cv_TotalStdLabor;
            TotalStdOverhead = cv_TotalStdOverhead;
        }
    }
}
