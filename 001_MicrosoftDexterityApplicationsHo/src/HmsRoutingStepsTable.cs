/*
 * Presents the HMS_Routing_Steps table as typed accessors over a Bridge Table that is resolved
 * lazily, following the same pattern as the routing header proxy. WrappedTable resolves the table
 * once, from the dictionary or from a named form, and caches it. Scalar properties fetch a field
 * by its dictionary name on every read and cast it to FieldReadWrite of short, int, decimal, bool,
 * string or DateTime. The seven time properties instead cast to CompositeField and return a new
 * TimeHzComposite around it. Several field names (Routing ID, Item Finished_Item,
 * Router_Variant_Description, Routing Inactive and the audit fields) are the same strings the
 * header proxy uses.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsRoutingStepsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose table copy is wrapped, or null for the dictionary-level table. It matters
        /// only until wrappedTable is first filled.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy returned by _Instance and is created on first use.
        /// </summary>
        private static HmsRoutingStepsTable instance;

        /// <summary>
        /// Cached table. Once it is set, by WrappedTable or by Clone, every field accessor reads
        /// through it.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        public HmsRoutingStepsTable Clone() {
            // Uses the private constructor, so formName is null on the copy. That does not matter,
            // because the cloned table is stored directly and the copy never runs the lazy lookup.
            HmsRoutingStepsTable copy = new HmsRoutingStepsTable();
            // Reading WrappedTable here makes this instance resolve its own table first when it
            // has not done so, so the clone is taken from a resolved table.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public HmsRoutingStepsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Identical to Clone() apart from handing the TableReferenceValue to the Bridge
            // Table's Clone overload.
            HmsRoutingStepsTable copy = new HmsRoutingStepsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// For callers in the same assembly that need the steps table of a specific form, given by
        /// its name.
        /// </summary>
        internal HmsRoutingStepsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by Clone and _Instance; it leaves formName null, which selects the dictionary-level
        /// table.
        /// </summary>
        private HmsRoutingStepsTable() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens on the first read only. Afterwards the cached handle is
                // returned even if formName would now lead elsewhere.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // A null formName selects the table straight from the dictionary's Tables
                        // collection.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Routing_Steps"];
                    }
                    else {
                        // A formName of "X" reads Forms["X"].Tables["HMS_Routing_Steps"], so the
                        // proxy works against that form's table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Routing_Steps"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static HmsRoutingStepsTable _Instance {
            get {
                // The instance is built with the private constructor, so it always ends up
                // wrapping the dictionary-level table, and later reads hand back the same object.
                if ((instance == null)) {
                    instance = new HmsRoutingStepsTable();
                }
                return instance;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Same field name as the header proxy's ItemFinishedItem. The string must match
                // the dictionary name exactly for the lookup to find it.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                // Looked up again on every access; this property holds no cached field reference
                // of its own.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Declared as short here, while SequenceNumber below is int. Each type argument
                // has to match its field, or the explicit cast throws InvalidCastException.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                // String field read through the same name-based lookup; renaming the key without
                // the dictionary field breaks this accessor.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std Units Per Hour")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdUnitsPerHour {
            get {
                // Decimal field; the cast fixes the value type that callers see.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                // The key contains a period and spaces ("Use Calc. Cost as Actual Cost") and has
                // to be kept character for character.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                // Unlike the scalar properties, this one casts the field to CompositeField and
                // wraps it in a TimeHzComposite. Every read builds a new wrapper object, so two
                // reads return different instances.
                return new TimeHzComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime {
            get {
                // Same composite pattern as SetupFlatTime, applied to the Move Time field.
                return new TimeHzComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Move Time"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {
                // The dictionary name here ends in " HZ", while the property name drops the space;
                // the key string is what the lookup uses.
                return new TimeHzComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {
                // Another TimeHzComposite wrapper. Casting a non-composite field to CompositeField
                // would throw InvalidCastException.
                return new TimeHzComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime {
            get {
                // A fresh TimeHzComposite is created per read; callers that need one object across
                // several operations should keep the returned value.
                return new TimeHzComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Wait Time"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repair Time")]
        public TimeHzComposite RepairTime {
            get {
                // Composite time field, resolved through the cached WrappedTable like every other
                // accessor.
                return new TimeHzComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Repair Time"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total LeadCycle Time")]
        public TimeHzComposite TotalLeadCycleTime {
            get {
                // Dictionary name "Total LeadCycle Time" has no space inside LeadCycle; the key
                // must keep that spelling.
                return new TimeHzComposite((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Inactive")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RoutingInactive {
            get {
                // Shares its field name with the header proxy's RoutingInactive, and both are
                // typed bool.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attach Revision Notes")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AttachRevisionNotes {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Attach Revision Notes"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percent Calculation Record")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PercentCalculationRecord {
            get {
                // Exposed as a string even though its name mentions a percent; the type argument
                // follows the field's declared type.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Percent Calculation Record"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Typed int, wider than the short RoutingSeqNumber, so the two sequence fields are
                // not interchangeable in the casts.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                // String field looked up on each read through WrappedTable.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Concurrent Run ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Percent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceOverlapPercent {
            get {
                // Int field, while SequenceOverlapQuantity next to it is decimal. Each cast must
                // keep its own type.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Overlap Quantity")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceOverlapQuantity {
            get {
                // Decimal field; its type differs from the int percent field above.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Percent_Complete")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaltetraPercentComplete {
            get {
                // Decimal field whose key is kept exactly as "TALTETRA_Percent_Complete".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TALTETRA_Percent_Complete"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Revision Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgRevisionNumber {
            get {
                // String field read by its exact dictionary name, spaces included.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Revision Number"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity_Factor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityFactor {
            get {
                // Decimal field; the key uses underscores, unlike most keys in this table.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // Decimal field fetched and cast on every access.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required_TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequiredTaltetra {
            get {
                // Bool flag whose key is kept as "Required_TALTETRA".
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Required_TALTETRA"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ScheduleByStep")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzScheduleByStep {
            get {
                // Bool flag; the key keeps the "HZ_" prefix as written in the dictionary.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ScheduleByStep"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Decimal, matching the header proxy's Note Index accessor.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // DateTime field; it uses the same name and type as ModifiedDate in the header
                // proxy.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // String field carrying the same key as the header's Modified User ID accessor.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // Field with no counterpart among the header proxy's accessors, read by name like
                // the rest.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // DateTime field, cast the same way as ModifiedDate.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {
                // The last accessor; like every other, it resolves the field through WrappedTable
                // on each read and casts it to the declared type.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
