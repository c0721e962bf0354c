/*
 * Gives typed access to the dictionary table HMS_GL_TRX_OPENHIST_TEMP through the Dexterity
 * Bridge, resolving the underlying Table object only on first use. The table is taken either from
 * the dictionary's global table list or, when a form name was supplied, from that form's own table
 * collection. Every public field property goes through WrappedTable, so the first field read is
 * what triggers resolution. Proxies come from the shared _Instance, from the internal constructor
 * for a form-scoped copy, or from Clone, which sets the cached table directly and so skips the
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsGlTrxOpenhistTempTable : TableProxy {
        /// <summary>
        /// Null means the table is looked up among the dictionary's global tables. Only the
        /// internal constructor sets it, and nothing changes it afterwards.
        /// </summary>
        private String formName;
        /// <summary>
        /// Backing field for _Instance. It is filled on first read and then returned on every later
        /// read.
        /// </summary>
        private static HmsGlTrxOpenhistTempTable instance;
        /// <summary>
        /// Cache for the resolved table. Once it is non-null, WrappedTable returns it and never
        /// looks the table up again, so formName no longer matters.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Builds a new proxy through the private constructor and stores the result of the current
        /// wrapped table's Clone in it. The copy carries no form name. Because its cache is already
        /// set, it keeps using that cloned table rather than resolving HMS_GL_TRX_OPENHIST_TEMP
        /// again.
        /// </summary>
        public HmsGlTrxOpenhistTempTable Clone() {
            HmsGlTrxOpenhistTempTable var = new HmsGlTrxOpenhistTempTable();
            var.wrappedTable = this.WrappedTable.Clone();
            return var;
        }
        
        /// <summary>
        /// Does the same as the parameterless Clone but passes the given TableReferenceValue on to
        /// the wrapped table's Clone overload. Reading WrappedTable here resolves this proxy's own
        /// table first if it has not been read yet.
        /// </summary>
        public HmsGlTrxOpenhistTempTable Clone(TableReferenceValue arg) {
            HmsGlTrxOpenhistTempTable var = new HmsGlTrxOpenhistTempTable();
            var.wrappedTable = this.WrappedTable.Clone(arg);
            return var;
        }
        
        /// <summary>
        /// Scopes the proxy to one form. The name is only stored here and is used on the first
        /// WrappedTable read, so a wrong name only shows up when a field or clone is first
        /// accessed.
        /// </summary>
        internal HmsGlTrxOpenhistTempTable(String formName) 
                : base() {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves formName null, so unless a clone
        /// fills the cache, the table resolves from the dictionary's global list.
        /// </summary>
        private HmsGlTrxOpenhistTempTable() 
                : base() {
        }
        
        /// <summary>
        /// Lazily resolves and caches the Table that every field property reads from. The global or
        /// form branch is chosen once, by formName, at first access.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Global path. The table is fetched by its literal dictionary name from
                        // root.Dictionary.Tables, where root comes from the TableProxy base.
                        wrappedTable = root.Dictionary.Tables[@"HMS_GL_TRX_OPENHIST_TEMP"];
                    }
                    else {
                        // Form path. The form is looked up by the stored name and the table with
                        // the same literal name is taken from that form's Tables. This gives the
                        // form's copy rather than the global one.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_GL_TRX_OPENHIST_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The member name begins with an underscore, which falls outside CLS identifier rules, so
        /// the property is marked non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsGlTrxOpenhistTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsGlTrxOpenhistTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property follows the same pattern. It fetches the field by the exact
        /// dictionary name, which matches the OriginalName attribute, and casts it to
        /// FieldReadWrite of the declared CLR type. If the stored field object is not of that type,
        /// the cast throws InvalidCastException. The lookup runs again on every get, and nothing is
        /// cached per field.
        /// </summary>
        [OriginalName("Open Year")]
        public FieldReadWrite<Int16> OpenYear {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Open Year"]));
            }
        }
        
        [OriginalName("Journal Entry")]
        public FieldReadWrite<System.Int32> JournalEntry {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Journal Entry"]));
            }
        }
        
        [OriginalName("Variance Amount")]
        public FieldReadWrite<Decimal> VarianceAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Variance Amount"]));
            }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<Decimal> LaborAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Labor Amount"]));
            }
        }
        
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<Decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Exposed as Decimal even though the name reads like a counter, so callers must use
        /// decimal values rather than an integer type.
        /// </summary>
        [OriginalName("Recurring TRX Sequence")]
        public FieldReadWrite<Decimal> RecurringTrxSequence {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Recurring TRX Sequence"]));
            }
        }
        
        [OriginalName("Source Document")]
        public FieldReadWrite<String> SourceDocument {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Source Document"]));
            }
        }
        
        [OriginalName("Reference")]
        public FieldReadWrite<String> Reference {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Reference"]));
            }
        }
        
        [OriginalName("Description")]
        public FieldReadWrite<String> Description {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Description"]));
            }
        }
        
        /// <summary>
        /// TRX Date is typed as DateTime, so reads and writes go through System.DateTime values.
        /// </summary>
        [OriginalName("TRX Date")]
        public FieldReadWrite<System.DateTime> TrxDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"TRX Date"]));
            }
        }
        
        [OriginalName("TRX Source")]
        public FieldReadWrite<String> TrxSource {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"TRX Source"]));
            }
        }
        
        [OriginalName("Account Index")]
        public FieldReadWrite<System.Int32> AccountIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Account Index"]));
            }
        }
        
        /// <summary>
        /// Boolean field. It is read and written as a CLR bool through the same cast pattern.
        /// </summary>
        [OriginalName("Polled Transaction")]
        public FieldReadWrite<Boolean> PolledTransaction {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields[@"Polled Transaction"]));
            }
        }
        
        [OriginalName("Last User")]
        public FieldReadWrite<String> LastUser {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Last User"]));
            }
        }
        
        /// <summary>
        /// The lookup string has to match the dictionary field name character for character, spaces
        /// included, because it is a plain string key.
        /// </summary>
        [OriginalName("Last Date Edited")]
        public FieldReadWrite<System.DateTime> LastDateEdited {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Last Date Edited"]));
            }
        }
        
        [OriginalName("User Who Posted")]
        public FieldReadWrite<String> UserWhoPosted {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"User Who Posted"]));
            }
        }
        
        [OriginalName("Originating Source")]
        public FieldReadWrite<String> OriginatingSource {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Originating Source"]));
            }
        }
        
        [OriginalName("Originating Type")]
        public FieldReadWrite<Int16> OriginatingType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Originating Type"]));
            }
        }
        
        [OriginalName("Quick Offset")]
        public FieldReadWrite<Int16> QuickOffset {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Quick Offset"]));
            }
        }
        
        [OriginalName("Series")]
        public FieldReadWrite<Int16> Series {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Series"]));
            }
        }
        
        [OriginalName("Originating TRX Type")]
        public FieldReadWrite<Int16> OriginatingTrxType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Originating TRX Type"]));
            }
        }
        
        [OriginalName("Originating Control Number")]
        public FieldReadWrite<String> OriginatingControlNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Originating Control Number"]));
            }
        }
        
        [OriginalName("Originating Master ID")]
        public FieldReadWrite<String> OriginatingMasterId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Originating Master ID"]));
            }
        }
        
        [OriginalName("Originating Master Name")]
        public FieldReadWrite<String> OriginatingMasterName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Originating Master Name"]));
            }
        }
        
        [OriginalName("Originating Document Number")]
        public FieldReadWrite<String> OriginatingDocumentNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Originating Document Number"]));
            }
        }
        
        [OriginalName("Originating Posted Date")]
        public FieldReadWrite<System.DateTime> OriginatingPostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Originating Posted Date"]));
            }
        }
        
        [OriginalName("Originating TRX Source")]
        public FieldReadWrite<String> OriginatingTrxSource {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Originating TRX Source"]));
            }
        }
        
        [OriginalName("Originating DTA Series")]
        public FieldReadWrite<Int16> OriginatingDtaSeries {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Originating DTA Series"]));
            }
        }
        
        /// <summary>
        /// Originating Sequence Number and Sequence Number are separate fields with separate keys,
        /// and both are typed as Int32.
        /// </summary>
        [OriginalName("Originating Sequence Number")]
        public FieldReadWrite<System.Int32> OriginatingSequenceNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Originating Sequence Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        [OriginalName("DTA GL Status")]
        public FieldReadWrite<Int16> DtaGlStatus {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"DTA GL Status"]));
            }
        }
        
        /// <summary>
        /// DTA Index is exposed as Decimal rather than an integer type, the same as Note Index
        /// further down.
        /// </summary>
        [OriginalName("DTA Index")]
        public FieldReadWrite<Decimal> DtaIndex {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"DTA Index"]));
            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<String> CurrencyId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Currency ID"]));
            }
        }
        
        [OriginalName("Currency Index")]
        public FieldReadWrite<Int16> CurrencyIndex {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Currency Index"]));
            }
        }
        
        [OriginalName("Rate Type ID")]
        public FieldReadWrite<String> RateTypeId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Rate Type ID"]));
            }
        }
        
        [OriginalName("Exchange Table ID")]
        public FieldReadWrite<String> ExchangeTableId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Exchange Table ID"]));
            }
        }
        
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<Decimal> ExchangeRate {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Exchange Rate"]));
            }
        }
        
        [OriginalName("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Exchange Date"]));
            }
        }
        
        /// <summary>
        /// The field name is just "Time", but its CLR type is DateTime, so values pass as
        /// System.DateTime.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Time"]));
            }
        }
        
        [OriginalName("Rate Calculation Method")]
        public FieldReadWrite<Int16> RateCalculationMethod {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Rate Calculation Method"]));
            }
        }
        
        /// <summary>
        /// Decimal-typed index field, so the same decimal handling applies here as for DTA Index.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Note Index"]));
            }
        }
        
        /// <summary>
        /// IC TRX is a Boolean field, read and written as a CLR bool like Polled Transaction.
        /// </summary>
        [OriginalName("IC TRX")]
        public FieldReadWrite<Boolean> IcTrx {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields[@"IC TRX"]));
            }
        }
        
        [OriginalName("Originating Company ID")]
        public FieldReadWrite<String> OriginatingCompanyId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Originating Company ID"]));
            }
        }
        
        [OriginalName("Originating Journal Entry")]
        public FieldReadWrite<System.Int32> OriginatingJournalEntry {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Originating Journal Entry"]));
            }
        }
        
        [OriginalName("Period ID")]
        public FieldReadWrite<Int16> PeriodId {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Period ID"]));
            }
        }
        
        /// <summary>
        /// Credit Amount and Debit Amount are independent Decimal fields. This proxy does not
        /// relate or check them against each other.
        /// </summary>
        [OriginalName("Credit Amount")]
        public FieldReadWrite<Decimal> CreditAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Credit Amount"]));
            }
        }
        
        [OriginalName("Debit Amount")]
        public FieldReadWrite<Decimal> DebitAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Debit Amount"]));
            }
        }
        
        /// <summary>
        /// The Originating amount fields are separate Decimal fields from Credit Amount and Debit
        /// Amount, so setting one pair leaves the other unchanged.
        /// </summary>
        [OriginalName("Originating Credit Amount")]
        public FieldReadWrite<Decimal> OriginatingCreditAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Originating Credit Amount"]));
            }
        }
        
        [OriginalName("Originating Debit Amount")]
        public FieldReadWrite<Decimal> OriginatingDebitAmount {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Originating Debit Amount"]));
            }
        }
        
        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Document Date"]));
            }
        }
        
        [OriginalName("Posting Number")]
        public FieldReadWrite<System.Int32> PostingNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Posting Number"]));
            }
        }
        
        [OriginalName("Period Posting Number")]
        public FieldReadWrite<System.Int32> PeriodPostingNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Period Posting Number"]));
            }
        }
        
        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<Decimal> DenominationExchangeRate {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Denomination Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// MC Transaction State is typed Int16. Its meaning depends on what the dictionary stores
        /// in it, not on anything in this class.
        /// </summary>
        [OriginalName("MC Transaction State")]
        public FieldReadWrite<Int16> McTransactionState {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"MC Transaction State"]));
            }
        }
        
        /// <summary>
        /// Unlike the other keys, this dictionary name has no space between its words. The literal
        /// must stay exactly "CorrespondingUnit" or the field lookup will not find it.
        /// </summary>
        [OriginalName("CorrespondingUnit")]
        public FieldReadWrite<String> CorrespondingUnit {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"CorrespondingUnit"]));
            }
        }
    }
}
