/*
 * Wraps the ZIV_Production_Time_HIST_DUPCS table so callers read and write its fields through
 * typed handles instead of raw names. WrappedTable finds the underlying Table lazily, in the
 * dictionary or in one named form, and caches it; every field accessor goes through it. Clone
 * copies carry an already cloned Table and skip the lookup. _Instance is one shared proxy that is
 * created on demand and bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class ZivProductionTimeHistDupcsTable : TableProxy {
		/// <summary>
		/// If this is not null then it has replaced the table.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable forces the source to find its table, then the copy receives the
		/// cloned Table directly; its null formName is never consulted.
		/// </summary>
		public ZivProductionTimeHistDupcsTable Clone() {
			ZivProductionTimeHistDupcsTable tableProxy = new ZivProductionTimeHistDupcsTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		/// <summary>
		/// Same as Clone() but passes arg through to Table.Clone.
		/// </summary>
		public ZivProductionTimeHistDupcsTable Clone(TableReferenceValue arg) {
			ZivProductionTimeHistDupcsTable tableProxy = new ZivProductionTimeHistDupcsTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		private string formName;

		/// <summary>
		/// Backing store for _Instance; it stays null until that property is first read.
		/// </summary>
		private static ZivProductionTimeHistDupcsTable instance;

		/// <summary>
		/// Form-bound proxies find the form's copy of the table; nothing is looked up until the
		/// first field or WrappedTable read.
		/// </summary>
		internal ZivProductionTimeHistDupcsTable(string formName) {
			this.formName = formName;
		}
		
		private ZivProductionTimeHistDupcsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// For example, a proxy with a null formName reads
				// root.Dictionary.Tables["ZIV_Production_Time_HIST_DUPCS"] on the first call and
				// returns that same object on every later call.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Time_HIST_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Time_HIST_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZivProductionTimeHistDupcsTable _Instance {
			get {
				// Uses the private constructor, so the shared instance is never tied to a form.
				if ((instance == null)) {
					instance = new ZivProductionTimeHistDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each read looks up Fields by the exact name again and casts it. The generic argument
		/// must match the field's runtime type, or the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <summary>
		/// Read as a 32-bit int, while TimeTypeVs and PayRatePer are short; each accessor's type
		/// argument follows its own field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("Time Entry ID")]
		public FieldReadWrite<string> TimeEntryId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Time Entry ID"];
			}
		}
		
		[OriginalName("Time Type VS")]
		public FieldReadWrite<short> TimeTypeVs {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Time Type VS"];
			}
		}
		
		[OriginalName("Time Entry Description")]
		public FieldReadWrite<string> TimeEntryDescription {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Time Entry Description"];
			}
		}
		
		[OriginalName("Job Title")]
		public FieldReadWrite<string> JobTitle {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Title"];
			}
		}
		
		[OriginalName("Department")]
		public FieldReadWrite<string> Department {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Department"];
			}
		}
		
		[OriginalName("Pay Record")]
		public FieldReadWrite<string> PayRecord {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Pay Record"];
			}
		}
		
		[OriginalName("State")]
		public FieldReadWrite<string> State {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["State"];
			}
		}
		
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
			}
		}
		
		[OriginalName("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"];
			}
		}
		
		/// <summary>
		/// Read as int, while the neighbouring MinutesToBuild and UnitsBuilt are decimal, so
		/// arithmetic that mixes them happens in decimal.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
			}
		}
		
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
			}
		}
		
		[OriginalName("Units Built")]
		public FieldReadWrite<decimal> UnitsBuilt {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Units Built"];
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Pay Rate")]
		public FieldReadWrite<decimal> PayRate {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Rate"];
			}
		}
		
		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<short> PayRatePer {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Pay Rate Per"];
			}
		}
		
		[OriginalName("Pay Run Start Date")]
		public FieldReadWrite<DateTime> PayRunStartDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Pay Run Start Date"];
			}
		}
		
		[OriginalName("Pay Run End Date")]
		public FieldReadWrite<DateTime> PayRunEndDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Pay Run End Date"];
			}
		}
		
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}
		
		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
			}
		}
		
		/// <summary>
		/// Time, StartTime0 and EndTime0 are all read as DateTime, like the date fields; the cast
		/// fixes the type callers receive, and a mismatched type argument would throw at the cast.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"];
			}
		}
		
		[OriginalName("Start Time0")]
		public FieldReadWrite<DateTime> StartTime0 {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time0"];
			}
		}
		
		[OriginalName("End Time0")]
		public FieldReadWrite<DateTime> EndTime0 {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time0"];
			}
		}
		
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}
		
		[OriginalName("Comment1 80")]
		public FieldReadWrite<string> Comment180 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment1 80"];
			}
		}
		
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}
		
		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference"];
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>
		/// Like every other accessor, this one goes through WrappedTable first, so on a form-bound
		/// proxy the first field read starts the form lookup.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
