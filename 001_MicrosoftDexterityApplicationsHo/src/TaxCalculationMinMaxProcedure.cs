using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Represents the entry point and API for the Tax_Calculation_MinMax procedure.
    /// </summary>
    public class TaxCalculationMinMaxProcedure : ProcedureBase {

        /// <summary>
        /// The singleton instance of the TaxCalculationMinMaxProcedure class.
        /// </summary>
        private static TaxCalculationMinMaxProcedure instance;

        /// <summary>
        /// The delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events for the Tax_Calculation_MinMax procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The InvokeBeforeOriginal event for the Tax_Calculation_MinMax procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers before the Tax_Calculation_MinMax procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the procedure's own script, so a handler that sets an
            // in-out property changes the value the script starts from.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The InvokeAfterOriginal event for the Tax_Calculation_MinMax procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers after the Tax_Calculation_MinMax procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the script, so a value set here replaces what the
            // script produced before Invoke copies outputs back.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Creates the singleton instance of the TaxCalculationMinMaxProcedure class.
        /// </summary>
        private TaxCalculationMinMaxProcedure() {
        }

        /// <summary>
        /// The WrappedScript property gets the script (code) associated with this procedure.
        /// </summary>
        protected override Script WrappedScript {
            // The procedure is looked up by name on each access, so the string must match the
            // dictionary name exactly.
            get { return root.Dictionary.Procedures["Tax_Calculation_MinMax"]; }
        }

        /// <summary>
        /// The _Instance property is the singleton instance of the TaxCalculationMinMaxProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static TaxCalculationMinMaxProcedure _Instance {
            get {
                // The instance is created lazily without a lock, so two threads reaching this
                // first may each build one; only the last assignment is kept.
                if (instance == null) instance = new TaxCalculationMinMaxProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the UserProperties associated with this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this never returns null and callers can add entries
                // straight away.
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the Documentation associated with this procedure.
        /// </summary>
        public string Documentation {
            get {
                // An unset documentation reads as an empty string rather than null.
                if (documentation == null) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// This method fires the InvokeEvent.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The base class stores handlers as plain delegates; the cast holds because only
            // InvokeEventHandler values can be added through the events above.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            // Each handler gets fresh event args built from the same argument array, so a value
            // one handler sets is seen by the next through that array.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The Invoke method runs the Tax_Calculation_MinMax procedure on the client.
        /// </summary>
        public void Invoke(ref Field<decimal> TaxDetailAmt, ref Field<decimal> TxblSalesAmt, FieldReadOnly<decimal> ExtendedAmt, FieldReadOnly<decimal> SubTotalIn, FieldReadOnly<decimal> UnitPriceIn, FieldReadOnly<decimal> TaxableTaxes, FieldReadOnly<decimal> OtherTaxables, FieldReadOnly<decimal> UnitsIn, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> SalesAmt, FieldReadOnly<decimal> InvCost, ref Field<bool> Boit, FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, Dyn.TxDetailMstrTable TxDetailMstr) {
            // The slot order must match the procedure's parameter order, since the script reads
            // arguments by position.
            Argument[] args = new Argument[16];
            args[0] = PrimitiveToArgument(TaxDetailAmt);
            args[1] = PrimitiveToArgument(TxblSalesAmt);
            args[2] = PrimitiveToArgument(ExtendedAmt);
            args[3] = PrimitiveToArgument(SubTotalIn);
            args[4] = PrimitiveToArgument(UnitPriceIn);
            args[5] = PrimitiveToArgument(TaxableTaxes);
            args[6] = PrimitiveToArgument(OtherTaxables);
            args[7] = PrimitiveToArgument(UnitsIn);
            args[8] = PrimitiveToArgument(CostAmt);
            args[9] = PrimitiveToArgument(SalesAmt);
            args[10] = PrimitiveToArgument(InvCost);
            args[11] = PrimitiveToArgument(Boit);
            args[12] = PrimitiveToArgument(Item);
            args[13] = PrimitiveToArgument(DocNum);
            args[14] = PrimitiveToArgument(SeqNum);
            // The table goes in as a reference rather than a copied value, so the script works on
            // the caller's table buffer.
            args[15] = Table.ToArgument(TxDetailMstr);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Outputs are copied back only into fields that are not anchored; an anchored field is
            // left as it was after the call.
            if (Boit.IsAnchored == false) {
                Boit.Value = (System.Boolean)(args[11].Value);
            }
            if (TxblSalesAmt.IsAnchored == false) {
                TxblSalesAmt.Value = (System.Decimal)(args[1].Value);
            }
            // Only the three in-out slots (0, 1 and 11) are read back; the read-only inputs are
            // not copied out even if the script changed them.
            if (TaxDetailAmt.IsAnchored == false) {
                TaxDetailAmt.Value = (System.Decimal)(args[0].Value);
            }
        }

        /// <summary>
        /// The Invoke method runs the Tax_Calculation_MinMax procedure on the client.
        /// </summary>
        public void Invoke(ref decimal TaxDetailAmt, ref decimal TxblSalesAmt, decimal ExtendedAmt, decimal SubTotalIn, decimal UnitPriceIn, decimal TaxableTaxes, decimal OtherTaxables, decimal UnitsIn, decimal CostAmt, decimal SalesAmt, decimal InvCost, ref bool Boit, string Item, string DocNum, int SeqNum, Dyn.TxDetailMstrTable TxDetailMstr) {
            // Each plain value is wrapped in a field so the field-based overload can do the
            // marshalling; the wrappers are never anchored, so all three outputs come back.
            Field<decimal> pinoutParam1 = TaxDetailAmt;
            Field<decimal> pinoutParam2 = TxblSalesAmt;
            FieldReadOnly<decimal> pinParam3 = ExtendedAmt;
            FieldReadOnly<decimal> pinParam4 = SubTotalIn;
            FieldReadOnly<decimal> pinParam5 = UnitPriceIn;
            FieldReadOnly<decimal> pinParam6 = TaxableTaxes;
            FieldReadOnly<decimal> pinParam7 = OtherTaxables;
            FieldReadOnly<decimal> pinParam8 = UnitsIn;
            FieldReadOnly<decimal> pinParam9 = CostAmt;
            FieldReadOnly<decimal> pinParam10 = SalesAmt;
            FieldReadOnly<decimal> pinParam11 = InvCost;
            Field<bool> pinoutParam12 = Boit;
            FieldReadOnly<string> pinParam13 = Item;
            FieldReadOnly<string> pinParam14 = DocNum;
            FieldReadOnly<int> pinParam15 = SeqNum;
            Dyn.TxDetailMstrTable pinoutParam16 = TxDetailMstr;
            Invoke(ref pinoutParam1, ref pinoutParam2, pinParam3, pinParam4, pinParam5, pinParam6, pinParam7, pinParam8, pinParam9, pinParam10, pinParam11, ref pinoutParam12, pinParam13, pinParam14, pinParam15, pinoutParam16);
            // The results are copied from the wrappers into the caller's ref variables only after
            // the call has finished.
            TaxDetailAmt = (decimal)pinoutParam1;
            TxblSalesAmt = (decimal)pinoutParam2;
            Boit = (bool)pinoutParam12;
        }

        /// <summary>
        /// Arguments for the InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private decimal _TaxDetailAmt;
            private decimal _TxblSalesAmt;
            private decimal _ExtendedAmt;
            private decimal _SubTotalIn;
            private decimal _UnitPriceIn;
            private decimal _TaxableTaxes;
            private decimal _OtherTaxables;
            private decimal _UnitsIn;
            private decimal _CostAmt;
            private decimal _SalesAmt;
            private decimal _InvCost;
            private bool _Boit;
            private string _Item;
            private string _DocNum;
            private int _SeqNum;
            private Dyn.TxDetailMstrTable _TxDetailMstr;

            /// <summary>
            /// Every slot is converted once here, so the getters return a snapshot taken when the
            /// event was raised.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType accepts any convertible type the script passes, for example
                // an integer 5 becomes 5m; a value that cannot convert throws here.
                _TaxDetailAmt = (System.Decimal)(System.Convert.ChangeType(args[0].Value, typeof(System.Decimal)));
                _TxblSalesAmt = (System.Decimal)(System.Convert.ChangeType(args[1].Value, typeof(System.Decimal)));
                _ExtendedAmt = (System.Decimal)(System.Convert.ChangeType(args[2].Value, typeof(System.Decimal)));
                _SubTotalIn = (System.Decimal)(System.Convert.ChangeType(args[3].Value, typeof(System.Decimal)));
                _UnitPriceIn = (System.Decimal)(System.Convert.ChangeType(args[4].Value, typeof(System.Decimal)));
                _TaxableTaxes = (System.Decimal)(System.Convert.ChangeType(args[5].Value, typeof(System.Decimal)));
                _OtherTaxables = (System.Decimal)(System.Convert.ChangeType(args[6].Value, typeof(System.Decimal)));
                _UnitsIn = (System.Decimal)(System.Convert.ChangeType(args[7].Value, typeof(System.Decimal)));
                _CostAmt = (System.Decimal)(System.Convert.ChangeType(args[8].Value, typeof(System.Decimal)));
                _SalesAmt = (System.Decimal)(System.Convert.ChangeType(args[9].Value, typeof(System.Decimal)));
                _InvCost = (System.Decimal)(System.Convert.ChangeType(args[10].Value, typeof(System.Decimal)));
                _Boit = (System.Boolean)(System.Convert.ChangeType(args[11].Value, typeof(System.Boolean)));
                _Item = (System.String)(System.Convert.ChangeType(args[12].Value, typeof(System.String)));
                _DocNum = (System.String)(System.Convert.ChangeType(args[13].Value, typeof(System.String)));
                _SeqNum = (System.Int32)(System.Convert.ChangeType(args[14].Value, typeof(System.Int32)));
                // The handler gets a clone of the caller's table reference, so it can read the
                // same buffer through its own object.
                _TxDetailMstr = Dyn.TxDetailMstrTable._Instance.Clone((TableReferenceValue)(args[15].Value));
            }

            /// <summary>
            /// The inoutParam1 arguments gets the TaxDetailAmt argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inoutParam1 {
                get { return _TaxDetailAmt; }
                // Setting this writes both the cached field and argument slot 0, so the script, or
                // the Invoke caller after the after event, sees the new amount.
                set {
                    _TaxDetailAmt = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// The inoutParam2 arguments gets the TxblSalesAmt argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inoutParam2 {
                get { return _TxblSalesAmt; }
                // Slot 1 is updated along with the cache so the change reaches the procedure.
                set {
                    _TxblSalesAmt = value;
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// The inParam3 property gets the ExtendedAmt argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam3 {
                get { return _ExtendedAmt; }
            }

            /// <summary>
            /// The inParam4 property gets the SubTotalIn argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam4 {
                get { return _SubTotalIn; }
            }

            /// <summary>
            /// The inParam5 property gets the UnitPriceIn argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam5 {
                get { return _UnitPriceIn; }
            }

            /// <summary>
            /// The inParam6 property gets the TaxableTaxes argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam6 {
                get { return _TaxableTaxes; }
            }

            /// <summary>
            /// The inParam7 property gets the OtherTaxables argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam7 {
                get { return _OtherTaxables; }
            }

            /// <summary>
            /// The inParam8 property gets the UnitsIn argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam8 {
                get { return _UnitsIn; }
            }

            /// <summary>
            /// The inParam9 property gets the CostAmt argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam9 {
                get { return _CostAmt; }
            }

            /// <summary>
            /// The inParam10 property gets the SalesAmt argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam10 {
                get { return _SalesAmt; }
            }

            /// <summary>
            /// The inParam11 property gets the InvCost argument for the InvokeEvent.
            /// </summary>
            public virtual decimal inParam11 {
                get { return _InvCost; }
            }

            /// <summary>
            /// The inoutParam12 arguments gets the Boit argument for the InvokeEvent.
            /// </summary>
            public virtual bool inoutParam12 {
                get { return _Boit; }
                // Slot 11 is written too, so a handler can change the flag the procedure uses or
                // returns.
                set {
                    _Boit = value;
                    _arguments[11].Value = value;
                }
            }

            /// <summary>
            /// The inParam13 property gets the Item argument for the InvokeEvent.
            /// </summary>
            public virtual string inParam13 {
                get { return _Item; }
            }

            /// <summary>
            /// The inParam14 property gets the DocNum argument for the InvokeEvent.
            /// </summary>
            public virtual string inParam14 {
                get { return _DocNum; }
            }

            /// <summary>
            /// The inParam15 property gets the SeqNum argument for the InvokeEvent.
            /// </summary>
            public virtual int inParam15 {
                get { return _SeqNum; }
            }

            /// <summary>
            /// The inoutParam16 property gets the TxDetailMstr argument for the InvokeEvent.
            /// </summary>
            public virtual Dyn.TxDetailMstrTable inoutParam16 {
                // No setter exists, yet the handler can still change the table's fields through
                // the clone it receives.
                get { return _TxDetailMstr; }
            }
        }
    }
}
