#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed view over the ZHLM_Routing_Steps_Prd_RtrDUP table. Every property below finds its
    /// field by name on the wrapped table, so each name string and generic type must match the
    /// dictionary definition, or the cast throws InvalidCastException.
    /// </summary>
    public class ZhlmRoutingStepsPrdRtrDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones. When set, the table is taken from that form
        /// instead of from the dictionary.
        /// </summary>
        private string formName;

        private static ZhlmRoutingStepsPrdRtrDupTable instance;

        /// <summary>
        /// Resolved on first read and then cached. Clones assign it directly, so the lookup in
        /// WrappedTable never runs for them.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public ZhlmRoutingStepsPrdRtrDupTable Clone() {
            ZhlmRoutingStepsPrdRtrDupTable result = new ZhlmRoutingStepsPrdRtrDupTable();
            // The new wrapper holds its own cloned table rather than this one. Its formName stays
            // null, which has no effect because wrappedTable is already set.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        public ZhlmRoutingStepsPrdRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZhlmRoutingStepsPrdRtrDupTable result = new ZhlmRoutingStepsPrdRtrDupTable();
            // Same as the parameterless clone, except the wrapped table is cloned with the given
            // table reference.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for a table that belongs to a form. The form name is not looked up here, only when
        /// WrappedTable is first read.
        /// </summary>
        internal ZhlmRoutingStepsPrdRtrDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a wrapper built this way binds to the dictionary-level table.
        /// </summary>
        private ZhlmRoutingStepsPrdRtrDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read performs a name lookup. Later reads return the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Routing_Steps_Prd_RtrDUP"];
                    }
                    else {
                        // With a form name, the table comes from that form's Tables collection
                        // rather than from the dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Routing_Steps_Prd_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Created once on first access with no form name, so it always wraps the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZhlmRoutingStepsPrdRtrDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZhlmRoutingStepsPrdRtrDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The attribute records the dictionary field name. The indexer string must stay identical
        /// to it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }

        /// <summary>
        /// Read as short, while Sequence Number below is read as int. Each generic type must match
        /// its field's stored type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std Units Per Hour")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdUnitsPerHour {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
            }
        }

        /// <summary>
        /// The field name contains a period and spaces, and the lookup string must keep them
        /// exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }

        /// <summary>
        /// Composite field. Each read builds a new TimeHzComposite around the field, so keep the
        /// returned object rather than rereading the property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Move Time"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Wait Time"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repair Time")]
        public TimeHzComposite RepairTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Repair Time"])));
            }
        }

        /// <summary>
        /// The field name has no space in "LeadCycle", and the lookup is by exact string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total LeadCycle Time")]
        public TimeHzComposite TotalLeadCycleTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RoutingInactive {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attach Revision Notes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AttachRevisionNotes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Attach Revision Notes"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percent Calculation Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PercentCalculationRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Percent Calculation Record"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }

        /// <summary>
        /// Read as int, whereas Sequence Overlap Quantity below is read as decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceOverlapPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceOverlapQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }

        /// <summary>
        /// Read as decimal, not as an integer type, matching the field's storage.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}

#pragma warning restore 1591
