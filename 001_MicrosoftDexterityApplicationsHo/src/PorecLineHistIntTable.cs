namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Accessor class for Table POREC_Line _HIST_INT
    /// </summary>
    public class PorecLineHistIntTable : TableProxy {
        
        private string formName;
        
        private static PorecLineHistIntTable instance;
        
        private Table wrappedTable;

        public PorecLineHistIntTable Clone() {
            // The copy gets its own wrapped table, so working with it does not move the cursor or
            // change the buffer of this instance. It has no form name; that does not matter here
            // because the wrapped table is already set and the lazy lookup in WrappedTable will
            // never run for it.
            var ret = new PorecLineHistIntTable(); ret.wrappedTable = this.WrappedTable.Clone(); return ret;
        }

        public PorecLineHistIntTable Clone(TableReferenceValue arg) {
            // Same as the clone above, but the copy is built from the given table reference. The
            // form name is not copied either, since the wrapped table is already set and the lazy
            // lookup is never needed.
            var ret = new PorecLineHistIntTable(); ret.wrappedTable = this.WrappedTable.Clone(arg); return ret;
        }

        /// <summary>
        /// Only code in this assembly can bind an instance to a form. The form is not checked here;
        /// a bad name fails on the first field access.
        /// </summary>
        internal PorecLineHistIntTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used for the global shared instance and for clones. It leaves the form name null, so the
        /// global table is used unless a clone sets the wrapped table directly.
        /// </summary>
        private PorecLineHistIntTable() {
        }

        /// <summary>
        /// The table handle is resolved on first use and cached, so no dictionary lookup runs when
        /// an instance is created. A null form name selects the global table; any other value
        /// selects that form's own copy of the table, which keeps its own current record and
        /// buffer. The lookup runs again only while the cached handle is still null.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null))  {
                    if ((formName == null))  {
                        // The table name has a space before "_HIST_INT" and must match the
                        // dictionary exactly; removing the space would make every field lookup
                        // fail.
                        this.wrappedTable = root.Dictionary.Tables["POREC_Line _HIST_INT"];
                    } else  {
                        // The form name must name a form in the dictionary that holds this table,
                        // because the lookup happens only here and not when the form name is
                        // stored.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["POREC_Line _HIST_INT"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute marks this member as not CLS-compliant; the name starts with an
        /// underscore, and CLS does not allow that in a public name.
        /// </summary>
        [CLSCompliant(false)]
        public static PorecLineHistIntTable _Instance {
            get {
                // Lazy creation with no lock, so two threads reading this at the same time can
                // each build an instance. Each instance finds the same global table through the
                // dictionary.
                if ((instance == null)) {
                    // The private constructor leaves the form name null, so the shared instance
                    // always wraps the global table and never a form's table.
                    instance = new PorecLineHistIntTable();
                }
                return instance;
            }
        }
        
        // ----------------------------------------------------------------------
        // Table POREC_Line _HIST_INT declaration
        // ----------------------------------------------------------------------
        /// <summary>
        /// Accessor for Field Receivings Number
        /// </summary>
        [OriginalName("Receivings Number")]
        public FieldReadWrite<string> ReceivingsNumber {
            get {
                // Each field getter looks up the field by its dictionary name and casts it to a
                // typed accessor. The cast throws if the stored type of the field does not match
                // the generic argument.
                return (FieldReadWrite<string>)WrappedTable.Fields["Receivings Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Receivings Line Seq
        /// </summary>
        [OriginalName("Receivings Line Seq")]
        public FieldReadWrite<decimal> ReceivingsLineSeq {
            get {
                // Sequence numbers come back as decimal, not int, so code that compares or sorts
                // them must use decimal values.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Receivings Line Seq"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Receivings Line Total
        /// </summary>
        [OriginalName("Receivings Line Total")]
        public FieldReadWrite<decimal> ReceivingsLineTotal {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Receivings Line Total"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Payment Terms ID
        /// </summary>
        [OriginalName("Payment Terms ID")]
        public FieldReadWrite<string> PaymentTermsId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Payment Terms ID"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Freight Amount
        /// </summary>
        [OriginalName("Freight Amount")]
        public FieldReadWrite<decimal> FreightAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Freight Amount"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Tax Amount
        /// </summary>
        [OriginalName("Tax Amount")]
        public FieldReadWrite<decimal> TaxAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Tax Amount"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Document Number
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Voucher Number
        /// </summary>
        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Voucher Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Purchase Order Number 17
        /// </summary>
        [OriginalName("Purchase Order Number 17")]
        public FieldReadWrite<string> PurchaseOrderNumber17 {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number 17"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Purchase Order Line Seq
        /// </summary>
        [OriginalName("Purchase Order Line Seq")]
        public FieldReadWrite<decimal> PurchaseOrderLineSeq {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Purchase Order Line Seq"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Location Code
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }
        
        /// <summary>
        /// Accessor for Field QTY Received
        /// </summary>
        [OriginalName("QTY Received")]
        public FieldReadWrite<decimal> QtyReceived {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Received"];
            }
        }
        
        /// <summary>
        /// Accessor for Field QTY Scrapped
        /// </summary>
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Quantity WriteOff
        /// </summary>
        [OriginalName("Quantity WriteOff")]
        public FieldReadWrite<decimal> QuantityWriteOff {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Quantity WriteOff"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Quantity Invoiced
        /// </summary>
        [OriginalName("Quantity Invoiced")]
        public FieldReadWrite<decimal> QuantityInvoiced {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Quantity Invoiced"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Reference Document
        /// </summary>
        [OriginalName("Reference Document")]
        public FieldReadWrite<string> ReferenceDocument {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference Document"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Rejection ID
        /// </summary>
        [OriginalName("Rejection ID")]
        public FieldReadWrite<string> RejectionId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Rejection ID"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Rejection Description
        /// </summary>
        [OriginalName("Rejection Description")]
        public FieldReadWrite<string> RejectionDescription {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Rejection Description"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Comment 10
        /// </summary>
        [OriginalName("Comment 10")]
        public FieldReadWrite<string> Comment10 {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment 10"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Purchase Accruals Index
        /// </summary>
        [OriginalName("Purchase Accruals Index")]
        public FieldReadWrite<int> PurchaseAccrualsIndex {
            get {
                // The account fields are int indexes that point to account records; they are not
                // account number strings.
                return (FieldReadWrite<int>)WrappedTable.Fields["Purchase Accruals Index"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Payables Accrual Index
        /// </summary>
        [OriginalName("Payables Accrual Index")]
        public FieldReadWrite<int> PayablesAccrualIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Payables Accrual Index"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Purchases Index
        /// </summary>
        [OriginalName("Purchases Index")]
        public FieldReadWrite<int> PurchasesIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Purchases Index"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Cost Element
        /// </summary>
        [OriginalName("Cost Element")]
        public FieldReadWrite<short> CostElement {
            get {
                // Cost Element and Non IV come back as short, so assigning an int to them needs an
                // explicit cast.
                return (FieldReadWrite<short>)WrappedTable.Fields["Cost Element"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Misc 1 CB
        /// </summary>
        [OriginalName("Misc 1 CB")]
        public FieldReadWrite<bool> Misc1Cb {
            get {
                // A check-box field, read and written as bool.
                return (FieldReadWrite<bool>)WrappedTable.Fields["Misc 1 CB"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Comment ID
        /// </summary>
        [OriginalName("Comment ID")]
        public FieldReadWrite<string> CommentId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment ID"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Non IV
        /// </summary>
        [OriginalName("Non IV")]
        public FieldReadWrite<short> NonIv {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Non IV"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Customer Number
        /// </summary>
        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Customer Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field PCB Job Number
        /// </summary>
        [OriginalName("PCB Job Number")]
        public FieldReadWrite<string> PcbJobNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["PCB Job Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field PCB Category Number
        /// </summary>
        [OriginalName("PCB Category Number")]
        public FieldReadWrite<string> PcbCategoryNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["PCB Category Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field PCB Phase Number
        /// </summary>
        [OriginalName("PCB Phase Number")]
        public FieldReadWrite<string> PcbPhaseNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["PCB Phase Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field SOP Number
        /// </summary>
        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["SOP Number"];
            }
        }
        
        /// <summary>
        /// Accessor for Field PO FC Amount
        /// </summary>
        [OriginalName("PO FC Amount")]
        public FieldReadWrite<decimal> PoFcAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["PO FC Amount"];
            }
        }
        
        /// <summary>
        /// Accessor for Field PO Exchange Rate
        /// </summary>
        [OriginalName("PO Exchange Rate")]
        public FieldReadWrite<decimal> PoExchangeRate {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["PO Exchange Rate"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Currency ID
        /// </summary>
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Currency ID"];
            }
        }
        
        /// <summary>
        /// Accessor for Field LC Schedule ID
        /// </summary>
        [OriginalName("LC Schedule ID")]
        public FieldReadWrite<string> LcScheduleId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["LC Schedule ID"];
            }
        }
        
        /// <summary>
        /// Accessor for Field LC Actual Value
        /// </summary>
        [OriginalName("LC Actual Value")]
        public FieldReadWrite<decimal> LcActualValue {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["LC Actual Value"];
            }
        }
        
        /// <summary>
        /// Accessor for Field LC Line Seq
        /// </summary>
        [OriginalName("LC Line Seq")]
        public FieldReadWrite<decimal> LcLineSeq {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["LC Line Seq"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Retainage Amount
        /// </summary>
        [OriginalName("Retainage Amount")]
        public FieldReadWrite<decimal> RetainageAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Retainage Amount"];
            }
        }
        
        /// <summary>
        /// Accessor for Field Job Number0
        /// </summary>
        [OriginalName("Job Number0")]
        public FieldReadWrite<string> JobNumber0 {
            get {
                // The trailing zero is part of the dictionary name and has to stay as it is.
                return (FieldReadWrite<string>)WrappedTable.Fields["Job Number0"];
            }
        }
        
        /// <summary>
        /// Accessor for Composite Field Cost Code Number
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Unlike the other getters, this one returns a new composite wrapper on every
                // read, so two reads give two different objects. Compare their values, not their
                // references.
                return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost Code Number"]);
            }
        }
    }
}
