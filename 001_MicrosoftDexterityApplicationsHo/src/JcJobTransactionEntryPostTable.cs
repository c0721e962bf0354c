#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Provides access to the JC_Job_Transaction_Entry_POST Table.
	/// </summary>
	public class JcJobTransactionEntryPostTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static JcJobTransactionEntryPostTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Create non-singleton copy of the table
		/// </summary>
		public JcJobTransactionEntryPostTable Clone() {
			// The copy has no formName; it holds its own table from the start, so the lazy lookup
			// in WrappedTable is skipped and it never shares the global table's current record or
			// range.
			JcJobTransactionEntryPostTable table = new JcJobTransactionEntryPostTable();
			// Goes through WrappedTable rather than the field so that a source that has not yet
			// resolved its table resolves it first instead of cloning null.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
	    /// <summary>
		/// Create hard clone using specified reference value.
	    /// </summary>
	    public JcJobTransactionEntryPostTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// Same as the plain clone, but the copy is bound to the given reference value instead
			// of a fresh buffer.
			JcJobTransactionEntryPostTable table = new JcJobTransactionEntryPostTable();
	        table.wrappedTable = this.WrappedTable.Clone(arg);
	        return table;
	    }

		/// <summary>
		/// A form name ties this proxy to the table buffer that form owns, so reads and writes see
		/// that form's record, not the global one.
		/// </summary>
		internal JcJobTransactionEntryPostTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, which makes WrappedTable resolve the global dictionary table; used
		/// by the singleton and by both clones.
		/// </summary>
		private JcJobTransactionEntryPostTable() {
		}
		
		/// <summary>
		/// Resolved once on first use and cached; later changes to the dictionary or form are not
		/// picked up by this instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// A clone arrives here with the table already set, so neither branch runs for it.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// Null formName means the dictionary-wide table, shared by every caller of
						// _Instance.
						this.wrappedTable = root.Dictionary.Tables["JC_Job_Transaction_Entry_POST"];
					}
					else {
						// Fails at this point, not at construction, if the named form does not
						// exist or lacks this table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JC_Job_Transaction_Entry_POST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The leading underscore makes the name non-CLS-compliant, hence the attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static JcJobTransactionEntryPostTable _Instance {
			get {
				// Lazy creation with no lock; two threads arriving at once could each build one,
				// and the later write wins.
				if ((instance == null)) {
					instance = new JcJobTransactionEntryPostTable();
				}
				// Every caller gets the same object and so the same table buffer; use Clone when
				// an independent record position is needed.
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				// Each field property casts by Dexterity name on every access; a renamed field or
				// a type that does not match the generic argument fails at this cast, not at
				// compile time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Batch Source field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		/// <summary>
		/// Gets the Batch Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Journal Entry field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		/// <summary>
		/// Gets the Sequence Line field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Line")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceLine {
			get {
				// Sequence Line is a decimal, not an integer, so lines can be numbered between
				// existing ones.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Line"]));
			}
		}
		
		/// <summary>
		/// Gets the WS Job Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Job Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsJobNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WS Job Number"]));
			}
		}
		
		/// <summary>
		/// Gets the WS Job Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Job Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsJobName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WS Job Name"]));
			}
		}
		
		/// <summary>
		/// Gets the Cost Code Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber {
			get {
				// A new wrapper is built on every read; holding one is fine, but comparing two
				// reads by reference gives false.
				return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
			}
		}
		
		/// <summary>
		/// Gets the Cost Element field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
			}
		}
		
		/// <summary>
		/// Gets the Cost Code Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCodeDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Code Description"]));
			}
		}
		
		/// <summary>
		/// Gets the Account Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		/// <summary>
		/// Gets the Offset Account Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Offset Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OffsetAccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Offset Account Index"]));
			}
		}
		
		/// <summary>
		/// Gets the TRX Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxAmount {
			get {
				// Amount and quantity are decimal, keeping currency and quantity values exact
				// rather than binary floating point.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX Amount"]));
			}
		}
		
		/// <summary>
		/// Gets the TRX QTY field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
			}
		}
		
		/// <summary>
		/// Gets the GL LINE Messages field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL LINE Messages")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GlLineMessages {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["GL LINE Messages"]));
			}
		}
		
		/// <summary>
		/// Gets the TRX Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TrxDate {
			get {
				// Only the date part is meaningful if the underlying field is a Dexterity date;
				// the time part of the DateTime should not be relied on.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TRX Date"]));
			}
		}
		
		/// <summary>
		/// Gets the Account Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AccountType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Account Type"]));
			}
		}
		
		/// <summary>
		/// Gets the Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		/// <summary>
		/// Gets the Posting Status field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingStatus {
			get {
				// Posting Status is a short code; its values are defined by the application, not
				// by this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));
			}
		}
		
		/// <summary>
		/// Gets the WSReserved CB1 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB1"]));
			}
		}
		
		/// <summary>
		/// Gets the WSReserved CB2 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB2"]));
			}
		}
		
		/// <summary>
		/// Gets the WSReserved CB3 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB3 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB3"]));
			}
		}
		
		/// <summary>
		/// Gets the WSReserved CB4 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB4 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB4"]));
			}
		}
		
		/// <summary>
		/// Gets the WSReserved CB5 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB5")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB5 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB5"]));
			}
		}
		
		/// <summary>
		/// Gets the WSReserved STR1 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved STR1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WSReserved STR1"]));
			}
		}
		
		/// <summary>
		/// Gets the WSReserved STR2 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved STR2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WSReserved STR2"]));
			}
		}
	}
}
#pragma warning restore 1591
