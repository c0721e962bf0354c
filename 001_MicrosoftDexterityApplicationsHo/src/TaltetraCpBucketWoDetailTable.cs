/*
 * Gives typed access to the TALTETRA_CPBucketWODetail table through the Dexterity Bridge. The
 * first read of WrappedTable resolves the table, from the dictionary when no form name was given
 * or from the named form otherwise, and caches it. The shared _Instance uses the private
 * constructor and so the global table, while the internal constructor binds a proxy to a form.
 * Clones receive an already cloned Table and skip the lookup, and every field property reads
 * through WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over TALTETRA_CPBucketWODetail, one row per work order and routing sequence with its
	/// capacity-planning time buckets, global or through a named form.
	/// </summary>
	public class TaltetraCpBucketWoDetailTable : TableProxy {
		
		/// <summary>
		/// Null selects the global table; only the internal constructor sets it, and it is read
		/// only when the table is first resolved.
		/// </summary>
		private string formName;

		private static TaltetraCpBucketWoDetailTable instance;

		/// <summary>
		/// Stays null until WrappedTable is first read or Clone presets it; once set it is never
		/// replaced.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The copy is made with the private constructor, so its formName is null, but its table is
		/// preset and it never looks one up itself; reading this.WrappedTable here may first
		/// resolve the source's own table.
		/// </summary>
		public TaltetraCpBucketWoDetailTable Clone() {
			var result = new TaltetraCpBucketWoDetailTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone() except that arg is passed on to the Table.Clone overload.
		/// </summary>
		public TaltetraCpBucketWoDetailTable Clone(TableReferenceValue arg) {
			var result = new TaltetraCpBucketWoDetailTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TaltetraCpBucketWoDetailTable(string formName) {
			this.formName = formName;
		}
		
		private TaltetraCpBucketWoDetailTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The lookup runs only once, so later reads return the cached table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_CPBucketWODetail"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_CPBucketWODetail"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static TaltetraCpBucketWoDetailTable _Instance {
			get {
				// Created on first read and then reused; being built with the private constructor,
				// it always works on the global table.
				if ((TaltetraCpBucketWoDetailTable.instance == null)) {
					TaltetraCpBucketWoDetailTable.instance = new TaltetraCpBucketWoDetailTable();
				}
				return TaltetraCpBucketWoDetailTable.instance;
			}
		}
		
		/// <summary>
		/// Work Order Number
		/// </summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get {
				// Each read looks the field up by exact name and casts it, so a field whose type
				// differs from the property's throws InvalidCastException when read.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>
		/// Routing Seq Number
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<short> RoutingSeqNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		/// <summary>
		/// MPS_Priority
		/// </summary>
		[OriginalName("MPS_Priority")]
		public FieldReadWrite<short> MpsPriority {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Priority"]));
			}
		}
		
		/// <summary>
		/// MPS_DayNumber
		/// </summary>
		[OriginalName("MPS_DayNumber")]
		public FieldReadWrite<string> MpsDayNumber {
			get {
				// The bucket numbers are strings, so they order as text: "10" sorts before "9".
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_DayNumber"]));
			}
		}
		
		/// <summary>
		/// MPS_WeekNumber
		/// </summary>
		[OriginalName("MPS_WeekNumber")]
		public FieldReadWrite<string> MpsWeekNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_WeekNumber"]));
			}
		}
		
		/// <summary>
		/// MPS_BiWeekNumber
		/// </summary>
		[OriginalName("MPS_BiWeekNumber")]
		public FieldReadWrite<string> MpsBiWeekNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_BiWeekNumber"]));
			}
		}
		
		/// <summary>
		/// MPS_MonthNumber
		/// </summary>
		[OriginalName("MPS_MonthNumber")]
		public FieldReadWrite<string> MpsMonthNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_MonthNumber"]));
			}
		}
		
		/// <summary>
		/// MPS_QtrNumber
		/// </summary>
		[OriginalName("MPS_QtrNumber")]
		public FieldReadWrite<string> MpsQtrNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_QtrNumber"]));
			}
		}
		
		/// <summary>
		/// MPS_User1Number
		/// </summary>
		[OriginalName("MPS_User1Number")]
		public FieldReadWrite<string> MpsUser1Number {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User1Number"]));
			}
		}
		
		/// <summary>
		/// MPS_User2Number
		/// </summary>
		[OriginalName("MPS_User2Number")]
		public FieldReadWrite<string> MpsUser2Number {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User2Number"]));
			}
		}
		
		/// <summary>
		/// MPS_User3Number
		/// </summary>
		[OriginalName("MPS_User3Number")]
		public FieldReadWrite<string> MpsUser3Number {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User3Number"]));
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
