/*
 * Exposes the HZS_JournalEntry_TEMP table as a typed proxy, with one property per journal entry
 * field. The underlying Table is found by name on first access and cached. A proxy built with a
 * form name finds it among that form's tables; the shared instance and clones have no form name
 * and use the dictionary-level tables. Each field property looks up its field on that cached table
 * by the field's dictionary name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	public class HzsJournalEntryTempTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; a value selects the table owned by that form.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared instance, created on the first read of _Instance and reused after that.
		/// </summary>
		private static HzsJournalEntryTempTable instance;
		/// <summary>
		/// Stays null until WrappedTable first resolves it, or until Clone assigns it directly.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here resolves this proxy's table if it isn't cached yet. The clone
		/// gets its table assigned directly, so its own null formName is never used for a lookup.
		/// </summary>
		public HzsJournalEntryTempTable Clone() {
			HzsJournalEntryTempTable clone = new HzsJournalEntryTempTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except the result wraps whatever
		/// WrappedTable.Clone(arg) returns.
		/// </summary>
		public HzsJournalEntryTempTable Clone(TableReferenceValue arg) {
			HzsJournalEntryTempTable clone = new HzsJournalEntryTempTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Builds a form-scoped proxy; formName must name a form that has this table when
		/// WrappedTable is first read.
		/// </summary>
		internal HzsJournalEntryTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone overloads, so formName stays null.
		/// </summary>
		private HzsJournalEntryTempTable() {
		}
		
		/// <summary>
		/// Resolves the table only once, so formName is read only on the first access. Later calls
		/// return the cached Table without another lookup.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["HZS_JournalEntry_TEMP"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["HZS_JournalEntry_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because the public name begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static HzsJournalEntryTempTable _Instance {
			get {
				if ((HzsJournalEntryTempTable.instance == null)) {
					HzsJournalEntryTempTable.instance = new HzsJournalEntryTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry {
			get {
				// Each read looks up the field by name again. The explicit cast throws if the
				// field found is not a FieldReadWrite of int.
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Reference"]));
			}
		}
		
		[OriginalName("Description")]
		public FieldReadWrite<string> Description {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Description"]));
			}
		}
		
		[OriginalName("GLPostDate_TrxDate")]
		public FieldReadWrite<System.DateTime> GlPostDateTrxDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GLPostDate_TrxDate"]));
			}
		}
		
		[OriginalName("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Document Date"]));
			}
		}
		
		[OriginalName("Originating TRX Type")]
		public FieldReadWrite<short> OriginatingTrxType {
			get {
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Originating TRX Type"]));
			}
		}
		
		[OriginalName("Originating Document Number")]
		public FieldReadWrite<string> OriginatingDocumentNumber {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Originating Document Number"]));
			}
		}
		
		[OriginalName("Originating Master ID")]
		public FieldReadWrite<string> OriginatingMasterId {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Originating Master ID"]));
			}
		}
		
		[OriginalName("Originating Master Name")]
		public FieldReadWrite<string> OriginatingMasterName {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Originating Master Name"]));
			}
		}
		
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Source"]));
			}
		}
		
		[OriginalName("Originating TRX Source")]
		public FieldReadWrite<string> OriginatingTrxSource {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Originating TRX Source"]));
			}
		}
		
		[OriginalName("Series")]
		public FieldReadWrite<short> Series {
			get {
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Series"]));
			}
		}
		
		[OriginalName("Originating Control Number")]
		public FieldReadWrite<string> OriginatingControlNumber {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Originating Control Number"]));
			}
		}
		
		/// <summary>
		/// Credit and debit amounts are separate decimal fields on the same row.
		/// </summary>
		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount {
			get {
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Credit Amount"]));
			}
		}
		
		[OriginalName("Debit Amount")]
		public FieldReadWrite<decimal> DebitAmount {
			get {
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Account Index"]));
			}
		}
		
		[OriginalName("Account Number String")]
		public FieldReadWrite<string> AccountNumberString {
			get {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Account Number String"]));
			}
		}
		
		[OriginalName("Number of Records")]
		public FieldReadWrite<int> NumberOfRecords {
			get {
				// Read and written like any other int field; nothing in this class counts rows
				// into it.
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Number of Records"]));
			}
		}
	}
}
