using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Table ZHLM_Routing_Steps_Qt_RtrDUPCS
	/// <summary>
	/// Represents the Dexterity ZHLM_Routing_Steps_Qt_RtrDUPCS Table.
	/// </summary>
	public class ZhlmRoutingStepsQtRtrDupcsTable : TableProxy {
		
		private string formName;
		
		private static ZhlmRoutingStepsQtRtrDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		///<summary>
		///Clones a table record to allow more than one association to a datasource with a given table. This primarily is used for lookups where more than one reference to the same table is required.
		///</summary>
        public ZhlmRoutingStepsQtRtrDupcsTable Clone() {
            ZhlmRoutingStepsQtRtrDupcsTable tableClone = new ZhlmRoutingStepsQtRtrDupcsTable();
            tableClone.wrappedTable = this.WrappedTable.Clone();
            return tableClone;
        }
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		///<summary>
		///Clones a table record with a table reference to allow more than one association to a datasource with a given table. This primarily is used for lookups where more than one reference to the same table is required.
		///</summary>
        public ZhlmRoutingStepsQtRtrDupcsTable Clone(TableReferenceValue arg) {
            ZhlmRoutingStepsQtRtrDupcsTable tableClone = new ZhlmRoutingStepsQtRtrDupcsTable();
            tableClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tableClone;
        }
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		internal ZhlmRoutingStepsQtRtrDupcsTable(string formName) {
			this.formName = formName;
		}

        // constructor used for cloning, no access to root
        private ZhlmRoutingStepsQtRtrDupcsTable() {
        }

		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Routing_Steps_Qt_RtrDUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Routing_Steps_Qt_RtrDUPCS"];
                    }
				}
				return this.wrappedTable;
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		///Provides access to an instance of the table
		/// </summary>
		[CLSCompliant(false)]
		public static ZhlmRoutingStepsQtRtrDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZhlmRoutingStepsQtRtrDupcsTable();
				}
				return instance;
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Item Number field.
		/// </summary>
        [OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Routing ID field.
		/// </summary>
        [OriginalNameAttribute("Routing ID")]
		public FieldReadWrite<string> RoutingId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Routing Seq Number field.
		/// </summary>
        [OriginalNameAttribute("Routing Seq Number")]
		public FieldReadWrite<short> RoutingSeqNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Routing Step ID field.
		/// </summary>
        [OriginalNameAttribute("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Work Center ID field.
		/// </summary>
        [OriginalNameAttribute("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Operation ID field.
		/// </summary>
        [OriginalNameAttribute("Operation ID")]
		public FieldReadWrite<string> OperationId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Std Units Per Hour field.
		/// </summary>
        [OriginalNameAttribute("Std Units Per Hour")]
		public FieldReadWrite<decimal> StdUnitsPerHour {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Use Calc. Cost as Actual Cost field.
		/// </summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<bool> UseCalcCostAsActualCost {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Setup_Flat_Time field.
		/// </summary>
        [OriginalNameAttribute("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Move Time field.
		/// </summary>
        [OriginalNameAttribute("Move Time")]
		public TimeHzComposite MoveTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Move Time"])));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Queue Time HZ field.
		/// </summary>
        [OriginalNameAttribute("Queue Time HZ")]
		public TimeHzComposite QueueTimeHz {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Run Time field.
		/// </summary>
        [OriginalNameAttribute("Run Time")]
		public TimeHzComposite RunTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Run Time"])));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Wait Time field.
		/// </summary>
        [OriginalNameAttribute("Wait Time")]
		public TimeHzComposite WaitTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Wait Time"])));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Repair Time field.
		/// </summary>
        [OriginalNameAttribute("Repair Time")]
		public TimeHzComposite RepairTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Repair Time"])));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Total LeadCycle Time field.
		/// </summary>
        [OriginalNameAttribute("Total LeadCycle Time")]
		public TimeHzComposite TotalLeadCycleTime {
			get {
				return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Routing Inactive field.
		/// </summary>
        [OriginalNameAttribute("Routing Inactive")]
		public FieldReadWrite<bool> RoutingInactive {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Attach Revision Notes field.
		/// </summary>
        [OriginalNameAttribute("Attach Revision Notes")]
		public FieldReadWrite<bool> AttachRevisionNotes {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Attach Revision Notes"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Percent Calculation Record field.
		/// </summary>
        [OriginalNameAttribute("Percent Calculation Record")]
		public FieldReadWrite<string> PercentCalculationRecord {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Percent Calculation Record"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Sequence Number field.
		/// </summary>
        [OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Production Status field.
		/// </summary>
        [OriginalNameAttribute("Production Status")]
		public FieldReadWrite<string> ProductionStatus {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Concurrent Run ID field.
		/// </summary>
        [OriginalNameAttribute("Concurrent Run ID")]
		public FieldReadWrite<string> ConcurrentRunId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Sequence Overlap Percent field.
		/// </summary>
        [OriginalNameAttribute("Sequence Overlap Percent")]
		public FieldReadWrite<int> SequenceOverlapPercent {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Sequence Overlap Quantity field.
		/// </summary>
        [OriginalNameAttribute("Sequence Overlap Quantity")]
		public FieldReadWrite<decimal> SequenceOverlapQuantity {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Note Index field.
		/// </summary>
        [OriginalNameAttribute("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Modified Date field.
		/// </summary>
        [OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Modified User ID field.
		/// </summary>
        [OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the User To Enter field.
		/// </summary>
        [OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Created Date field.
		/// </summary>
        [OriginalNameAttribute("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		// DO NOT EDIT - code generated from DictionaryProxyClasses.vm
		/// <summary>
		/// Provides typed access to the Router Operation Note field.
		/// </summary>
        [OriginalNameAttribute("Router Operation Note")]
		public FieldReadWrite<string> RouterOperationNote {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
