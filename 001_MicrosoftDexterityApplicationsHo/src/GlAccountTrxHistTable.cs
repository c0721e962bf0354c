/*
 * Gives typed access to the fields of the dictionary table "GL_Account_TRX_HIST" by wrapping a
 * bridge Table and exposing each field as a FieldReadWrite of a fixed .NET type. Every field
 * property and both Clone overloads go through WrappedTable. WrappedTable finds the table once per
 * proxy and caches it in wrappedTable. A proxy built with a form name reads the table from that
 * form's tables, while _Instance and every clone carry no form name. A clone never runs the lookup
 * itself, because Clone stores the source's cloned table directly in the copy's wrappedTable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Derives from TableProxy, which supplies root and whose WrappedTable member is overridden
	/// here. The field properties keep no references of their own, so the table is the only state a
	/// proxy caches.
	/// </summary>
	public class GlAccountTrxHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Name of the form whose tables supply this table; null selects the dictionary-wide table
		/// instead. Only the internal constructor sets it, and it is read only while wrappedTable
		/// is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It is null until the first read of _Instance, then holds
		/// the one formless proxy that every later read returns.
		/// </summary>
		private static GlAccountTrxHistTable instance;
		
		/// <summary>
		/// Cached bridge table. It stays null until the first WrappedTable read, or until Clone
		/// assigns it on a fresh proxy. Once it is set, formName no longer affects this proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds the copy through the private constructor, so the result has a null formName and
		/// depends only on the table handed to it.
		/// </summary>
		public GlAccountTrxHistTable Clone() {
			GlAccountTrxHistTable result = new GlAccountTrxHistTable();
			// Reads the property rather than the field, because this proxy may not have resolved
			// its table yet; the property looks it up before the bridge Clone runs.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like the parameterless Clone but passes arg on to the bridge table's Clone. The
		/// result again has no form name and a preset table.
		/// </summary>
		public GlAccountTrxHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			GlAccountTrxHistTable result = new GlAccountTrxHistTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds the proxy to a named form without looking anything up. The form and its table are
		/// found only on the first WrappedTable access, so a wrong name surfaces at that first
		/// field or Clone call, not here.
		/// </summary>
		internal GlAccountTrxHistTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by Clone and _Instance. It leaves formName null, so a later WrappedTable read takes
		/// the dictionary-level table unless Clone has already filled wrappedTable.
		/// </summary>
		private GlAccountTrxHistTable() {
		}
		
		/// <summary>
		/// Resolves the table at most once and then returns the cached object. Example: new
		/// GlAccountTrxHistTable("F") reads
		/// root.Dictionary.Forms["F"].Tables["GL_Account_TRX_HIST"] on its first access and returns
		/// that same object afterwards. _Instance reads
		/// root.Dictionary.Tables["GL_Account_TRX_HIST"] instead.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// A non-null cache skips both lookups. This covers clones, whose table Clone
				// assigned directly.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// No form name was given, so the table comes from the dictionary's own
						// table collection.
						this.wrappedTable = root.Dictionary.Tables["GL_Account_TRX_HIST"];
					}
					else {
						// A form name was given, so the same table name is looked up inside that
						// form's table set.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_TRX_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the public name starts with an underscore. Every caller
		/// of _Instance shares one proxy, and therefore one cached dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GlAccountTrxHistTable _Instance {
			get {
				// Creates the shared proxy on the first read; every later read returns the same
				// object.
				if ((instance == null)) {
					instance = new GlAccountTrxHistTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property reads WrappedTable, so whichever field is touched first triggers the
		/// table lookup. The OriginalName text and the indexer string are the same dictionary field
		/// name and must stay identical. The cast assumes the field holds a short; if the object
		/// returned is not a FieldReadWrite&lt;short&gt;, the cast throws at runtime.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("History Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HistoryYear {
			get {
				// This property stores nothing, so every read repeats the name lookup in the
				// Fields collection.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["History Year"]));
			}
		}
		
		/// <summary>
		/// Typed int, unlike HistoryYear, which is a short. Changing either cast must match the
		/// field's own storage type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		/// <summary>
		/// Exposed as decimal rather than an integer type, so callers read, write and compare it as
		/// decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Recurring TRX Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RecurringTrxSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Recurring TRX Sequence"]));
			}
		}
		
		/// <summary>
		/// String fields such as this one use FieldReadWrite&lt;string&gt;, so the same
		/// name-plus-cast rule applies to every text column below.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Source Document")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		/// <summary>
		/// Date fields in this table, such as this one, LastDateEdited and DocumentDate, are all
		/// cast to FieldReadWrite&lt;System.DateTime&gt;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("TRX Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TrxDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TRX Date"]));
			}
		}
		
		/// <summary>
		/// The account is identified here only by this int index, with no account number string
		/// among the fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// One of several bool flags in this table, along with IcTrx, Voided and
		/// AdjustmentTransaction.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Polled Transaction")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PolledTransaction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Polled Transaction"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Last User")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUser {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Last Date Edited")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateEdited {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Date Edited"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User Who Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Source"]));
			}
		}
		
		/// <summary>
		/// OriginatingType and OriginatingTrxType are two distinct short fields, looked up under
		/// different names.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Quick Offset")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QuickOffset {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Quick Offset"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
			}
		}
		
		/// <summary>
		/// Separate from OriginatingType above; the two names resolve to different fields, so one
		/// cannot stand in for the other.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Originating TRX Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingTrxType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating TRX Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Control Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingControlNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Control Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Master ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Master Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingDocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginatingPostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Originating Posted Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingTrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating TRX Source"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating DTA Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingDtaSeries {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating DTA Series"]));
			}
		}
		
		/// <summary>
		/// Kept apart from SequenceNumber below; the two names point at different int fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginatingSequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Originating Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("DTA GL Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DtaGlStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DTA GL Status"]));
			}
		}
		
		/// <summary>
		/// Typed decimal, like NoteIndex and RecurringTrxSequence, even though the name suggests an
		/// index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("DTA Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DtaIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["DTA Index"]));
			}
		}
		
		/// <summary>
		/// Currency is exposed both as this string ID and as the short CurrencyIndex; these are
		/// independent fields, and writing one does not update the other.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Exchange Table ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
			}
		}
		
		/// <summary>
		/// Decimal rate, separate from DenominationExchangeRate, which is a different decimal
		/// field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Exchange Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
			}
		}
		
		/// <summary>
		/// Declared System.DateTime like the date fields, so any change to this cast must still
		/// match the dictionary field's storage type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Rate Calculation Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalculationMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calculation Method"]));
			}
		}
		
		/// <summary>
		/// Decimal, not an integer type, so keys taken from this field must be handled as decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("IC TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IcTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IC TRX"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingCompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Company ID"]));
			}
		}
		
		/// <summary>
		/// Distinct from JournalEntry; both are int fields, looked up under different names.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginatingJournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Originating Journal Entry"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Period ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PeriodId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Period ID"]));
			}
		}
		
		/// <summary>
		/// Debit and credit are held in two separate decimal fields, not one signed amount, and
		/// each is read or written on its own.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
		
		/// <summary>
		/// The originating amounts are their own pair of fields, apart from DebitAmount and
		/// CreditAmount; writing one pair leaves the other unchanged.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDebitAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Debit Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Originating Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCreditAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Credit Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		/// <summary>
		/// PostingNumber and PeriodPostingNumber are separate int fields with different lookup
		/// names.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Posting Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostingNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posting Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Period Posting Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PeriodPostingNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Period Posting Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Denomination Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
			}
		}
		
		/// <summary>
		/// Short-typed, like the other status and type codes in this table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("MC Transaction State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> McTransactionState {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MC Transaction State"]));
			}
		}
		
		/// <summary>
		/// Unlike every other field name here, this dictionary name has no spaces, so the lookup
		/// string must stay exactly "CorrespondingUnit".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("CorrespondingUnit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CorrespondingUnit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CorrespondingUnit"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Voided")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
			}
		}
		
		/// <summary>
		/// The journal entry number (int) and its year (short) are separate fields, as with the
		/// correcting and original entries below.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Back Out JE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BackOutJe {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Back Out JE"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Back Out JE Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BackOutJeYear {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Back Out JE Year"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Correcting JE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CorrectingJe {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Correcting JE"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Correcting JE Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CorrectingJeYear {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Correcting JE Year"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Original JE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginalJe {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Original JE"]));
			}
		}
		
		/// <summary>
		/// Typed decimal, while OriginalJe is int and OriginalJeYear is short. Each field needs its
		/// own matching cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Original JE Seq Num")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalJeSeqNum {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original JE Seq Num"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Original JE Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginalJeYear {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Original JE Year"]));
			}
		}
		
		/// <summary>
		/// Short-typed, unlike the string IDs such as CurrencyId.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Ledger ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LedgerId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Ledger ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Adjustment Transaction")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AdjustmentTransaction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Adjustment Transaction"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		/// <summary>
		/// Paired in naming with ApprovalUserId, but the two are independent fields with separate
		/// lookups.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		/// <summary>
		/// The zero-padded suffix is part of the dictionary name, so "Text01" cannot be shortened
		/// to "Text1" in the lookup string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Text01")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedText01 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text01"]));
			}
		}
		
		/// <summary>
		/// Accessed the same way as UserDefinedText01, through its own exact name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined Text02")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedText02 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text02"]));
			}
		}
	}
}
