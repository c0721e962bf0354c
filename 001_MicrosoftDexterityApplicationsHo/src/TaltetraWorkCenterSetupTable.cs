/*
 * Exposes the dictionary table "TALTETRA_Work_Center_Setup" through typed properties, resolved
 * either at dictionary level or within a named form. The table is cached on the first use of
 * WrappedTable. Scalar fields come back as cast FieldReadWrite handles. The time fields are
 * wrapped in TimeHzComposite and the three array fields in FieldArrayReadWrite, and these wrappers
 * are built fresh on every read. Clone returns a new proxy already bound to a cloned Table, and
 * _Instance returns one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Typed wrapper over the dictionary table "TALTETRA_Work_Center_Setup". Each property looks up its
	/// field by the exact dictionary name, so a misspelled or renamed name fails only at runtime,
	/// when the property is read.
	/// </summary>
	public class TaltetraWorkCenterSetupTable : TableProxy {
		/// <summary>
		/// Null for proxies built by the private constructor, which therefore resolve the
		/// dictionary-level table. The internal constructor supplies a form name so that form's
		/// table is resolved instead.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy returned by _Instance, created on the first request.
		/// </summary>
		private static TaltetraWorkCenterSetupTable instance;

		/// <summary>
		/// Resolves this proxy's table if that has not happened yet, clones it and stores the copy
		/// directly in the new proxy's cache, so WrappedTable never looks it up by name.
		/// </summary>
		public TaltetraWorkCenterSetupTable Clone() {
			TaltetraWorkCenterSetupTable result = new TaltetraWorkCenterSetupTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Identical to Clone() except that arg is handed to Table.Clone.
		/// </summary>
		public TaltetraWorkCenterSetupTable Clone(TableReferenceValue arg) {
			TaltetraWorkCenterSetupTable result = new TaltetraWorkCenterSetupTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// The form name is only stored here and is not used until WrappedTable is first read.
		/// </summary>
		internal TaltetraWorkCenterSetupTable(string formName) {
			this.formName = formName;
		}

		private TaltetraWorkCenterSetupTable() {}

		/// <summary>
		/// Filled once, either by the WrappedTable getter or by a Clone call.
		/// </summary>
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				// Checking the cache first means the dictionary is searched only on the first
				// access. Every field property below goes through this getter.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["TALTETRA_Work_Center_Setup"];
					} else {
						// Form-scoped path: the form is found by formName, and the table of the
						// same name is taken from that form's tables.
						wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Work_Center_Setup"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked non-CLS-compliant because a public member name that starts with an underscore
		/// breaks CLS naming rules.
		/// </summary>
		[CLSCompliant(false)]
		public static TaltetraWorkCenterSetupTable _Instance {
			get {
				if (instance == null) {
					instance = new TaltetraWorkCenterSetupTable();
				}
				return instance;
			}
		}

		[OriginalNameAttribute("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				// Each scalar property looks the field up again on every call and casts it to the
				// declared type. A mismatch between the C# type and the dictionary field's type
				// throws InvalidCastException at that call.
				return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
			}
		}

		[OriginalNameAttribute("Work Center Description")]
		public FieldReadWrite<string> WorkCenterDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Work Center Description"];
			}
		}

		[OriginalNameAttribute("Work Center Department")]
		public FieldReadWrite<string> WorkCenterDepartment {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Work Center Department"];
			}
		}

		[OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
			}
		}

		[OriginalNameAttribute("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
			}
		}

		[OriginalNameAttribute("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
			}
		}

		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalNameAttribute("Use Finite Scheduling")]
		public FieldReadWrite<bool> UseFiniteScheduling {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Use Finite Scheduling"];
			}
		}

		[OriginalNameAttribute("Efficiency")]
		public FieldReadWrite<int> Efficiency {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Efficiency"];
			}
		}

		[OriginalNameAttribute("Utilization")]
		public FieldReadWrite<int> Utilization {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Utilization"];
			}
		}

		[OriginalNameAttribute("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
			}
		}

		[OriginalNameAttribute("Usage_Hours")]
		public FieldReadWrite<decimal> UsageHours {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Usage_Hours"];
			}
		}

		[OriginalNameAttribute("Shift Hours Per Day")]
		public FieldReadWrite<decimal> ShiftHoursPerDay {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Shift Hours Per Day"];
			}
		}

		[OriginalNameAttribute("Number of Shifts Per Day")]
		public FieldReadWrite<short> NumberOfShiftsPerDay {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Number of Shifts Per Day"];
			}
		}

		[OriginalNameAttribute("Labor Hours Per Shift")]
		public FieldReadWrite<decimal> LaborHoursPerShift {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Hours Per Shift"];
			}
		}

		[OriginalNameAttribute("Machine Hours Per Shift")]
		public FieldReadWrite<decimal> MachineHoursPerShift {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Machine Hours Per Shift"];
			}
		}

		[OriginalNameAttribute("Create Purchase Order")]
		public FieldReadWrite<bool> CreatePurchaseOrder {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Create Purchase Order"];
			}
		}

		[OriginalNameAttribute("Queue Time HZ")]
		public TimeHzComposite QueueTimeHz {
			get {
				// A new TimeHzComposite is built around the composite field on every read, so
				// callers get a new wrapper object each time. Wait, Run, Move and Setup Time work
				// the same way.
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["Queue Time HZ"]);
			}
		}

		[OriginalNameAttribute("Wait Time")]
		public TimeHzComposite WaitTime {
			get {
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["Wait Time"]);
			}
		}

		[OriginalNameAttribute("Run Time")]
		public TimeHzComposite RunTime {
			get {
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["Run Time"]);
			}
		}

		[OriginalNameAttribute("Move Time")]
		public TimeHzComposite MoveTime {
			get {
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["Move Time"]);
			}
		}

		[OriginalNameAttribute("Setup Time")]
		public TimeHzComposite SetupTime {
			get {
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["Setup Time"]);
			}
		}

		[OriginalNameAttribute("WIP Account Index")]
		public FieldReadWrite<int> WipAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
			}
		}

		[OriginalNameAttribute("WIP GL Reference")]
		public FieldReadWrite<string> WipGlReference {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["WIP GL Reference"];
			}
		}

		[OriginalNameAttribute("Initial Location")]
		public FieldReadWrite<string> InitialLocation {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Initial Location"];
			}
		}

		[OriginalNameAttribute("Operation ID")]
		public FieldReadWrite<string> OperationId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
			}
		}

		[OriginalNameAttribute("Capacity_Factor")]
		public FieldReadWrite<decimal> CapacityFactor {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Capacity_Factor"];
			}
		}

		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}

		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}

		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			// Note Index is typed decimal here, unlike integer index fields such as WIP Account
			// Index.
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
			}
		}

		[OriginalNameAttribute("Capacity in Units")]
		public FieldReadWrite<decimal> CapacityInUnits {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Capacity in Units"];
			}
		}

		[OriginalNameAttribute("HZ_DDL_Array")]
		public FieldArrayReadWrite<short> HzDdlArray {
			get {
				// The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite<short>
				// on each read. The cast throws InvalidCastException if the named field is not an
				// array field.
				return new FieldArrayReadWrite<short>((ArrayField)WrappedTable.Fields["HZ_DDL_Array"]);
			}
		}

		[OriginalNameAttribute("HZ_Qty_Array")]
		public FieldArrayReadWrite<decimal> HzQtyArray {
			get {
				// Same pattern as HzDdlArray, with decimal elements.
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["HZ_Qty_Array"]);
			}
		}

		[OriginalNameAttribute("HZ_Text30_5_Array")]
		public FieldArrayReadWrite<string> HzText305Array {
			get {
				// Same pattern as HzDdlArray, with string elements.
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["HZ_Text30_5_Array"]);
			}
		}
	}
}
