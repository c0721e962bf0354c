/*
 * Gives typed access to the HMS_TravTrans table of a Dexterity dictionary by wrapping a bridge
 * Table that is resolved on first use. The WrappedTable getter finds the table either at
 * dictionary level or inside a named form, then caches it. Every field property goes through that
 * getter, so the lookup happens on the first field access and not at construction. Instances come
 * from the shared _Instance, from the internal form-scoped constructor, or from Clone. Each field
 * property fetches the bridge field by its dictionary name and casts or wraps it in a typed
 * accessor.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class HmsTravTransTable: TableProxy
	{
		/// <summary>
		/// Resolves this proxy's table through WrappedTable and stores its clone directly in the
		/// new proxy. The copy keeps formName null but never does its own lookup, so a form-scoped
		/// original yields a copy still built from the form's table.
		/// </summary>
		public HmsTravTransTable Clone()
		{
			var o = new HmsTravTransTable();
			o.wrappedTable = WrappedTable.Clone();
			return o;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, but passes arg on to the bridge table's Clone; what arg
		/// selects is left to the bridge.
		/// </summary>
		public HmsTravTransTable Clone(
				TableReferenceValue arg)
		{
			var o = new HmsTravTransTable();
			o.wrappedTable = WrappedTable.Clone(arg);
			return o;
		}
		
		/// <summary>
		/// Scopes the proxy to the table as reached through the named form; the name is not checked
		/// here and is only used when WrappedTable first resolves the table.
		/// </summary>
		internal HmsTravTransTable(String formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so any later lookup is at dictionary level; used by _Instance and
		/// by both Clone methods, and the Clone methods then set wrappedTable themselves.
		/// </summary>
		private HmsTravTransTable()
		{
		}
		
		/// <summary>
		/// Null selects the dictionary-level lookup; otherwise it names the form whose table
		/// collection is searched.
		/// </summary>
		private String formName = null;
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolve once and cache, so later calls reuse the same Table; a table already set
				// by Clone skips the lookup entirely.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["HMS_TravTrans"];
					}
					else
					{
						// Goes through the named form's table collection instead of the
						// dictionary's own Tables.
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_TravTrans"];
					}
				}
				
				return wrappedTable;
			}
		}
		/// <summary>
		/// Shared proxy created on the first read of _Instance and reused afterwards; it is never
		/// form-scoped.
		/// </summary>
		private static HmsTravTransTable instance;
		
		[CLSCompliant(false)]
		public static HmsTravTransTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsTravTransTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Null until WrappedTable resolves it or Clone assigns it.
		/// </summary>
		private Table wrappedTable;
		
		[OriginalName("Transaction Source")]
		public FieldReadWrite<String> TransactionSource
		{
			get
			{
				// Each field getter indexes Fields by the dictionary name given in OriginalName
				// and casts. No field is cached here, so every read goes back through
				// WrappedTable, and the first read on a new proxy triggers the table lookup.
				return (FieldReadWrite<String>)WrappedTable.Fields["Transaction Source"];
			}
		}
		
		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}
		
		[OriginalName("Work Order Number")]
		public FieldReadWrite<String> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Work Order Number"];
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Item Number"];
			}
		}
		
		[OriginalName("Routing ID")]
		public FieldReadWrite<String> RoutingId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Routing ID"];
			}
		}
		
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber
		{
			get
			{
				// Int16 here, while Sequence Number is Int32; each generic argument has to match
				// the bridge field's actual type, or the explicit cast throws
				// InvalidCastException.
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Routing Seq Number"];
			}
		}
		
		[OriginalName("Work Center ID")]
		public FieldReadWrite<String> WorkCenterId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Work Center ID"];
			}
		}
		
		[OriginalName("Operation ID")]
		public FieldReadWrite<String> OperationId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Operation ID"];
			}
		}
		
		[OriginalName("Cost Center ID")]
		public FieldReadWrite<String> CostCenterId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Cost Center ID"];
			}
		}
		
		[OriginalName("Employee ID")]
		public FieldReadWrite<String> EmployeeId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Employee ID"];
			}
		}
		
		[OriginalName("Routing Inactive")]
		public FieldReadWrite<Boolean> RoutingInactive
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Routing Inactive"];
			}
		}
		
		[OriginalName("Required_TALTETRA")]
		public FieldReadWrite<Boolean> RequiredTaltetra
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Required_TALTETRA"];
			}
		}
		
		[OriginalName("Marked To Post")]
		public FieldReadWrite<Boolean> MarkedToPost
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Marked To Post"];
			}
		}
		
		[OriginalName("QTY Completed")]
		public FieldReadWrite<Decimal> QtyCompleted
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["QTY Completed"];
			}
		}
		
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<Decimal> QtyScrapped
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["QTY Scrapped"];
			}
		}
		
		[OriginalName("Post As Complete")]
		public FieldReadWrite<Boolean> PostAsComplete
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Post As Complete"];
			}
		}
		
		[OriginalName("HZ_Net_Time")]
		public TimeHzComposite HzNetTime
		{
			get
			{
				// Unlike the scalar fields, the composite is wrapped in a new TimeHzComposite on
				// every read, so callers get a fresh wrapper each time around whatever Fields
				// returns.
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["HZ_Net_Time"]);
			}
		}
		
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
			}
		}
		
		[OriginalName("Start Date")]
		public FieldReadWrite<DateTime> StartDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Date"];
			}
		}
		
		[OriginalName("Start_Minutes")]
		public FieldReadWrite<Decimal> StartMinutes
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Start_Minutes"];
			}
		}
		
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"];
			}
		}
		
		[OriginalName("End Date")]
		public FieldReadWrite<DateTime> EndDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Date"];
			}
		}
		
		[OriginalName("End_Minutes")]
		public FieldReadWrite<Decimal> EndMinutes
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["End_Minutes"];
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<String> VendorId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Vendor ID"];
			}
		}
		
		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<DateTime> RequiredDateTaltetra
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Required Date TALTETRA"];
			}
		}
		
		[OriginalName("Journal Entry")]
		public FieldReadWrite<Int32> JournalEntry
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Journal Entry"];
			}
		}
		
		[OriginalName("Capacity_Factor")]
		public FieldReadWrite<Decimal> CapacityFactor
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Capacity_Factor"];
			}
		}
		
		[OriginalName("WO_Priority")]
		public FieldReadWrite<String> WoPriority
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["WO_Priority"];
			}
		}
		
		[OriginalName("Rejection_Code")]
		public FieldArrayReadWrite<String> RejectionCode
		{
			get
			{
				// The array field is likewise wrapped anew on each read; valid element indexes
				// come from the bridge ArrayField, not from this class.
				return new FieldArrayReadWrite<String>((ArrayField)WrappedTable.Fields["Rejection_Code"]);
			}
		}
		
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"];
			}
		}
		
		[OriginalName("ActualTimeEntryMethod")]
		public FieldReadWrite<Int16> ActualTimeEntryMethod
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["ActualTimeEntryMethod"];
			}
		}
		
		[OriginalName("Shift ID")]
		public FieldReadWrite<String> ShiftId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Shift ID"];
			}
		}
		
		[OriginalName("Pay Rate")]
		public FieldReadWrite<Decimal> PayRate
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["Pay Rate"];
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<String> UserToEnter
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["User To Enter"];
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		
		[OriginalName("Text Field")]
		public FieldReadWrite<String> TextField
		{
			get
			{
				// Like the other properties, returns the bridge field object rather than its
				// value, so reads and writes go through FieldReadWrite on whatever table
				// WrappedTable resolved.
				return (FieldReadWrite<String>)WrappedTable.Fields["Text Field"];
			}
		}
	}
}
