using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	  /// <summary>
	  /// Table 'ZHLM_Routing_Steps_RtrDUP'
	  /// </summary>	
	public class ZhlmRoutingStepsRtrDupTable : TableProxy
	{
		/// <summary>
		/// Null formName means the table is resolved from the dictionary's global table list.
		/// Otherwise it is resolved through that form's own table collection, so each form sees its
		/// own open copy of the table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared instance behind _Instance. It is created lazily with no formName, so it always
		/// binds to the global table. Nothing locks it, so two threads reading _Instance for the
		/// first time can each build a separate object.
		/// </summary>
		private static ZhlmRoutingStepsRtrDupTable instance = null;

		/// <summary>
		/// Resolved on first use by WrappedTable and then reused for the life of this proxy. Clone
		/// sets it directly, so a cloned proxy never looks the table up by name.
		/// </summary>
		private Table wrappedTable = null;
		/// <summary>
		/// Copy fields from another ZhlmRoutingStepsRtrDupTable record.
		/// </summary>
		/// <remarks>Key fields are not copied.</remarks>
		public ZhlmRoutingStepsRtrDupTable Clone()
		{
			// The private constructor leaves formName null. This does not matter here, because
			// wrappedTable is set on the next line, before any lookup could happen.
			ZhlmRoutingStepsRtrDupTable t = new ZhlmRoutingStepsRtrDupTable();
			// The clone wraps a Table copy taken from this proxy's table. The copy keeps whatever
			// global or per-form binding this proxy had. Per the summary, key fields are not
			// carried over.
			t.wrappedTable = WrappedTable.Clone();
			return t;
		}
		/// <summary>
		/// Copy fields from a specified ZhlmRoutingStepsRtrDupTable record.
		/// </summary>
		/// <remarks>Key fields are not copied.</remarks>
		public ZhlmRoutingStepsRtrDupTable Clone(TableReferenceValue arg)
		{
			// Same as Clone(), except the copy's field values come from the record that arg refers
			// to rather than from this proxy's current record.
			ZhlmRoutingStepsRtrDupTable t = new ZhlmRoutingStepsRtrDupTable();
			t.wrappedTable = WrappedTable.Clone(arg);
			return t;
		}

		/// <summary>
		/// Used for per-form access. Passing null here gives the same global binding as the private
		/// constructor.
		/// </summary>
		internal ZhlmRoutingStepsRtrDupTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Only _Instance and Clone use this constructor. Clone replaces wrappedTable right away,
		/// so the null formName only matters for the shared instance.
		/// </summary>
		private ZhlmRoutingStepsRtrDupTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup is deferred until a field is first touched, so building the proxy
				// does not depend on the dictionary or form being loaded. If the name is not
				// found, that failure shows up on first field access, not at construction.
				if (wrappedTable == null)
				{
					// This branch is evaluated only once. Changing formName after the first access
					// would have no effect, because the cached table is returned from then on.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ZHLM_Routing_Steps_RtrDUP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZHLM_Routing_Steps_RtrDUP"];
				}
				// Every field property below goes through this getter, so all reads and writes on
				// one proxy hit the same Table object and its current record.
				return wrappedTable;
			}
		}

		/// <summary>
		/// This is the shared, globally bound proxy. Code that needs a form's copy of the table has
		/// to use the formName constructor instead.
		/// </summary>
		[SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId = "_", 
			Justification = "This field cannot be used in code.")]
		[CLSCompliant(false)]
		public static ZhlmRoutingStepsRtrDupTable _Instance 
		{
			get
			{
				// The check and the assignment are not atomic. The single-instance guarantee holds
				// only when this is reached from one thread.
				if (instance == null)
					instance = new ZhlmRoutingStepsRtrDupTable();
				// Callers share this object and its current record. A field written through one
				// reference is seen through every other reference.
				return instance;
			}
		}

		/// <summary>
		/// Field 'Item Number'
		/// </summary>
		[OriginalName("Item Number")]
		public dex::FieldReadWrite<string> ItemNumber { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }

		/// <summary>
		/// Field 'Routing ID'
		/// </summary>
		[OriginalName("Routing ID")]
		public dex::FieldReadWrite<string> RoutingId { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Routing ID"]; } }

		/// <summary>
		/// Field 'Routing Seq Number'
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public dex::FieldReadWrite<short> RoutingSeqNumber { get { return (dex::FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"]; } }

		/// <summary>
		/// Field 'Routing Step ID'
		/// </summary>
		[OriginalName("Routing Step ID")]
		public dex::FieldReadWrite<string> RoutingStepId { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"]; } }

		/// <summary>
		/// Field 'Work Center ID'
		/// </summary>
		[OriginalName("Work Center ID")]
		public dex::FieldReadWrite<string> WorkCenterId { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; } }

		/// <summary>
		/// Field 'Operation ID'
		/// </summary>
		[OriginalName("Operation ID")]
		public dex::FieldReadWrite<string> OperationId { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Operation ID"]; } }

		/// <summary>
		/// Field 'Std Units Per Hour'
		/// </summary>
		[OriginalName("Std Units Per Hour")]
		public dex::FieldReadWrite<decimal> StdUnitsPerHour { get { return (dex::FieldReadWrite<decimal>)WrappedTable.Fields["Std Units Per Hour"]; } }

		/// <summary>
		/// Field 'Use Calc. Cost as Actual Cost'
		/// </summary>
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public dex::FieldReadWrite<bool> UseCalcCostAsActualCost { get { return (dex::FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; } }

		/// <summary>
		/// Composite 'Setup Flat Time'
		/// </summary>
		/// <seealso cref="TimeHzComposite"/>
		[OriginalName("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime { get { return new TimeHzComposite((dex::CompositeField)WrappedTable.Fields["Setup_Flat_Time"]); } }

		/// <summary>
		/// Composite 'Move Time'
		/// </summary>
		/// <seealso cref="TimeHzComposite"/>
		[OriginalName("Move Time")]
		public TimeHzComposite MoveTime { get { return new TimeHzComposite((dex::CompositeField)WrappedTable.Fields["Move Time"]); } }

		/// <summary>
		/// Composite 'Queue Time HZ'
		/// </summary>
		/// <seealso cref="TimeHzComposite"/>
		[OriginalName("Queue Time HZ")]
		public TimeHzComposite QueueTimeHz { get { return new TimeHzComposite((dex::CompositeField)WrappedTable.Fields["Queue Time HZ"]); } }

		/// <summary>
		/// Composite 'Run Time'
		/// </summary>
		/// <seealso cref="TimeHzComposite"/>
		[OriginalName("Run Time")]
		public TimeHzComposite RunTime { get { return new TimeHzComposite((dex::CompositeField)WrappedTable.Fields["Run Time"]); } }

		/// <summary>
		/// Composite 'Wait Time'
		/// </summary>
		/// <seealso cref="TimeHzComposite"/>
		[OriginalName("Wait Time")]
		public TimeHzComposite WaitTime { get { return new TimeHzComposite((dex::CompositeField)WrappedTable.Fields["Wait Time"]); } }

		/// <summary>
		/// Composite 'Repair Time'
		/// </summary>
		/// <seealso cref="TimeHzComposite"/>
		[OriginalName("Repair Time")]
		public TimeHzComposite RepairTime { get { return new TimeHzComposite((dex::CompositeField)WrappedTable.Fields["Repair Time"]); } }

		/// <summary>
		/// Composite 'Total LeadCycle Time'
		/// </summary>
		/// <seealso cref="TimeHzComposite"/>
		[OriginalName("Total LeadCycle Time")]
		public TimeHzComposite TotalLeadCycleTime { get { return new TimeHzComposite((dex::CompositeField)WrappedTable.Fields["Total LeadCycle Time"]); } }

		/// <summary>
		/// Field 'Routing Inactive'
		/// </summary>
		[OriginalName("Routing Inactive")]
		public dex::FieldReadWrite<bool> RoutingInactive { get { return (dex::FieldReadWrite<bool>)WrappedTable.Fields["Routing Inactive"]; } }

		/// <summary>
		/// Field 'Attach Revision Notes'
		/// </summary>
		[OriginalName("Attach Revision Notes")]
		public dex::FieldReadWrite<bool> AttachRevisionNotes { get { return (dex::FieldReadWrite<bool>)WrappedTable.Fields["Attach Revision Notes"]; } }

		/// <summary>
		/// Field 'Percent Calculation Record'
		/// </summary>
		[OriginalName("Percent Calculation Record")]
		public dex::FieldReadWrite<string> PercentCalculationRecord { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Percent Calculation Record"]; } }

		/// <summary>
		/// Field 'Sequence Number'
		/// </summary>
		[OriginalName("Sequence Number")]
		public dex::FieldReadWrite<int> SequenceNumber { get { return (dex::FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }

		/// <summary>
		/// Field 'Production Status'
		/// </summary>
		[OriginalName("Production Status")]
		public dex::FieldReadWrite<string> ProductionStatus { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Production Status"]; } }

		/// <summary>
		/// Field 'Concurrent Run ID'
		/// </summary>
		[OriginalName("Concurrent Run ID")]
		public dex::FieldReadWrite<string> ConcurrentRunId { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Concurrent Run ID"]; } }

		/// <summary>
		/// Field 'Sequence Overlap Percent'
		/// </summary>
		[OriginalName("Sequence Overlap Percent")]
		public dex::FieldReadWrite<int> SequenceOverlapPercent { get { return (dex::FieldReadWrite<int>)WrappedTable.Fields["Sequence Overlap Percent"]; } }

		/// <summary>
		/// Field 'Sequence Overlap Quantity'
		/// </summary>
		[OriginalName("Sequence Overlap Quantity")]
		public dex::FieldReadWrite<decimal> SequenceOverlapQuantity { get { return (dex::FieldReadWrite<decimal>)WrappedTable.Fields["Sequence Overlap Quantity"]; } }

		/// <summary>
		/// Field 'Note Index'
		/// </summary>
		[OriginalName("Note Index")]
		public dex::FieldReadWrite<decimal> NoteIndex { get { return (dex::FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }

		/// <summary>
		/// Field 'Modified Date'
		/// </summary>
		[OriginalName("Modified Date")]
		public dex::FieldReadWrite<DateTime> ModifiedDate { get { return (dex::FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; } }

		/// <summary>
		/// Field 'Modified User ID'
		/// </summary>
		[OriginalName("Modified User ID")]
		public dex::FieldReadWrite<string> ModifiedUserId { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }

		/// <summary>
		/// Field 'User To Enter'
		/// </summary>
		[OriginalName("User To Enter")]
		public dex::FieldReadWrite<string> UserToEnter { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; } }

		/// <summary>
		/// Field 'Created Date'
		/// </summary>
		[OriginalName("Created Date")]
		public dex::FieldReadWrite<DateTime> CreatedDate { get { return (dex::FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }

		/// <summary>
		/// Field 'Router Operation Note'
		/// </summary>
		[OriginalName("Router Operation Note")]
		public dex::FieldReadWrite<string> RouterOperationNote { get { return (dex::FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"]; } }
	}
}
