namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Typed wrapper over the HMS_RM_HATB_Temp table. The wrapper may point at the dictionary-level
    /// table or at the copy owned by one form, and formName decides which. Nothing is looked up at
    /// construction. The table is resolved on first use and kept from then on.
    /// </summary>
    public class HmsRmHatbTempTable : TableProxy {

        /// <summary>
        /// Null selects the dictionary-level table. A non-null value must be the exact Dexterity
        /// name of a form that owns an HMS_RM_HATB_Temp table. Only the internal constructor sets
        /// it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It is created on first read and never reset, so every
        /// caller shares one dictionary-level wrapper.
        /// </summary>
        private static HmsRmHatbTempTable instance;

        /// <summary>
        /// Cached table. Once it is non-null, WrappedTable returns it without looking anything up
        /// again, so later changes to formName would have no effect.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy is built with the private constructor, so its formName is null. Its
        /// wrappedTable is assigned straight away, though, so its getter never falls back to a name
        /// lookup. The copy keeps its own cache and never shares this instance's cached field.
        /// </summary>
        public HmsRmHatbTempTable Clone() {
            HmsRmHatbTempTable result = new HmsRmHatbTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone() except that the underlying table clone receives arg. The copy ends up
        /// with a null formName and a pre-set wrappedTable, just as with the parameterless
        /// overload.
        /// </summary>
        public HmsRmHatbTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsRmHatbTempTable result = new HmsRmHatbTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Used by form wrappers so the proxy binds to that form's own table. A wrong name is not
        /// noticed here; it only surfaces on first field access.
        /// </summary>
        internal HmsRmHatbTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table. Clone and _Instance use
        /// this constructor.
        /// </summary>
        private HmsRmHatbTempTable() {
        }

        /// <summary>
        /// Every field property below goes through this getter, so the first field read is the one
        /// that performs the dictionary lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level table, used when no form name was supplied.
                        this.wrappedTable = root.Dictionary.Tables["HMS_RM_HATB_Temp"];
                    }
                    else {
                        // Form-scoped table. It is reached through the form first, so the form
                        // name and the table name must both exist in the dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_RM_HATB_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Always the dictionary-level wrapper, because it is built with the private constructor.
        /// Form-scoped access has to go through a form's Tables wrapper instead.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsRmHatbTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsRmHatbTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property repeats the lookup by dictionary name on every call and caches
        /// nothing. The string must match the OriginalNameAttribute text exactly. The explicit cast
        /// throws InvalidCastException if the field is not a FieldReadWrite of the stated type.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [OriginalNameAttribute("Customer Number")]
        public FieldReadWrite<String> CustomerNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }

        [OriginalNameAttribute("Child Customer Number")]
        public FieldReadWrite<String> ChildCustomerNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Child Customer Number"]));
            }
        }

        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<String> DocumentNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Stored as Int16, so values must fit in -32768..32767.
        /// </summary>
        [OriginalNameAttribute("RM Document Type-All")]
        public FieldReadWrite<Int16> RmDocumentTypeAll {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["RM Document Type-All"]));
            }
        }

        [OriginalNameAttribute("Description")]
        public FieldReadWrite<String> Description {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Description"]));
            }
        }

        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<String> CurrencyId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }

        /// <summary>
        /// Amount fields are typed as Decimal, and values pass through without any rounding here.
        /// </summary>
        [OriginalNameAttribute("Original Trx Amount")]
        public FieldReadWrite<Decimal> OriginalTrxAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Original Trx Amount"]));
            }
        }

        [OriginalNameAttribute("Current Trx Amount")]
        public FieldReadWrite<Decimal> CurrentTrxAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Current Trx Amount"]));
            }
        }

        /// <summary>
        /// Int16 like the other numeric code fields; no range beyond the type is enforced here.
        /// </summary>
        [OriginalNameAttribute("Aging Bucket")]
        public FieldReadWrite<Int16> AgingBucket {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Aging Bucket"]));
            }
        }

        [OriginalNameAttribute("Cash Amount")]
        public FieldReadWrite<Decimal> CashAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Cash Amount"]));
            }
        }

        [OriginalNameAttribute("Commission Dollar Amount")]
        public FieldReadWrite<Decimal> CommissionDollarAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Commission Dollar Amount"]));
            }
        }

        [OriginalNameAttribute("Sales Amount")]
        public FieldReadWrite<Decimal> SalesAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Sales Amount"]));
            }
        }

        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<Decimal> CostAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }

        [OriginalNameAttribute("Freight Amount")]
        public FieldReadWrite<Decimal> FreightAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Freight Amount"]));
            }
        }

        [OriginalNameAttribute("Misc Amount")]
        public FieldReadWrite<Decimal> MiscAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Misc Amount"]));
            }
        }

        [OriginalNameAttribute("Tax Amount")]
        public FieldReadWrite<Decimal> TaxAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Tax Amount"]));
            }
        }

        [OriginalNameAttribute("Discount Available Amount")]
        public FieldReadWrite<Decimal> DiscountAvailableAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Discount Available Amount"]));
            }
        }

        [OriginalNameAttribute("Discount Taken Amount")]
        public FieldReadWrite<Decimal> DiscountTakenAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
            }
        }

        [OriginalNameAttribute("Write Off Amount")]
        public FieldReadWrite<Decimal> WriteOffAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Write Off Amount"]));
            }
        }

        [OriginalNameAttribute("Transaction Description")]
        public FieldReadWrite<String> TransactionDescription {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Transaction Description"]));
            }
        }

        [OriginalNameAttribute("Document Abbreviation")]
        public FieldReadWrite<String> DocumentAbbreviation {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Abbreviation"]));
            }
        }

        [OriginalNameAttribute("Check Number")]
        public FieldReadWrite<String> CheckNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Check Number"]));
            }
        }

        /// <summary>
        /// Date fields are exposed as DateTime. Any blank or minimum-date convention is left to the
        /// underlying field.
        /// </summary>
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }

        [OriginalNameAttribute("Due Date")]
        public FieldReadWrite<DateTime> DueDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }

        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }

        [OriginalNameAttribute("Discount Date")]
        public FieldReadWrite<DateTime> DiscountDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Discount Date"]));
            }
        }

        [OriginalNameAttribute("Post Date")]
        public FieldReadWrite<DateTime> PostDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Post Date"]));
            }
        }

        [OriginalNameAttribute("Date Invoice Paid Off")]
        public FieldReadWrite<DateTime> DateInvoicePaidOff {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Invoice Paid Off"]));
            }
        }

        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<Int16> CurrencyIndex {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }

        /// <summary>
        /// ExchangeRate and DenominationExchangeRate are separate fields, and nothing here keeps
        /// them in step.
        /// </summary>
        [OriginalNameAttribute("Exchange Rate")]
        public FieldReadWrite<Decimal> ExchangeRate {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }

        /// <summary>
        /// Each Originating field is a separate dictionary field from its counterpart without the
        /// prefix. Writing one leaves the other unchanged.
        /// </summary>
        [OriginalNameAttribute("Originating Cash Amount")]
        public FieldReadWrite<Decimal> OriginatingCashAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Cash Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Sales Amount")]
        public FieldReadWrite<Decimal> OriginatingSalesAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Sales Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Cost Amount")]
        public FieldReadWrite<Decimal> OriginatingCostAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Cost Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Discount Available Amount")]
        public FieldReadWrite<Decimal> OriginatingDiscountAvailableAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Discount Available Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Freight Amount")]
        public FieldReadWrite<Decimal> OriginatingFreightAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Freight Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Misc Amount")]
        public FieldReadWrite<Decimal> OriginatingMiscAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Misc Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Tax Amount")]
        public FieldReadWrite<Decimal> OriginatingTaxAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Current Trx Amount")]
        public FieldReadWrite<Decimal> OriginatingCurrentTrxAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Current Trx Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Original Trx Amount")]
        public FieldReadWrite<Decimal> OriginatingOriginalTrxAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Original Trx Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Discount Taken Amount")]
        public FieldReadWrite<Decimal> OriginatingDiscountTakenAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Discount Taken Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Write Off Amount")]
        public FieldReadWrite<Decimal> OriginatingWriteOffAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Write Off Amount"]));
            }
        }

        [OriginalNameAttribute("Denomination Exchange Rate")]
        public FieldReadWrite<Decimal> DenominationExchangeRate {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }

        [OriginalNameAttribute("MC Transaction State")]
        public FieldReadWrite<Int16> McTransactionState {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["MC Transaction State"]));
            }
        }

        [OriginalNameAttribute("Aging Period Amount")]
        public FieldReadWrite<Decimal> AgingPeriodAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Aging Period Amount"]));
            }
        }

        [OriginalNameAttribute("Apply From Document Number")]
        public FieldReadWrite<String> ApplyFromDocumentNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Apply From Document Number"]));
            }
        }

        [OriginalNameAttribute("Apply From Document Type")]
        public FieldReadWrite<Int16> ApplyFromDocumentType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Apply From Document Type"]));
            }
        }

        [OriginalNameAttribute("Apply From Currency ID")]
        public FieldReadWrite<String> ApplyFromCurrencyId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Apply From Currency ID"]));
            }
        }

        [OriginalNameAttribute("Apply To Document Number")]
        public FieldReadWrite<String> ApplyToDocumentNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Apply To Document Number"]));
            }
        }

        [OriginalNameAttribute("Apply To Document Type")]
        public FieldReadWrite<Int16> ApplyToDocumentType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Apply To Document Type"]));
            }
        }

        [OriginalNameAttribute("Apply To Amount")]
        public FieldReadWrite<Decimal> ApplyToAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Apply To Amount"]));
            }
        }

        [OriginalNameAttribute("Date")]
        public FieldReadWrite<DateTime> Date {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }

        /// <summary>
        /// The only Boolean field on this table.
        /// </summary>
        [OriginalNameAttribute("Posted")]
        public FieldReadWrite<Boolean> Posted {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Posted"]));
            }
        }

        [OriginalNameAttribute("PPS Amount Deducted")]
        public FieldReadWrite<Decimal> PpsAmountDeducted {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["PPS Amount Deducted"]));
            }
        }

        [OriginalNameAttribute("GST Discount Amount")]
        public FieldReadWrite<Decimal> GstDiscountAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["GST Discount Amount"]));
            }
        }

        [OriginalNameAttribute("Realized Gain-Loss Amount")]
        public FieldReadWrite<Decimal> RealizedGainLossAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Realized Gain-Loss Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Apply To Amount")]
        public FieldReadWrite<Decimal> OriginatingApplyToAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Apply To Amount"]));
            }
        }
    }
}
