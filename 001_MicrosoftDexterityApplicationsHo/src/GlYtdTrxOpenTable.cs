/*
 * Exposes one Dexterity dictionary table, found under the name GL_YTD_TRX_OPEN, as a typed proxy
 * whose properties each return one of its fields. A caller gets a proxy either from _Instance,
 * which shares one object bound to the dictionary-level table, or through the internal
 * constructor, which binds the proxy to the copy of that table owned by a named form. Either way
 * the Table is looked up the first time WrappedTable is read and then kept in wrappedTable, so
 * every field property and both Clone overloads work through that one cached object. Clone builds
 * a fresh proxy around a cloned Table instead of resolving one by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Adds no state beyond three fields; everything else is read-through access to the wrapped
    /// Table, which the TableProxy base reaches through the overridden WrappedTable property.
    /// </summary>
    public class GlYtdTrxOpenTable : TableProxy {
        /// <summary>
        /// Chooses where WrappedTable looks the table up. Null (the private constructor) means the
        /// dictionary's own table list; a non-null value means the table list of the form with that
        /// name. It is set only in the constructor, so one proxy never switches between the two
        /// sources.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It is created on the first read of _Instance and then
        /// reused, so all callers of _Instance share one proxy and one cached Table.
        /// </summary>
        private static GlYtdTrxOpenTable instance;

        /// <summary>
        /// Cache for the resolved table. WrappedTable fills it on first use; the Clone overloads
        /// set it directly on the new proxy, so a clone never runs the name lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable first forces this proxy to resolve its own table if it has not
        /// yet done so. The new proxy comes from the private constructor, so its formName is null,
        /// but that no longer matters because its wrappedTable is already set and WrappedTable will
        /// return it without any lookup.
        /// </summary>
        public GlYtdTrxOpenTable Clone() {
            GlYtdTrxOpenTable result = new GlYtdTrxOpenTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same steps as the parameterless Clone, except that arg is passed on to the Table's own
        /// Clone overload. The result likewise keeps a null formName and never resolves by name.
        /// </summary>
        public GlYtdTrxOpenTable Clone(TableReferenceValue arg) {
            GlYtdTrxOpenTable result = new GlYtdTrxOpenTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds the proxy to a form's copy of the table. Only the name is stored here; the form
        /// and table are not looked up until a field or Clone is first used, so an unknown form
        /// name shows up at that point, not at construction.
        /// </summary>
        internal GlYtdTrxOpenTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both formName and wrappedTable null. Used by _Instance, which relies on the null
        /// formName to pick the dictionary-level table, and by Clone, which fills wrappedTable
        /// right after.
        /// </summary>
        private GlYtdTrxOpenTable() {
        }

        /// <summary>
        /// Lazy resolution shared by every member. For example, a proxy built with formName "X"
        /// resolves root.Dictionary.Forms["X"].Tables["GL_YTD_TRX_OPEN"] on its first call, while
        /// _Instance resolves root.Dictionary.Tables["GL_YTD_TRX_OPEN"]; later calls return the
        /// stored object either way.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Because the check is on the cached field, the lookup runs at most once per proxy
                // while it succeeds; if the lookup throws, nothing is stored and the next call
                // tries again.
                if ((this.wrappedTable == null)) {
                    // The form name decides the source only on that first lookup; it has no effect
                    // once a table is cached.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_YTD_TRX_OPEN"];
                    }
                    else {
                        // Both the form name and the table name are used as string keys, so they
                        // must match the dictionary entries exactly.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_YTD_TRX_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore, which CLS
        /// identifier rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GlYtdTrxOpenTable _Instance {
            get {
                // The first read creates the proxy with the private constructor; no table lookup
                // happens here, only later on first field access.
                if ((instance == null)) {
                    instance = new GlYtdTrxOpenTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property follows one pattern: it reads WrappedTable, which may trigger the
        /// first table lookup, then indexes Fields by the same string given in the attribute and
        /// casts the result to FieldReadWrite of the stated type. Nothing is cached per field, so
        /// each read repeats the lookup. The key string and the type argument must both match the
        /// field as the dictionary defines it, or the access fails when it is made.
        /// </summary>
        [OriginalNameAttribute("Open Year")]
        public FieldReadWrite<short> OpenYear {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Open Year"]));
            }
        }

        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }

        /// <summary>
        /// The type argument here is decimal rather than an integer type, so code reading this
        /// field gets a decimal value even though it is named as a sequence.
        /// </summary>
        [OriginalNameAttribute("Recurring TRX Sequence")]
        public FieldReadWrite<decimal> RecurringTrxSequence {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Recurring TRX Sequence"]));
            }
        }

        [OriginalNameAttribute("Source Document")]
        public FieldReadWrite<string> SourceDocument {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }

        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }

        [OriginalNameAttribute("Description")]
        public FieldReadWrite<string> Description {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }

        /// <summary>
        /// Date fields are exposed as System.DateTime; the cast is the only place the type is
        /// fixed, so changing the type argument changes what callers must handle.
        /// </summary>
        [OriginalNameAttribute("TRX Date")]
        public FieldReadWrite<System.DateTime> TrxDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TRX Date"]));
            }
        }

        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }

        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }

        /// <summary>
        /// Boolean fields use FieldReadWrite of bool; the same indexing and cast apply as for the
        /// other types.
        /// </summary>
        [OriginalNameAttribute("Polled Transaction")]
        public FieldReadWrite<bool> PolledTransaction {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Polled Transaction"]));
            }
        }

        [OriginalNameAttribute("Last User")]
        public FieldReadWrite<string> LastUser {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User"]));
            }
        }

        [OriginalNameAttribute("Last Date Edited")]
        public FieldReadWrite<System.DateTime> LastDateEdited {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Date Edited"]));
            }
        }

        [OriginalNameAttribute("User Who Posted")]
        public FieldReadWrite<string> UserWhoPosted {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
            }
        }

        [OriginalNameAttribute("Originating Source")]
        public FieldReadWrite<string> OriginatingSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Source"]));
            }
        }

        [OriginalNameAttribute("Originating Type")]
        public FieldReadWrite<short> OriginatingType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Originating Type"]));
            }
        }

        [OriginalNameAttribute("Quick Offset")]
        public FieldReadWrite<short> QuickOffset {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Quick Offset"]));
            }
        }

        [OriginalNameAttribute("Series")]
        public FieldReadWrite<short> Series {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }

        [OriginalNameAttribute("Originating TRX Type")]
        public FieldReadWrite<short> OriginatingTrxType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Originating TRX Type"]));
            }
        }

        [OriginalNameAttribute("Originating Control Number")]
        public FieldReadWrite<string> OriginatingControlNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Control Number"]));
            }
        }

        [OriginalNameAttribute("Originating Master ID")]
        public FieldReadWrite<string> OriginatingMasterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master ID"]));
            }
        }

        [OriginalNameAttribute("Originating Master Name")]
        public FieldReadWrite<string> OriginatingMasterName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master Name"]));
            }
        }

        [OriginalNameAttribute("Originating Document Number")]
        public FieldReadWrite<string> OriginatingDocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Document Number"]));
            }
        }

        [OriginalNameAttribute("Originating Posted Date")]
        public FieldReadWrite<System.DateTime> OriginatingPostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Originating Posted Date"]));
            }
        }

        [OriginalNameAttribute("Originating TRX Source")]
        public FieldReadWrite<string> OriginatingTrxSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Originating TRX Source"]));
            }
        }

        [OriginalNameAttribute("Originating DTA Series")]
        public FieldReadWrite<short> OriginatingDtaSeries {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Originating DTA Series"]));
            }
        }

        [OriginalNameAttribute("Originating Sequence Number")]
        public FieldReadWrite<int> OriginatingSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Originating Sequence Number"]));
            }
        }

        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Several fields here are short, int and decimal in turn; each cast has to stay in step
        /// with the dictionary definition, since a mismatch is found only when the property is
        /// read.
        /// </summary>
        [OriginalNameAttribute("DTA GL Status")]
        public FieldReadWrite<short> DtaGlStatus {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DTA GL Status"]));
            }
        }

        [OriginalNameAttribute("DTA Index")]
        public FieldReadWrite<decimal> DtaIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["DTA Index"]));
            }
        }

        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }

        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }

        [OriginalNameAttribute("Rate Type ID")]
        public FieldReadWrite<string> RateTypeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
            }
        }

        [OriginalNameAttribute("Exchange Table ID")]
        public FieldReadWrite<string> ExchangeTableId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
            }
        }

        [OriginalNameAttribute("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }

        [OriginalNameAttribute("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
            }
        }

        /// <summary>
        /// Although named Time, this field is typed as System.DateTime like the date fields, so
        /// callers receive a DateTime for it.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }

        [OriginalNameAttribute("Rate Calculation Method")]
        public FieldReadWrite<short> RateCalculationMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calculation Method"]));
            }
        }

        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        [OriginalNameAttribute("IC TRX")]
        public FieldReadWrite<bool> IcTrx {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["IC TRX"]));
            }
        }

        [OriginalNameAttribute("Originating Company ID")]
        public FieldReadWrite<string> OriginatingCompanyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Company ID"]));
            }
        }

        [OriginalNameAttribute("Originating Journal Entry")]
        public FieldReadWrite<int> OriginatingJournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Originating Journal Entry"]));
            }
        }

        [OriginalNameAttribute("Period ID")]
        public FieldReadWrite<short> PeriodId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Period ID"]));
            }
        }

        /// <summary>
        /// Debit and credit amounts are separate decimal fields rather than one signed value; each
        /// is read and written on its own.
        /// </summary>
        [OriginalNameAttribute("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }

        [OriginalNameAttribute("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Debit Amount")]
        public FieldReadWrite<decimal> OriginatingDebitAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Debit Amount"]));
            }
        }

        [OriginalNameAttribute("Originating Credit Amount")]
        public FieldReadWrite<decimal> OriginatingCreditAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Credit Amount"]));
            }
        }

        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }

        [OriginalNameAttribute("Posting Number")]
        public FieldReadWrite<int> PostingNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Posting Number"]));
            }
        }

        [OriginalNameAttribute("Period Posting Number")]
        public FieldReadWrite<int> PeriodPostingNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Period Posting Number"]));
            }
        }

        [OriginalNameAttribute("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }

        [OriginalNameAttribute("MC Transaction State")]
        public FieldReadWrite<short> McTransactionState {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MC Transaction State"]));
            }
        }

        /// <summary>
        /// Unlike the other keys, this one has no spaces; keys are matched as given, so it must be
        /// spelled exactly this way.
        /// </summary>
        [OriginalNameAttribute("CorrespondingUnit")]
        public FieldReadWrite<string> CorrespondingUnit {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["CorrespondingUnit"]));
            }
        }

        [OriginalNameAttribute("Voided")]
        public FieldReadWrite<bool> Voided {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
            }
        }

        /// <summary>
        /// Journal entry numbers and their years are split into paired fields, an int for the
        /// number and a short for the year, as with the correcting and original entry fields below.
        /// </summary>
        [OriginalNameAttribute("Back Out JE")]
        public FieldReadWrite<int> BackOutJe {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Back Out JE"]));
            }
        }

        [OriginalNameAttribute("Back Out JE Year")]
        public FieldReadWrite<short> BackOutJeYear {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Back Out JE Year"]));
            }
        }

        [OriginalNameAttribute("Correcting JE")]
        public FieldReadWrite<int> CorrectingJe {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Correcting JE"]));
            }
        }

        [OriginalNameAttribute("Correcting JE Year")]
        public FieldReadWrite<short> CorrectingJeYear {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Correcting JE Year"]));
            }
        }

        [OriginalNameAttribute("Original JE")]
        public FieldReadWrite<int> OriginalJe {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Original JE"]));
            }
        }

        /// <summary>
        /// The sequence field in this group is typed decimal, while its entry number is int and its
        /// year is short.
        /// </summary>
        [OriginalNameAttribute("Original JE Seq Num")]
        public FieldReadWrite<decimal> OriginalJeSeqNum {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original JE Seq Num"]));
            }
        }

        [OriginalNameAttribute("Original JE Year")]
        public FieldReadWrite<short> OriginalJeYear {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Original JE Year"]));
            }
        }

        [OriginalNameAttribute("Ledger ID")]
        public FieldReadWrite<short> LedgerId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Ledger ID"]));
            }
        }

        [OriginalNameAttribute("Adjustment Transaction")]
        public FieldReadWrite<bool> AdjustmentTransaction {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Adjustment Transaction"]));
            }
        }

        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        /// <summary>
        /// The two user-defined text fields differ only in their key suffix; both are plain string
        /// fields read through the same lookup and cast.
        /// </summary>
        [OriginalNameAttribute("User Defined Text01")]
        public FieldReadWrite<string> UserDefinedText01 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text01"]));
            }
        }

        /// <summary>
        /// Last field property; adding another means copying this pattern with a key and type that
        /// match the dictionary.
        /// </summary>
        [OriginalNameAttribute("User Defined Text02")]
        public FieldReadWrite<string> UserDefinedText02 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text02"]));
            }
        }
    }
}
