/*
 * Exposes one Dexterity dictionary table as typed C# properties, one per field, each fetched by
 * its dictionary name. Each instance finds its underlying Table lazily through WrappedTable: from
 * the dictionary's global tables, or from a named form's own tables when built with a form name.
 * The Table is then kept for the life of the instance. Every property and both Clone overloads go
 * through WrappedTable, so whichever is touched first triggers the lookup. _Instance hands out one
 * shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZhlmRoutingStepsPrdRtrDupcsTable : TableProxy {
		
		// Fields
		private String formName;
		
		// Static Fields
		private static ZhlmRoutingStepsPrdRtrDupcsTable _instance;
		
		/// <summary>
		/// Cached result of the lookup in WrappedTable. It stays null until first access; Clone
		/// sets it directly on the new proxy instead.
		/// </summary>
		private Table wrappedTable;
		
		
		// Methods
		public ZhlmRoutingStepsPrdRtrDupcsTable Clone() {
			// Built with the private constructor, so the clone has no form name. That does no
			// harm, because its wrappedTable is set on the next line and its own lookup never
			// runs.
			ZhlmRoutingStepsPrdRtrDupcsTable clone = new ZhlmRoutingStepsPrdRtrDupcsTable();
			// Reading WrappedTable here first forces this proxy's own lookup, if it has not
			// happened yet.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, but passes the table reference value on to Table.Clone.
		/// </summary>
		public ZhlmRoutingStepsPrdRtrDupcsTable Clone(TableReferenceValue arg) {
			ZhlmRoutingStepsPrdRtrDupcsTable clone = new ZhlmRoutingStepsPrdRtrDupcsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form. The name is not
		/// checked here; a bad name only shows up on first access, in the Forms lookup.
		/// </summary>
		internal ZhlmRoutingStepsPrdRtrDupcsTable(String formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, which makes WrappedTable pick the dictionary-level table. Used by
		/// _Instance and by both Clone overloads.
		/// </summary>
		private ZhlmRoutingStepsPrdRtrDupcsTable() {
		}
		
		// Properties
		protected override Table WrappedTable {
			get {
				// The lookup runs at most once per instance; later reads return the cached Table.
				if ((this.wrappedTable == null)) {
					// A null form name selects the global table. Otherwise the table comes from
					// Forms[formName].Tables, the form's own collection, under the same table
					// name.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZHLM_Routing_Steps_Prd_RtrDUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Routing_Steps_Prd_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because a public identifier starting with an underscore breaks
		/// the CLS naming rules.
		/// </summary>
		[CLSCompliantAttribute(false)]
		public static ZhlmRoutingStepsPrdRtrDupcsTable _Instance {
			get {
				// Created on first read and reused afterward. It has no form name, so it always
				// wraps the global table, never a form's copy.
				if ((_instance == null)) {
					_instance = new ZhlmRoutingStepsPrdRtrDupcsTable();
				}
				return _instance;
			}
		}
		
		[OriginalNameAttribute("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber {
			get {
				// Each field property looks the field up by name on every read and casts it. If
				// the field is missing or has another runtime type, the lookup or the cast throws
				// rather than returning null.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Routing ID")]
		public FieldReadWrite<System.String> RoutingId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		[OriginalNameAttribute("Routing Seq Number")]
		public FieldReadWrite<System.Int16> RoutingSeqNumber {
			get {
				// Typed Int16, so only values from -32768 to 32767 can pass through this property.
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[OriginalNameAttribute("Routing Step ID")]
		public FieldReadWrite<System.String> RoutingStepId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		[OriginalNameAttribute("Work Center ID")]
		public FieldReadWrite<System.String> WorkCenterId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[OriginalNameAttribute("Operation ID")]
		public FieldReadWrite<System.String> OperationId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		[OriginalNameAttribute("Std Units Per Hour")]
		public FieldReadWrite<System.Decimal> StdUnitsPerHour {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
			}
		}
		
		[OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		[OriginalNameAttribute("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime {
			get {
				// Every read wraps the same CompositeField in a new TimeHzComposite. Wrappers are
				// not cached, so two reads give two distinct objects.
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
			}
		}
		
		[OriginalNameAttribute("Move Time")]
		public TimeHzComposite MoveTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Move Time"])));
			}
		}
		
		[OriginalNameAttribute("Queue Time HZ")]
		public TimeHzComposite QueueTimeHz {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
			}
		}
		
		[OriginalNameAttribute("Run Time")]
		public TimeHzComposite RunTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Run Time"])));
			}
		}
		
		[OriginalNameAttribute("Wait Time")]
		public TimeHzComposite WaitTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Wait Time"])));
			}
		}
		
		[OriginalNameAttribute("Repair Time")]
		public TimeHzComposite RepairTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Repair Time"])));
			}
		}
		
		[OriginalNameAttribute("Total LeadCycle Time")]
		public TimeHzComposite TotalLeadCycleTime {
			get {
				// Exposed as its own composite field; nothing in this class derives it from the
				// other time fields.
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
			}
		}
		
		[OriginalNameAttribute("Routing Inactive")]
		public FieldReadWrite<System.Boolean> RoutingInactive {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Routing Inactive"]));
			}
		}
		
		[OriginalNameAttribute("Attach Revision Notes")]
		public FieldReadWrite<System.Boolean> AttachRevisionNotes {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Attach Revision Notes"]));
			}
		}
		
		[OriginalNameAttribute("Percent Calculation Record")]
		public FieldReadWrite<System.String> PercentCalculationRecord {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Percent Calculation Record"]));
			}
		}
		
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				// Int32, unlike the Int16 RoutingSeqNumber, so copying from this field to that one
				// needs an explicit narrowing conversion.
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Production Status")]
		public FieldReadWrite<System.String> ProductionStatus {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		[OriginalNameAttribute("Concurrent Run ID")]
		public FieldReadWrite<System.String> ConcurrentRunId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Concurrent Run ID"]));
			}
		}
		
		[OriginalNameAttribute("Sequence Overlap Percent")]
		public FieldReadWrite<System.Int32> SequenceOverlapPercent {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
			}
		}
		
		[OriginalNameAttribute("Sequence Overlap Quantity")]
		public FieldReadWrite<System.Decimal> SequenceOverlapQuantity {
			// The overlap percent is Int32, so a fractional overlap can only be expressed through
			// this Decimal quantity.
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
			}
		}
		
		[OriginalNameAttribute("Issued CB")]
		public FieldReadWrite<System.Boolean> IssuedCb {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Issued CB"]));
			}
		}
		
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex {
			get {
				// Decimal rather than an integer type, so any note index read here comes back as a
				// Decimal value.
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<System.String> UserToEnter {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalNameAttribute("Router Operation Note")]
		public FieldReadWrite<System.String> RouterOperationNote {
			get {
				// Like the other properties, returns the Field object itself rather than its
				// current value, so callers read or set the value through that object.
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
