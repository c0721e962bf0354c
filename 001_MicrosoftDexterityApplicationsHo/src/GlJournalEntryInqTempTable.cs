/*
 * Gives typed access to the fields of the GL_Journal_Entry_Inq_TEMP table through the Dexterity
 * Bridge by wrapping a Table object from the running dictionary. An instance built with a form
 * name reads that form's own copy of the table. The shared _Instance and clones carry no form
 * name, so _Instance reads the dictionary-level table. The table is looked up once, on the first
 * read of WrappedTable, and kept for the life of the instance. Each field property looks up its
 * field by name on every read and casts it to a typed FieldReadWrite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Subclass of TableProxy whose only override is WrappedTable, so everything it inherits works
	/// on whichever table that getter resolves.
	/// </summary>
	public class GlJournalEntryInqTempTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; only the internal constructor sets it, and
		/// nothing in the class changes it afterwards.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, shared by every caller in the process once it has been
		/// created.
		/// </summary>
		private static GlJournalEntryInqTempTable instance;
		/// <summary>
		/// Holds the resolved table; it stays null until the first WrappedTable read, unless a
		/// Clone method assigned it directly.
		/// </summary>
		private Table wrappedTable;

        /// <summary>
        /// Returns a clone. Used internally to create a new instance of the class.
        /// </summary>
        /// <returns>A new instance of the proxy class</returns>
        public GlJournalEntryInqTempTable Clone() {
			// The private constructor leaves formName null, but this does not matter because
			// wrappedTable is set on the next line, so the new instance never runs its own lookup.
			GlJournalEntryInqTempTable newInstance = new GlJournalEntryInqTempTable();
			// Reading WrappedTable on this instance first resolves and caches its table if that
			// has not happened yet, so cloning an unused proxy also fixes the source proxy's
			// table.
			newInstance.wrappedTable = this.WrappedTable.Clone();
			return newInstance;
		}

        /// <summary>
        /// Returns a clone. Used internally to create a new instance of the class.
        /// </summary>
        /// <returns>A new instance of the proxy class</returns>
        public GlJournalEntryInqTempTable Clone(TableReferenceValue arg) {
			GlJournalEntryInqTempTable newInstance = new GlJournalEntryInqTempTable();
			// Works the same way as the parameterless Clone, except that arg is passed on to the
			// Table.Clone overload that takes a TableReferenceValue.
			newInstance.wrappedTable = this.WrappedTable.Clone(arg);
			return newInstance;
		}

        /// <summary>
        /// The constructor requires the name of the form.
        /// </summary>
        /// <param name="formName">the name of the form</param>
        internal GlJournalEntryInqTempTable(string formName) {
			// Only the name is stored here; no lookup happens until WrappedTable is first read, so
			// a form name that does not resolve shows up then and not at construction.
			this.formName = formName;
		}

        /// <summary>
        /// The parameterless constructor, used to create a clone.
        /// </summary>
		private GlJournalEntryInqTempTable() {
		}

        /// <summary>
        /// Gets the wrapped <see cref="Table"/> dynamically.
        /// </summary>
        /// <value>The wrapped table.</value>
        protected override Table WrappedTable {
			get {
				// Resolving lazily means the dictionary is only touched when a field or an
				// inherited member is first used, and later reads return the cached table without
				// looking it up again.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// No form name, as for _Instance and clones, selects the table as defined
						// at dictionary level.
						this.wrappedTable = root.Dictionary.Tables["GL_Journal_Entry_Inq_TEMP"];
					}
					else {
						// With formName "F", this resolves
						// root.Dictionary.Forms["F"].Tables["GL_Journal_Entry_Inq_TEMP"], which is
						// the form's table rather than the dictionary-level one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Journal_Entry_Inq_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
        
        [System.CLSCompliant(false)]
        public static GlJournalEntryInqTempTable _Instance {
			get {
				// Created on the first read through the parameterless constructor, so the shared
				// instance is always bound to the dictionary-level table, and every later read
				// returns that same object.
				if ((instance == null)) {
					instance = new GlJournalEntryInqTempTable();
				}
				return instance;
			}
		}
        
        /// <summary>
        /// Each read looks the field up by name again and does not cache it; OriginalName records
        /// the same name string used in the lookup.
        /// </summary>
        [OriginalName("Year")]
        public FieldReadWrite<System.Int16> Year {
			get {
				// The string key must match the table's field name exactly, and the explicit cast
				// throws InvalidCastException if the field object is not a FieldReadWrite of
				// Int16.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Year"]));
			}
		}
        
        [OriginalName("Journal Entry")]
        public FieldReadWrite<System.Int32> JournalEntry {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
        
        /// <summary>
        /// Typed as Decimal even though the name says sequence, so callers must read and write it
        /// as decimal and not as an integer.
        /// </summary>
        [OriginalName("Recurring TRX Sequence")]
        public FieldReadWrite<System.Decimal> RecurringTrxSequence {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Recurring TRX Sequence"]));
			}
		}
        
        [OriginalName("Source Document")]
        public FieldReadWrite<System.String> SourceDocument {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Source Document"]));
			}
		}
        
        [OriginalName("Reference")]
        public FieldReadWrite<System.String> Reference {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference"]));
			}
		}
        
        [OriginalName("Description")]
        public FieldReadWrite<System.String> Description {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Description"]));
			}
		}
        
        [OriginalName("TRX Date")]
        public FieldReadWrite<System.DateTime> TrxDate {
			// DateTime fields go through the same name lookup and cast as every other property;
			// only the type argument differs.
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TRX Date"]));
			}
		}
        
        [OriginalName("TRX Source")]
        public FieldReadWrite<System.String> TrxSource {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
        
        [OriginalName("Account Index")]
        public FieldReadWrite<System.Int32> AccountIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
        
        [OriginalName("Series")]
        public FieldReadWrite<System.Int16> Series {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Series"]));
			}
		}
        
        [OriginalName("Originating TRX Type")]
        public FieldReadWrite<System.Int16> OriginatingTrxType {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Originating TRX Type"]));
			}
		}
        
        [OriginalName("Originating Control Number")]
        public FieldReadWrite<System.String> OriginatingControlNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating Control Number"]));
			}
		}
        
        [OriginalName("Originating Master ID")]
        public FieldReadWrite<System.String> OriginatingMasterId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating Master ID"]));
			}
		}
        
        [OriginalName("Originating Master Name")]
        public FieldReadWrite<System.String> OriginatingMasterName {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating Master Name"]));
			}
		}
        
        [OriginalName("Originating Document Number")]
        public FieldReadWrite<System.String> OriginatingDocumentNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating Document Number"]));
			}
		}
        
        [OriginalName("Originating TRX Source")]
        public FieldReadWrite<System.String> OriginatingTrxSource {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating TRX Source"]));
			}
		}
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
        
        [OriginalName("MC Transaction State")]
        public FieldReadWrite<System.Int16> McTransactionState {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MC Transaction State"]));
			}
		}
        
        [OriginalName("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
        
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<System.Decimal> ExchangeRate {
			// Exchange rates and the amount fields below are Decimal, while the currency and
			// ledger identifiers in between are Int16 or String.
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
        
        [OriginalName("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
			}
		}
        
        [OriginalName("Originating Company ID")]
        public FieldReadWrite<System.String> OriginatingCompanyId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating Company ID"]));
			}
		}
        
        [OriginalName("Originating Journal Entry")]
        public FieldReadWrite<System.Int32> OriginatingJournalEntry {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Originating Journal Entry"]));
			}
		}
        
        [OriginalName("Credit Amount")]
        public FieldReadWrite<System.Decimal> CreditAmount {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
        
        [OriginalName("Debit Amount")]
        public FieldReadWrite<System.Decimal> DebitAmount {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
        
        [OriginalName("Originating Credit Amount")]
        public FieldReadWrite<System.Decimal> OriginatingCreditAmount {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Credit Amount"]));
			}
		}
        
        [OriginalName("Originating Debit Amount")]
        public FieldReadWrite<System.Decimal> OriginatingDebitAmount {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Debit Amount"]));
			}
		}
        
        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
        
        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<System.Decimal> DenominationExchangeRate {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
			}
		}
        
        [OriginalName("Voided")]
        public FieldReadWrite<System.Boolean> Voided {
			get {
				// The only Boolean field in this table; the cast requires the bridge field to be a
				// FieldReadWrite of Boolean.
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Voided"]));
			}
		}
        
        [OriginalName("Correcting JE")]
        public FieldReadWrite<System.Int32> CorrectingJe {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Correcting JE"]));
			}
		}
        
        [OriginalName("Original JE")]
        public FieldReadWrite<System.Int32> OriginalJe {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Original JE"]));
			}
		}
        
        [OriginalName("Ledger ID")]
        public FieldReadWrite<System.Int16> LedgerId {
			get {
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Ledger ID"]));
			}
		}
        
        [OriginalName("Back Out JE")]
        public FieldReadWrite<System.Int32> BackOutJe {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Back Out JE"]));
			}
		}
        
        [OriginalName("Originating Source")]
        public FieldReadWrite<System.String> OriginatingSource {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Originating Source"]));
			}
		}
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
        
        [OriginalName("User Who Posted")]
        public FieldReadWrite<System.String> UserWhoPosted {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Who Posted"]));
			}
		}
        
        [OriginalName("User Defined Text01")]
        public FieldReadWrite<System.String> UserDefinedText01 {
			get {
				// The two user-defined text fields follow the same pattern; a new field needs only
				// another property with a matching name string and type.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text01"]));
			}
		}
        
        [OriginalName("User Defined Text02")]
        public FieldReadWrite<System.String> UserDefinedText02 {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text02"]));
			}
		}
	}
}
