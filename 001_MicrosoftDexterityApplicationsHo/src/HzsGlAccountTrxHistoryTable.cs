/*
 * Exposes the dictionary table "HZS_GL_Account_Trx_History" as a typed proxy whose properties each
 * return a read/write handle for one field. The underlying Table is looked up lazily. WrappedTable
 * resolves it once and caches it in wrappedTable. It uses the dictionary's global tables when no
 * form name was given, or that form's own table collection otherwise. Every field property and
 * both Clone overloads go through WrappedTable, so whichever runs first triggers the lookup.
 * _Instance hands out one shared proxy for the global table, while the internal constructor builds
 * proxies scoped to a form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// TableProxy for Table that can be local or global
	/// </summary>
	public class HzsGlAccountTrxHistoryTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// A null value selects the global table. It is set only by the internal constructor and
		/// never reassigned, so a proxy stays bound to the scope it was created with.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy created on the first read of _Instance. Because it is built with the
		/// private constructor, its formName is null and it resolves to the global table.
		/// </summary>
		private static HzsGlAccountTrxHistoryTable instance;
		/// <summary>
		/// Cache for the resolved table. It is null until WrappedTable first runs, unless Clone
		/// assigns it directly on a new proxy, in which case that proxy never performs the name
		/// lookup at all.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds an independent proxy over the copy returned by Table.Clone. Reading WrappedTable
		/// here first resolves this proxy's own table if that has not happened yet. The new proxy
		/// keeps a null formName, but that has no effect because its wrappedTable is already filled
		/// in.
		/// </summary>
		public HzsGlAccountTrxHistoryTable Clone() {
			HzsGlAccountTrxHistoryTable result = new HzsGlAccountTrxHistoryTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like Clone() except that the copy comes from Table.Clone called with the given
		/// table reference value, which is passed through unchanged.
		/// </summary>
		public HzsGlAccountTrxHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			HzsGlAccountTrxHistoryTable result = new HzsGlAccountTrxHistoryTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Only code within the same assembly can create a form-scoped proxy this way. The name is
		/// just stored here and is first used as a key into root.Dictionary.Forms when WrappedTable
		/// is read.
		/// </summary>
		internal HzsGlAccountTrxHistoryTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null. Proxies made here, namely the shared instance and clones,
		/// therefore target the global table unless wrappedTable is assigned directly.
		/// </summary>
		private HzsGlAccountTrxHistoryTable() {
		}
		
		/// <summary>
		/// The first read chooses the table collection from formName and caches the result. Later
		/// reads return the cached table without consulting the dictionary again. For example, a
		/// proxy built with form name "F" resolves to
		/// root.Dictionary.Forms["F"].Tables["HZS_GL_Account_Trx_History"], and one with a null
		/// name resolves to root.Dictionary.Tables["HZS_GL_Account_Trx_History"].
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The null check runs on every read, but the lookup runs at most once per proxy,
				// since a non-null result stays cached.
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["HZS_GL_Account_Trx_History"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["HZS_GL_Account_Trx_History"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because the property name begins with an underscore, which CLS
		/// identifier rules do not permit.
		/// </summary>
		[CLSCompliant(false)]
		public static HzsGlAccountTrxHistoryTable _Instance {
			get {
				// The first caller creates the shared proxy. Every later read returns that same
				// object, so all users of _Instance work with the same wrapped table once it is
				// resolved.
				if ((instance == null)) {
					instance = new HzsGlAccountTrxHistoryTable();
				}
				return HzsGlAccountTrxHistoryTable.instance;
			}
		}
		
		#region Static Fields
		
		/// <summary>
		/// Every property in this region follows one pattern. The OriginalName attribute and the
		/// string key both carry the dictionary field name. Each getter fetches the field from
		/// WrappedTable by that key on every call and casts it to FieldReadWrite of a CLR type. The
		/// key must match the dictionary name exactly, since it is the only link to the field. The
		/// explicit cast fails at runtime if the field is not of that generic type. The year here
		/// is exposed as a short.
		/// </summary>
		[OriginalName("History Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HistoryYear {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["History Year"]));
			}
		}
		
		/// <summary>
		/// The generic argument decides the CLR type callers work with. It is int for this entry
		/// number, but decimal for RecurringTrxSequence just below, so values do not move between
		/// them without conversion.
		/// </summary>
		[OriginalName("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		[OriginalName("Recurring TRX Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RecurringTrxSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Recurring TRX Sequence"]));
			}
		}
		
		/// <summary>
		/// Text fields such as this one map to string. Any length limit belongs to the dictionary
		/// field and is not checked by the proxy.
		/// </summary>
		[OriginalName("Source Document")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
			}
		}
		
		[OriginalName("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		[OriginalName("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		/// <summary>
		/// Unlike most fields here, this dictionary name uses an underscore and no spaces. The C#
		/// name drops the underscore, but the lookup key must keep it exactly as written.
		/// </summary>
		[OriginalName("GLPostDate_TrxDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostDateTrxDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GLPostDate_TrxDate"]));
			}
		}
		
		/// <summary>
		/// AccountIndex (int) and AccountNumberString (string) are separate columns. Nothing in
		/// this class links them, so writing one leaves the other as it was.
		/// </summary>
		[OriginalName("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		[OriginalName("Account Number String")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberString {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
			}
		}
		
		[OriginalName("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Yes/no columns such as this one map to bool; the same holds for IcTrx, Voided and
		/// AdjustmentTransaction further down.
		/// </summary>
		[OriginalName("Polled Transaction")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PolledTransaction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Polled Transaction"]));
			}
		}
		
		[OriginalName("Last User")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUser {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User"]));
			}
		}
		
		/// <summary>
		/// Date columns are exposed as System.DateTime handles, as are GlPostDateTrxDate,
		/// DocumentDate and the other date fields here.
		/// </summary>
		[OriginalName("Last Date Edited")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateEdited {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Date Edited"]));
			}
		}
		
		[OriginalName("User Who Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
			}
		}
		
		/// <summary>
		/// The Originating* properties are plain columns like the rest. The proxy derives none of
		/// them from the posting fields above, and none of those from them.
		/// </summary>
		[OriginalName("Originating Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Source"]));
			}
		}
		
		[OriginalName("Originating Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating Type"]));
			}
		}
		
		[OriginalName("Quick Offset")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QuickOffset {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Quick Offset"]));
			}
		}
		
		/// <summary>
		/// Series, like the other short-typed codes here, is passed through as a raw number. Its
		/// meaning is not interpreted anywhere in this class.
		/// </summary>
		[OriginalName("Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
			}
		}
		
		[OriginalName("Originating TRX Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingTrxType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating TRX Type"]));
			}
		}
		
		[OriginalName("Originating Control Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingControlNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Control Number"]));
			}
		}
		
		[OriginalName("Originating Master ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master ID"]));
			}
		}
		
		[OriginalName("Originating Master Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master Name"]));
			}
		}
		
		[OriginalName("Originating Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingDocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Document Number"]));
			}
		}
		
		/// <summary>
		/// LineItemSequence and SequenceNumber are int handles, while RecurringTrxSequence and
		/// OriginalJeSeqNum are decimal. The types must stay as the dictionary defines them for the
		/// casts to hold.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[OriginalName("Originating Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginatingPostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Originating Posted Date"]));
			}
		}
		
		[OriginalName("Originating TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingTrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating TRX Source"]));
			}
		}
		
		[OriginalName("Originating DTA Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingDtaSeries {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating DTA Series"]));
			}
		}
		
		[OriginalName("Originating Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginatingSequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Originating Sequence Number"]));
			}
		}
		
		[OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("DTA GL Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DtaGlStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DTA GL Status"]));
			}
		}
		
		/// <summary>
		/// DtaIndex is decimal, the same as NoteIndex below, rather than int like AccountIndex.
		/// </summary>
		[OriginalName("DTA Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DtaIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["DTA Index"]));
			}
		}
		
		[OriginalName("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[OriginalName("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		[OriginalName("Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
			}
		}
		
		[OriginalName("Exchange Table ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
			}
		}
		
		/// <summary>
		/// ExchangeRate and DenominationExchangeRate are independent decimal columns. No amount in
		/// this class is computed from them, so writing a rate leaves DebitAmount and CreditAmount
		/// unchanged.
		/// </summary>
		[OriginalName("Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		[OriginalName("Exchange Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
			}
		}
		
		/// <summary>
		/// Time is typed DateTime like the date columns. The proxy does not separate date parts
		/// from time parts.
		/// </summary>
		[OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalName("Rate Calculation Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalculationMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calculation Method"]));
			}
		}
		
		[OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalName("IC TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IcTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IC TRX"]));
			}
		}
		
		[OriginalName("Originating Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingCompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Company ID"]));
			}
		}
		
		[OriginalName("Originating Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginatingJournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Originating Journal Entry"]));
			}
		}
		
		[OriginalName("Period ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PeriodId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Period ID"]));
			}
		}
		
		[OriginalName("TRX QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
			}
		}
		
		/// <summary>
		/// The quantity in base unit of measure sits beside TrxQty and UOfM with no conversion
		/// between them here. Any relation between the two quantities is up to callers.
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Debit and credit are separate decimal columns, each read and written on its own. The
		/// proxy computes no balance or net amount from them.
		/// </summary>
		[OriginalName("Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		[OriginalName("Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
		
		/// <summary>
		/// The originating amounts stand beside DebitAmount and CreditAmount. This class performs
		/// no currency conversion between the two pairs.
		/// </summary>
		[OriginalName("Originating Debit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDebitAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Debit Amount"]));
			}
		}
		
		[OriginalName("Originating Credit Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCreditAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Credit Amount"]));
			}
		}
		
		[OriginalName("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		/// <summary>
		/// PostingNumber and PeriodPostingNumber are distinct int columns. Each property returns
		/// its own handle, so a value written through one is not reflected in the other.
		/// </summary>
		[OriginalName("Posting Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostingNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posting Number"]));
			}
		}
		
		[OriginalName("Period Posting Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PeriodPostingNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Period Posting Number"]));
			}
		}
		
		[OriginalName("Denomination Exchange Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
			}
		}
		
		[OriginalName("MC Transaction State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> McTransactionState {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MC Transaction State"]));
			}
		}
		
		[OriginalName("CorrespondingUnit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CorrespondingUnit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CorrespondingUnit"]));
			}
		}
		
		[OriginalName("Voided")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
			}
		}
		
		/// <summary>
		/// Back-out, correcting and original journal entries are each stored as an int number plus
		/// a separate short year column. A reference to another entry therefore spans two
		/// properties, for example BackOutJe with BackOutJeYear.
		/// </summary>
		[OriginalName("Back Out JE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BackOutJe {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Back Out JE"]));
			}
		}
		
		[OriginalName("Back Out JE Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BackOutJeYear {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Back Out JE Year"]));
			}
		}
		
		[OriginalName("Correcting JE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CorrectingJe {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Correcting JE"]));
			}
		}
		
		[OriginalName("Correcting JE Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CorrectingJeYear {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Correcting JE Year"]));
			}
		}
		
		[OriginalName("Original JE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginalJe {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Original JE"]));
			}
		}
		
		/// <summary>
		/// This sequence number is decimal, while SequenceNumber is int, so the two handles expose
		/// different CLR types for similar-looking values.
		/// </summary>
		[OriginalName("Original JE Seq Num")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalJeSeqNum {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original JE Seq Num"]));
			}
		}
		
		[OriginalName("Original JE Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginalJeYear {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Original JE Year"]));
			}
		}
		
		/// <summary>
		/// The ledger is identified by a short code, handled like the other short-typed columns.
		/// </summary>
		[OriginalName("Ledger ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LedgerId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Ledger ID"]));
			}
		}
		
		[OriginalName("Adjustment Transaction")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AdjustmentTransaction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Adjustment Transaction"]));
			}
		}
		
		[OriginalName("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		/// <summary>
		/// This is the last field handle. Like every property above, it performs a fresh lookup
		/// through WrappedTable on each call.
		/// </summary>
		[OriginalName("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		#endregion
	}
}
