using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// The Dexterity wrapper class for the 'Z67_IV_Production_Time_HIST_DUP' table.
	/// </summary>
	public class Z67IvProductionTimeHistDupTable : TableProxy {
		/// <summary>
		/// When set, the table is looked up on that form's own tables instead of the global
		/// dictionary table list.
		/// </summary>
		private string formName;
		/// <summary>
		/// One shared proxy per process, created on first use of _Instance, with no locking around
		/// its creation.
		/// </summary>
		private static Z67IvProductionTimeHistDupTable instance;
		/// <summary>
		/// Filled lazily by WrappedTable, or directly by Clone, in which case the form lookup never
		/// runs.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Used internally by Dexterity Shell applications. You should have no need to use this method.
		/// </summary>
		public Z67IvProductionTimeHistDupTable Clone() {
			// The clone is built with the parameterless constructor, so its formName stays null,
			// and it keeps only the cloned table it is handed here.
			Z67IvProductionTimeHistDupTable clone = new Z67IvProductionTimeHistDupTable();
			// Cloning goes through WrappedTable, not the field, so a proxy that has not yet
			// resolved its table does so before the copy is made.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Used internally by Dexterity Shell applications. You should have no need to use this method.
		/// </summary>
		public Z67IvProductionTimeHistDupTable Clone(TableReferenceValue arg) {
			Z67IvProductionTimeHistDupTable clone = new Z67IvProductionTimeHistDupTable();
			// Same as the parameterless Clone, except the copy is bound to the table reference
			// passed in.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Used for a table that belongs to a form; the name must match a form in the dictionary,
		/// or the first field access fails during lookup.
		/// </summary>
		internal Z67IvProductionTimeHistDupTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Gives a proxy with a null formName, which resolves to the global table; used by
		/// _Instance and Clone.
		/// </summary>
		private Z67IvProductionTimeHistDupTable() {
		}

		protected override Table WrappedTable {
			get {
				// Resolved once and cached, so every field accessor after the first reuses the
				// same Table object.
				if (wrappedTable == null) {
					// A null formName means the global table; any other value, even an empty
					// string, is treated as a form name.
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables[@"Z67_IV_Production_Time_HIST_DUP"];
					}
					else {
						// Form-level tables are separate objects from the global one, so the same
						// table name can resolve to a different Table depending on formName.
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z67_IV_Production_Time_HIST_DUP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Used to access the object in static scenarios. This is required if the object is a global table object. If used from a non-static event (where Me is valid), you must not use this property, but use the object directly instead.
		/// </summary>
		[CLSCompliant(false)]
		public static Z67IvProductionTimeHistDupTable _Instance {
			get {
				// Not thread-safe: two threads arriving together can each create an instance, and
				// the second assignment overwrites the first.
				if (instance == null) {
					instance = new Z67IvProductionTimeHistDupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Accesses the 'Document Number' field.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				// The "as" cast yields null instead of throwing when the field's stored type
				// differs from the requested one, so a mismatched generic argument shows up as a
				// null property.
				return this.WrappedTable.Fields[@"Document Number"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Sequence Number' field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return this.WrappedTable.Fields[@"Sequence Number"] as FieldReadWrite<int>;
			}
		}

		/// <summary>
		/// Accesses the 'Time Entry ID' field.
		/// </summary>
		[OriginalName("Time Entry ID")]
		public FieldReadWrite<string> TimeEntryId {
			get {
				return this.WrappedTable.Fields[@"Time Entry ID"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Time Type VS' field.
		/// </summary>
		[OriginalName("Time Type VS")]
		public FieldReadWrite<Int16> TimeTypeVs {
			get {
				return this.WrappedTable.Fields[@"Time Type VS"] as FieldReadWrite<Int16>;
			}
		}

		/// <summary>
		/// Accesses the 'Time Entry Description' field.
		/// </summary>
		[OriginalName("Time Entry Description")]
		public FieldReadWrite<string> TimeEntryDescription {
			get {
				return this.WrappedTable.Fields[@"Time Entry Description"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Job Title' field.
		/// </summary>
		[OriginalName("Job Title")]
		public FieldReadWrite<string> JobTitle {
			get {
				return this.WrappedTable.Fields[@"Job Title"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Department' field.
		/// </summary>
		[OriginalName("Department")]
		public FieldReadWrite<string> Department {
			get {
				return this.WrappedTable.Fields[@"Department"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Pay Record' field.
		/// </summary>
		[OriginalName("Pay Record")]
		public FieldReadWrite<string> PayRecord {
			get {
				return this.WrappedTable.Fields[@"Pay Record"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'State' field.
		/// </summary>
		[OriginalName("State")]
		public FieldReadWrite<string> State {
			get {
				return this.WrappedTable.Fields[@"State"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Work Center ID' field.
		/// </summary>
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				return this.WrappedTable.Fields[@"Work Center ID"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Routing Step' field.
		/// </summary>
		[OriginalName("Routing Step")]
		public FieldReadWrite<string> RoutingStep {
			get {
				return this.WrappedTable.Fields[@"Routing Step"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Hours to Build' field.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get {
				// Whole hours are stored as an int, while minutes are held separately as a
				// decimal.
				return this.WrappedTable.Fields[@"Hours to Build"] as FieldReadWrite<int>;
			}
		}

		/// <summary>
		/// Accesses the 'Minutes to Build' field.
		/// </summary>
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild {
			get {
				return this.WrappedTable.Fields[@"Minutes to Build"] as FieldReadWrite<decimal>;
			}
		}

		/// <summary>
		/// Accesses the 'Units Built' field.
		/// </summary>
		[OriginalName("Units Built")]
		public FieldReadWrite<decimal> UnitsBuilt {
			get {
				return this.WrappedTable.Fields[@"Units Built"] as FieldReadWrite<decimal>;
			}
		}

		/// <summary>
		/// Accesses the 'Item Number' field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return this.WrappedTable.Fields[@"Item Number"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Pay Rate' field.
		/// </summary>
		[OriginalName("Pay Rate")]
		public FieldReadWrite<decimal> PayRate {
			get {
				return this.WrappedTable.Fields[@"Pay Rate"] as FieldReadWrite<decimal>;
			}
		}

		/// <summary>
		/// Accesses the 'Pay Rate Per' field.
		/// </summary>
		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<Int16> PayRatePer {
			get {
				// The same Int16 type as Time Type VS; what each number means is defined by the
				// dictionary, not by this class.
				return this.WrappedTable.Fields[@"Pay Rate Per"] as FieldReadWrite<Int16>;
			}
		}

		/// <summary>
		/// Accesses the 'Pay Run Start Date' field.
		/// </summary>
		[OriginalName("Pay Run Start Date")]
		public FieldReadWrite<DateTime> PayRunStartDate {
			get {
				return this.WrappedTable.Fields[@"Pay Run Start Date"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'Pay Run End Date' field.
		/// </summary>
		[OriginalName("Pay Run End Date")]
		public FieldReadWrite<DateTime> PayRunEndDate {
			get {
				return this.WrappedTable.Fields[@"Pay Run End Date"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'Extended Cost' field.
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return this.WrappedTable.Fields[@"Extended Cost"] as FieldReadWrite<decimal>;
			}
		}

		/// <summary>
		/// Accesses the 'Date Done' field.
		/// </summary>
		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get {
				return this.WrappedTable.Fields[@"Date Done"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'Time' field.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				// Each Dexterity field name must match the dictionary exactly, spaces included; a
				// misspelt name fails at run time, not at compile time.
				return this.WrappedTable.Fields[@"Time"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'Start Time TALTETRA' field.
		/// </summary>
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra {
			get {
				return this.WrappedTable.Fields[@"Start Time TALTETRA"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'End Time TALTETRA' field.
		/// </summary>
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra {
			get {
				return this.WrappedTable.Fields[@"End Time TALTETRA"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'Add Cost to Finished Good' field.
		/// </summary>
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				return this.WrappedTable.Fields[@"Add Cost to Finished Good"] as FieldReadWrite<bool>;
			}
		}

		/// <summary>
		/// Accesses the 'Comment1 80' field.
		/// </summary>
		[OriginalName("Comment1 80")]
		public FieldReadWrite<string> Comment180 {
			get {
				return this.WrappedTable.Fields[@"Comment1 80"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Account Index' field.
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				return this.WrappedTable.Fields[@"Account Index"] as FieldReadWrite<int>;
			}
		}

		/// <summary>
		/// Accesses the 'Reference' field.
		/// </summary>
		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference {
			get {
				return this.WrappedTable.Fields[@"Reference"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Modified Date' field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return this.WrappedTable.Fields[@"Modified Date"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'Modified User ID' field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return this.WrappedTable.Fields[@"Modified User ID"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Accesses the 'Created Date' field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return this.WrappedTable.Fields[@"Created Date"] as FieldReadWrite<DateTime>;
			}
		}

		/// <summary>
		/// Accesses the 'User To Enter' field.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return this.WrappedTable.Fields[@"User To Enter"] as FieldReadWrite<string>;
			}
		}
	}
}
