/*
 * Exposes the dictionary procedure Variance_DebitCredit. It takes a document number, a sequence
 * number, a history flag and an optional history-form flag, and hands back credit and debit
 * amounts through in/out parameters. The field-based Invoke packs all six into a six-slot Argument
 * array in declaration order, runs the script, then copies slots 3 and 4 back into Credit and
 * Debit. The plain-value overload wraps its arguments in fields, calls that method, and unwraps
 * the two amounts. Handlers see all six values through InvokeEventArgs and may replace the two
 * amounts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class VarianceDebitCreditProcedure : ProcedureBase {
        private static VarianceDebitCreditProcedure instance ;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add      { AddEventHandler(value, AttachType.Before); }
            remove   { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add      { AddEventHandler(value, AttachType.After); }
            remove   { RemoveEventHandler(value); }
        }
        private  VarianceDebitCreditProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read.
                return root.Dictionary.Procedures["Variance_DebitCredit"];
            }

        }
        [System.CLSCompliant(false)]
        public static VarianceDebitCreditProcedure _Instance {
            get {
                if (null == instance) {
                        instance = new VarianceDebitCreditProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties ;
        public Dictionary<string, string> UserProperties {
            get {
                if (null == userProperties) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        private string documentation ;
        public string Documentation {
            get {
                if (null == documentation) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
            specificHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> History, ref Field<decimal> Credit, ref Field<decimal> Debit, [Optional] FieldReadOnly<bool> HistoryForm) {
            Argument[] arguments_ = new Argument[6];
            // Slot indexes are fixed (0 DocNum, 1 SeqNum, 2 History, 3 Credit, 4 Debit, 5
            // HistoryForm), and both the write-back below and InvokeEventArgs rely on them.
            arguments_[0] = PrimitiveToArgument(DocNum); 
            arguments_[1] = PrimitiveToArgument(SeqNum); 
            arguments_[2] = PrimitiveToArgument(History); 
            arguments_[3] = PrimitiveToArgument(Credit); 
            arguments_[4] = PrimitiveToArgument(Debit); 
            arguments_[5] = PrimitiveToArgument(HistoryForm); 
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
            // Each amount is written back only when its field is not anchored; e.g. passing Credit
            // 0 and Debit 0 and getting 12.50 and 0 in slots 3 and 4 leaves Credit 12.50 and Debit
            // 0.
            if (!(Debit.IsAnchored)) {
                Debit.Value = ((decimal) (arguments_[4].Value));
            }
            
            if (!(Credit.IsAnchored)) {
                Credit.Value = ((decimal) (arguments_[3].Value));
            }
        }
        public void Invoke(string DocNum, int SeqNum, bool History, ref decimal Credit, ref decimal Debit, [Optional] Nullable<bool> HistoryForm) {
            FieldReadOnly<string> DocNum_ = DocNum;
            FieldReadOnly<int> SeqNum_ = SeqNum;
            FieldReadOnly<bool> History_ = History;
            Field<decimal> Credit_ = Credit;
            Field<decimal> Debit_ = Debit;
            // A HistoryForm without a value is passed on as null; one with a value, e.g. true, is
            // wrapped in a FieldReadOnly<bool>.
            FieldReadOnly<bool> HistoryForm_ = ((HistoryForm.HasValue) ? ((FieldReadOnly<bool>) HistoryForm.GetValueOrDefault()) : null);
            this.Invoke(DocNum_, SeqNum_, History_, ref Credit_, ref Debit_, HistoryForm_);
            // Copies the script's amounts, already written into the temporary fields, back to the
            // caller's decimals.
            Credit = Credit_;
            Debit = Debit_;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _DocNum;
            private int _SeqNum;
            private bool _History;
            private decimal _Credit;
            private decimal _Debit;
            private bool _HistoryForm;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _DocNum = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
                _SeqNum = ((int) Convert.ChangeType(args[1].Value, typeof(int)));
                _History = ((bool) Convert.ChangeType(args[2].Value, typeof(bool)));
                _Credit = ((decimal) Convert.ChangeType(args[3].Value, typeof(decimal)));
                _Debit = ((decimal) Convert.ChangeType(args[4].Value, typeof(decimal)));
                // For the int, bool and decimal slots, Convert.ChangeType throws on null or
                // unconvertible values; only DocNum may come through as null.
                _HistoryForm = ((bool) Convert.ChangeType(args[5].Value, typeof(bool)));
            }
            public virtual string inParam1 { get { return _DocNum; } }
            public virtual int inParam2 { get { return _SeqNum; } }
            public virtual bool inParam3 { get { return _History; } }
            /// <summary>
            /// inoutParam4 maps to slot 3, Credit: the number in the name counts from 1, while the
            /// slot index counts from 0.
            /// </summary>
            public virtual decimal inoutParam4 { 
                get { return _Credit; }
                set {
                    _Credit = value;
                    // Writing the slot as well as the cached field keeps the two equal after a
                    // handler changes Credit.
                    _arguments[3].Value = value;
                }
            }
            public virtual decimal inoutParam5 { 
                get { return _Debit; }
                set {
                    _Debit = value;
                    // Same as inoutParam4, for Debit in slot 4.
                    _arguments[4].Value = value;
                }
            }
            /// <summary>
            /// Read-only; holds the converted HistoryForm from slot 5.
            /// </summary>
            public virtual bool inOptionalParam6 { get { return _HistoryForm; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
