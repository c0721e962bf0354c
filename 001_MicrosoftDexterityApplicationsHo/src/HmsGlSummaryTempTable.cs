/*
 * Exposes the Dexterity table "HMS_GL_Summary_TEMP" as typed C# properties on top of TableProxy.
 * The WrappedTable getter resolves the underlying table on first use, either from the dictionary's
 * own tables or from the tables of a named form, and caches it in wrappedTable. Every field
 * property and both Clone methods reach the table through that getter. Each field property looks
 * its field up by dictionary name and casts it to a FieldReadWrite of the matching .NET type. A
 * lazily built static instance serves the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsGlSummaryTempTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose own copy of the table is used; null selects the dictionary-level
        /// table. It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; created on first read and then shared by all callers.
        /// </summary>
        private static HmsGlSummaryTempTable instance;
        
        /// <summary>
        /// Cached table handle; once it is set, formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds the copy through the private constructor, so its formName is null, and fills its
        /// wrappedTable directly from Table.Clone. Because that field is already set, the copy
        /// never resolves the table by name, even when the source was bound to a form. Calling this
        /// also resolves and caches the source's own table if that has not happened yet.
        /// </summary>
        public HmsGlSummaryTempTable Clone() {
            HmsGlSummaryTempTable copy = new HmsGlSummaryTempTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Works like Clone(), but the copy's table comes from Table.Clone with the given
        /// TableReferenceValue, so the copy works on the table reference that value supplies.
        /// </summary>
        public HmsGlSummaryTempTable Clone(TableReferenceValue arg) {
            HmsGlSummaryTempTable copy = new HmsGlSummaryTempTable();
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Binds the proxy to the table that belongs to the named form; only code in the same
        /// assembly can call it. Passing null behaves like the private constructor.
        /// </summary>
        internal HmsGlSummaryTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, so the table is looked up at dictionary level on first use.
        /// _Instance and both Clone methods use it, and the Clone methods then overwrite
        /// wrappedTable.
        /// </summary>
        private HmsGlSummaryTempTable() {
        }
        
        /// <summary>
        /// Resolution happens on the first read only. For example, new HmsGlSummaryTempTable("X")
        /// reads root.Dictionary.Forms["X"].Tables["HMS_GL_Summary_TEMP"] the first time and
        /// returns that cached object afterwards. With a null form name it reads
        /// root.Dictionary.Tables["HMS_GL_Summary_TEMP"] instead.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_GL_Summary_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_GL_Summary_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns one shared proxy built with a null form name, so it addresses the
        /// dictionary-level table rather than a form's copy.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsGlSummaryTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsGlSummaryTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property repeats this pattern. The string key must match the field's
        /// dictionary name exactly, and the lookup runs on each access rather than being cached.
        /// The explicit cast throws InvalidCastException if the returned field is not a
        /// FieldReadWrite of the stated type.
        /// </summary>
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Account Number String")]
        public FieldReadWrite<string> AccountNumberString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
        
        [OriginalNameAttribute("Account Description")]
        public FieldReadWrite<string> AccountDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Description"]));
            }
        }
        
        /// <summary>
        /// PeriodId is a short while YearId below is a string, so code that reads or sets a period
        /// and year together must use these two different types.
        /// </summary>
        [OriginalNameAttribute("Period ID")]
        public FieldReadWrite<short> PeriodId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Period ID"]));
            }
        }
        
        [OriginalNameAttribute("Year ID")]
        public FieldReadWrite<string> YearId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Year ID"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// The quantity, cost and amount fields from here on are decimal. The separate short fields
        /// DecimalPlacesQtys and DecimalPlacesCurrency further down hold the place counts alongside
        /// them.
        /// </summary>
        [OriginalNameAttribute("TRX QTY")]
        public FieldReadWrite<decimal> TrxQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
            }
        }
        
        [OriginalNameAttribute("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Cost, credit and debit each have a plain amount field plus GLWork, GLOpen and GLHistory
        /// total fields. The proxy stores and returns each one independently and derives none of
        /// them from the others.
        /// </summary>
        [OriginalNameAttribute("HZ_Cost_Total_GLWork")]
        public FieldReadWrite<decimal> HzCostTotalGlWork {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Cost_Total_GLWork"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Cost_Total_GLOpen")]
        public FieldReadWrite<decimal> HzCostTotalGlOpen {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Cost_Total_GLOpen"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Cost_Total_GLHistory")]
        public FieldReadWrite<decimal> HzCostTotalGlHistory {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Cost_Total_GLHistory"]));
            }
        }
        
        [OriginalNameAttribute("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Credit_Total_GLWork")]
        public FieldReadWrite<decimal> HzCreditTotalGlWork {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Credit_Total_GLWork"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Credit_Total_GLOpen")]
        public FieldReadWrite<decimal> HzCreditTotalGlOpen {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Credit_Total_GLOpen"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Credit_Total_GLHistory")]
        public FieldReadWrite<decimal> HzCreditTotalGlHistory {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Credit_Total_GLHistory"]));
            }
        }
        
        [OriginalNameAttribute("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Debit_Total_GLWork")]
        public FieldReadWrite<decimal> HzDebitTotalGlWork {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Debit_Total_GLWork"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Debit_Total_GLOpen")]
        public FieldReadWrite<decimal> HzDebitTotalGlOpen {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Debit_Total_GLOpen"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Debit_Total_GLHistory")]
        public FieldReadWrite<decimal> HzDebitTotalGlHistory {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Debit_Total_GLHistory"]));
            }
        }
        
        [OriginalNameAttribute("Start Date")]
        public FieldReadWrite<DateTime> StartDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [OriginalNameAttribute("As Of Date")]
        public FieldReadWrite<DateTime> AsOfDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["As Of Date"]));
            }
        }
        
        /// <summary>
        /// The proxy does not apply these place counts to any decimal field when reading or
        /// writing; they are stored like any other value.
        /// </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// AccountIndex is an int field, kept apart from the string AccountNumberString above; the
        /// proxy does not keep the two consistent.
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Posting Type")]
        public FieldReadWrite<short> PostingType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Type"]));
            }
        }
        
        /// <summary>
        /// The two prior-balance fields are plain decimal fields like the rest; nothing in this
        /// class fills or checks them.
        /// </summary>
        [OriginalNameAttribute("HZ_GL_PriorBalance")]
        public FieldReadWrite<decimal> HzGlPriorBalance {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_GL_PriorBalance"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Inventory_PriorBal")]
        public FieldReadWrite<decimal> HzInventoryPriorBal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Inventory_PriorBal"]));
            }
        }
    }
}
