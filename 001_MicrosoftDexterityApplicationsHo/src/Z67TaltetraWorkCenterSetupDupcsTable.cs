#region
// Warnings about obsolete code and using brackets for array indexers
#pragma warning disable 618
#pragma warning disable 2197
#endregion

using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Typed proxy over the dictionary table "Z67_TALTETRA_Work_Center_Setup_DUPCS". Scalar fields
	/// come back as cast FieldReadWrite objects, and time fields come back as TimeHzComposite
	/// wrappers. Every accessor goes through WrappedTable.
	/// </summary>
	public class Z67TaltetraWorkCenterSetupDupcsTable : TableProxy
	{
		/// <summary>
		/// Builds a copy whose wrappedTable is set to a clone of this proxy's table. The copy
		/// therefore skips the lazy lookup in WrappedTable and keeps a null formName.
		/// </summary>
		public Z67TaltetraWorkCenterSetupDupcsTable Clone()
		{
			var result = new Z67TaltetraWorkCenterSetupDupcsTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Works like Clone(), but forwards arg to the Bridge table's Clone overload.
		/// </summary>
		public Z67TaltetraWorkCenterSetupDupcsTable Clone(TableReferenceValue arg)
		{
			var result = new Z67TaltetraWorkCenterSetupDupcsTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Form-scoped proxy: with a non-null formName, the table is resolved from that form's
		/// tables instead of the dictionary's.
		/// </summary>
		internal Z67TaltetraWorkCenterSetupDupcsTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and by both Clone methods. It leaves formName null.
		/// </summary>
		private Z67TaltetraWorkCenterSetupDupcsTable()
		{
		}

		private string formName;
		
		/// <summary>
		/// Shared proxy for this class only. It is filled on the first _Instance read.
		/// </summary>
		private static Z67TaltetraWorkCenterSetupDupcsTable instance;
		
		/// <summary>
		/// Stays null until the first WrappedTable read, unless a Clone method has already assigned
		/// it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Resolves the table by name on first access and caches it. Later reads return the cached
		/// table even if the dictionary changes.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						wrappedTable = Microsoft.Dexterity.Applications.root.Dictionary.Tables["Z67_TALTETRA_Work_Center_Setup_DUPCS"];
					}
					else
					{
						wrappedTable = Microsoft.Dexterity.Applications.root.Dictionary.Forms[formName].Tables["Z67_TALTETRA_Work_Center_Setup_DUPCS"];
					}
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static Z67TaltetraWorkCenterSetupDupcsTable _Instance
		{
			// Lazily creates one proxy with a null formName and returns it on every later call.
			// There is no locking around the null check.
			get
			{
				if ((instance == null))
				{
					instance = new Z67TaltetraWorkCenterSetupDupcsTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> WorkCenterId
		{
			// The lookup string repeats the OriginalName attribute value. Both must name the same
			// dictionary field, or the indexer lookup fails.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[OriginalName("Work Center Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> WorkCenterDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Work Center Description"]));
			}
		}
		
		[OriginalName("Work Center Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> WorkCenterDepartment
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Work Center Department"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VendorId
		{
			// Like every accessor here, this returns the field object itself. Reading or writing
			// the value goes through that object, not through this proxy.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VendorAddressCodeRemitTo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PrimaryShiptoAddressCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		[OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> LocationCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalName("Use Finite Scheduling")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> UseFiniteScheduling
		{
			// Boolean field. The explicit cast throws if the field stored under this name has a
			// different type.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(WrappedTable.Fields["Use Finite Scheduling"]));
			}
		}
		
		[OriginalName("Efficiency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> Efficiency
		{
			// Efficiency and Utilization are exposed as Int32 fields. This code applies no range
			// checks to either value.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(WrappedTable.Fields["Efficiency"]));
			}
		}
		
		[OriginalName("Utilization")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> Utilization
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(WrappedTable.Fields["Utilization"]));
			}
		}
		
		[OriginalName("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> StartTimeTaltetra
		{
			// DateTime field; the proxy does no time conversion.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		[OriginalName("Work Hours In A Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> WorkHoursInADay
		{
			// Work Hours In A Day and the per-shift hour fields are Decimal fields. This code
			// enforces no relation among them.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		[OriginalName("Shift Hours Per Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ShiftHoursPerDay
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Shift Hours Per Day"]));
			}
		}
		
		[OriginalName("Number of Shifts Per Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> NumberOfShiftsPerDay
		{
			// This field is Int16, unlike the Int32 fields above and below, so callers must read
			// and write short values.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Number of Shifts Per Day"]));
			}
		}
		
		[OriginalName("Labor Hours Per Shift")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborHoursPerShift
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Labor Hours Per Shift"]));
			}
		}
		
		[OriginalName("Machine Hours Per Shift")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MachineHoursPerShift
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Machine Hours Per Shift"]));
			}
		}
		
		[OriginalName("Create Purchase Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> CreatePurchaseOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(WrappedTable.Fields["Create Purchase Order"]));
			}
		}
		
		[OriginalName("Queue Time HZ")]
		public TimeHzComposite QueueTimeHz
		{
			// Each read builds a new TimeHzComposite over the CompositeField. Two reads give two
			// separate wrapper objects over the same table field. The cast throws if "Queue Time
			// HZ" is not a composite field.
			get
			{
				return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Queue Time HZ"]);
			}
		}
		
		[OriginalName("Wait Time")]
		public TimeHzComposite WaitTime
		{
			get
			{
				// Same pattern as QueueTimeHz: a new wrapper around the "Wait Time" composite
				// field on every read.
				return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Wait Time"]);
			}
		}
		
		[OriginalName("Run Time")]
		public TimeHzComposite RunTime
		{
			get
			{
				return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Run Time"]);
			}
		}
		
		[OriginalName("Move Time")]
		public TimeHzComposite MoveTime
		{
			get
			{
				// Move Time and Setup Time use the same composite type as the other time fields,
				// so all five share one TimeHzComposite layout.
				return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Move Time"]);
			}
		}
		
		[OriginalName("Setup Time")]
		public TimeHzComposite SetupTime
		{
			get
			{
				return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Setup Time"]);
			}
		}
		
		[OriginalName("WIP Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipAccountIndex
		{
			// Int32 field. Only the field object is returned; this code does not resolve the index
			// into anything else.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		[OriginalName("WIP GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> WipGlReference
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["WIP GL Reference"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
		{
			// The audit fields from here down repeat the routing-step table's field names and
			// types. Each is still looked up in this table.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserToEnter
		{
			// String field read by name like the others. No length or format is checked here.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> NoteIndex
		{
			// Typed Decimal here, as in the routing-step table, not as an integer.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
