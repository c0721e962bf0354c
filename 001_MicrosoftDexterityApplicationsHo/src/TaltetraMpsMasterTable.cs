namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over the TALTETRA_MPS_Master table, either the global table (no form name) or the
	/// copy a named form holds. Field names are looked up by their exact table names, so a rename
	/// in the table breaks the matching property only when it is read.
	/// </summary>
	public class TaltetraMpsMasterTable : TableProxy {
		
		private string formName;

		private static TaltetraMpsMasterTable instance;

		private Table wrappedTable;
		
		/// <summary>
		/// The clone gets its own wrapped table and no form name, so it never re-resolves through a
		/// form; it keeps whatever table this proxy had resolved.
		/// </summary>
		public TaltetraMpsMasterTable Clone() {
			var result = new TaltetraMpsMasterTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public TaltetraMpsMasterTable Clone(TableReferenceValue arg) {
			var result = new TaltetraMpsMasterTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// A null form name here gives the same global lookup as the private constructor.
		/// </summary>
		internal TaltetraMpsMasterTable(string formName) {
			this.formName = formName;
		}
		
		private TaltetraMpsMasterTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// Resolved once on first use and cached; a form name changed later has no effect,
				// and a missing form or table fails at first access, not at construction.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// Null form name means the dictionary-level table, shared by every caller
						// of the global path.
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_Master"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPS_Master"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static TaltetraMpsMasterTable _Instance {
			get {
				// Lazy singleton with no locking: two threads racing on first access can each
				// build an instance, and one is replaced.
				if ((TaltetraMpsMasterTable.instance == null)) {
					TaltetraMpsMasterTable.instance = new TaltetraMpsMasterTable();
				}
				return TaltetraMpsMasterTable.instance;
			}
		}
		
		/// <summary>
		/// Item Number
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				// The cast assumes the field's table type matches; a type change in the table
				// throws here on read.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// HZ_Earliest_Build_Date
		/// </summary>
		[OriginalName("HZ_Earliest_Build_Date")]
		public FieldReadWrite<System.DateTime> HzEarliestBuildDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Earliest_Build_Date"]));
			}
		}
		
		/// <summary>
		/// HZ_Earliest_PO_Date
		/// </summary>
		[OriginalName("HZ_Earliest_PO_Date")]
		public FieldReadWrite<System.DateTime> HzEarliestPoDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Earliest_PO_Date"]));
			}
		}
		
		/// <summary>
		/// Required Date TALTETRA
		/// </summary>
		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}
		
		/// <summary>
		/// MPS_Priority
		/// </summary>
		[OriginalName("MPS_Priority")]
		public FieldReadWrite<short> MpsPriority {
			get {
				// Declared as short, so priorities outside -32768 to 32767 cannot be stored.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Priority"]));
			}
		}
		
		/// <summary>
		/// Start Date
		/// </summary>
		[OriginalName("Start Date")]
		public FieldReadWrite<System.DateTime> StartDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
			}
		}
		
		/// <summary>
		/// Work Order Number
		/// </summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>
		/// Indented Level
		/// </summary>
		[OriginalName("Indented Level")]
		public FieldReadWrite<short> IndentedLevel {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
			}
		}
		
		/// <summary>
		/// Sequence Number
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// HZ_Source
		/// </summary>
		[OriginalName("HZ_Source")]
		public FieldReadWrite<string> HzSource {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
			}
		}
		
		/// <summary>
		/// MPS_TotalBuildTime
		/// </summary>
		[OriginalName("MPS_TotalBuildTime")]
		public FieldReadWrite<decimal> MpsTotalBuildTime {
			// Decimal, so build time keeps fractional values without binary rounding.
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_TotalBuildTime"]));
			}
		}
		
		/// <summary>
		/// Last Calculate Date
		/// </summary>
		[OriginalName("Last Calculate Date")]
		public FieldReadWrite<System.DateTime> LastCalculateDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Calculate Date"]));
			}
		}
		
		/// <summary>
		/// Created Date
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Created User ID
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
		
		/// <summary>
		/// Modified Date
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Modified User ID
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
	}
}
