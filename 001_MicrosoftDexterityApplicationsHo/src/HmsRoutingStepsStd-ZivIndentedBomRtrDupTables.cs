/*
 * Typed proxies over two dictionary tables, HMS_Routing_Steps_Std and ZIV_Indented_BOM_RtrDUP,
 * expose each table field as a strongly typed property. Each proxy resolves its underlying Table
 * on first use and caches it for every later field access. It takes that table either from the
 * dictionary's own table list or from the tables of a named form. Field properties look the field
 * up by name on every call and either cast it to the declared FieldReadWrite type or wrap it in a
 * new TimeHzComposite. The Clone methods give a fresh proxy the clone of the resolved table, and a
 * static _Instance hands out one shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Every field property routes through WrappedTable, so the first property read, or the first
    /// Clone call, fixes which table this instance is bound to for the rest of its life.
    /// </summary>
    public class HmsRoutingStepsStdTable : TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor. A null value selects the dictionary-level table,
        /// and any other value names the form whose table is used. It is read only while
        /// wrappedTable is still null.
        /// </summary>
        private string formName = null;
        
        /// <summary>
        /// Kept in a static field, so every caller of _Instance gets this same proxy object.
        /// </summary>
        private static HmsRoutingStepsStdTable instance = null;
        
        /// <summary>
        /// Once non-null, this is returned as is and formName is no longer consulted.
        /// </summary>
        private Table wrappedTable = null;
        
        /// <summary>
        /// The new proxy comes from the private constructor, so its formName is null. The clone is
        /// stored straight into wrappedTable, so the copy's WrappedTable getter never runs its own
        /// lookup. Calling this resolves this proxy's table first if that has not yet happened.
        /// </summary>
        public HmsRoutingStepsStdTable Clone() {
            HmsRoutingStepsStdTable retval = new HmsRoutingStepsStdTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Like Clone(), but it passes arg through to the table's Clone overload; what the argument
        /// changes is decided there, not in this proxy.
        /// </summary>
        public HmsRoutingStepsStdTable Clone(TableReferenceValue arg) {
            HmsRoutingStepsStdTable retval = new HmsRoutingStepsStdTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Binds the proxy to a form. With formName "F", the first field access resolves
        /// root.Dictionary.Forms["F"].Tables["HMS_Routing_Steps_Std"]. Because the constructor is
        /// internal, only code in this assembly can create form-bound proxies.
        /// </summary>
        internal HmsRoutingStepsStdTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves formName null, so an instance that
        /// was not filled in by Clone resolves the dictionary-level table.
        /// </summary>
        private HmsRoutingStepsStdTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty, so repeated property reads do not
                // repeat the dictionary and form indexing.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // The _Instance case takes this path, because the private constructor
                        // never sets formName.
                        wrappedTable = root.Dictionary.Tables["HMS_Routing_Steps_Std"];
                    }
                    else {
                        // The form is indexed by the stored name before the table is indexed by
                        // its fixed name, so both names take part in the lookup.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Routing_Steps_Std"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// A public identifier that begins with an underscore is not CLS-compliant. The attribute
        /// marks this member as such so that it does not raise a compliance warning.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsRoutingStepsStdTable _Instance {
            get {
                // The proxy is created on the first read only. Later reads return the same object,
                // which caches its table after its first use.
                if ((instance == null)) {
                    instance = new HmsRoutingStepsStdTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property follows this pattern. The attribute records the field's name, and
        /// the getter passes the same string to Fields as the lookup key. It then casts the result
        /// to the declared FieldReadWrite type, so if the object returned is of another type, the
        /// cast throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// This field is declared short, unlike the int SequenceNumber further down; asking for it
        /// as FieldReadWrite&lt;int&gt; would fail the cast.
        /// </summary>
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [OriginalNameAttribute("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Decimal fields cover capacity, minutes, cost, rate and quantities; the proxy only
        /// exposes the stored values and computes none of them.
        /// </summary>
        [OriginalNameAttribute("Capacity_Factor")]
        public FieldReadWrite<decimal> CapacityFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
            }
        }
        
        [OriginalNameAttribute("WO_Priority")]
        public FieldReadWrite<string> WoPriority {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        /// <summary>
        /// Date and time come as separate DateTime fields (for example Start Date and Start Time
        /// TALTETRA), next to decimal minute fields. The proxy keeps no link or consistency between
        /// them.
        /// </summary>
        [OriginalNameAttribute("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Composite fields are cast to CompositeField rather than FieldReadWrite and wrapped in a
        /// new TimeHzComposite on every read, so two reads give two distinct wrapper objects.
        /// </summary>
        [OriginalNameAttribute("HZ_Net_Time")]
        public TimeHzComposite HzNetTime {
            get {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [OriginalNameAttribute("Start_Minutes")]
        public FieldReadWrite<decimal> StartMinutes {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Start_Minutes"]));
            }
        }
        
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("End Date")]
        public FieldReadWrite<System.DateTime> EndDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [OriginalNameAttribute("End_Minutes")]
        public FieldReadWrite<decimal> EndMinutes {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["End_Minutes"]));
            }
        }
        
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// This inactive flag and Routing Inactive further down are separate bool fields; reading
        /// one tells nothing about the other.
        /// </summary>
        [OriginalNameAttribute("HZ_Inactive")]
        public FieldReadWrite<bool> HzInactive {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Inactive"]));
            }
        }
        
        [OriginalNameAttribute("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// Rate and Std Units Per Hour are plain stored decimals; no cost or time is derived from
        /// them here.
        /// </summary>
        [OriginalNameAttribute("Rate")]
        public FieldReadWrite<decimal> Rate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Rate"]));
            }
        }
        
        [OriginalNameAttribute("Std Units Per Hour")]
        public FieldReadWrite<decimal> StdUnitsPerHour {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
            }
        }
        
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Setup_Flat_Time through Total LeadCycle Time all use the same composite wrapping as
        /// HZ_Net_Time. The string given to Fields is the lookup key, so its spelling and spacing
        /// must stay as written.
        /// </summary>
        [OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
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
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
            }
        }
        
        [OriginalNameAttribute("Routing Inactive")]
        public FieldReadWrite<bool> RoutingInactive {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }
        
        [OriginalNameAttribute("Attach Revision Notes")]
        public FieldReadWrite<bool> AttachRevisionNotes {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Attach Revision Notes"]));
            }
        }
        
        /// <summary>
        /// This is a string field despite its name; the proxy does no numeric conversion.
        /// </summary>
        [OriginalNameAttribute("Percent Calculation Record")]
        public FieldReadWrite<string> PercentCalculationRecord {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Percent Calculation Record"]));
            }
        }
        
        /// <summary>
        /// This one is int, while RoutingSeqNumber above is short. The other proxy in this file
        /// also declares Sequence Number as int.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        [OriginalNameAttribute("Concurrent Run ID")]
        public FieldReadWrite<string> ConcurrentRunId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }
        
        /// <summary>
        /// The overlap is available both as an int percent and as a decimal quantity, and nothing
        /// here derives one from the other.
        /// </summary>
        [OriginalNameAttribute("Sequence Overlap Percent")]
        public FieldReadWrite<int> SequenceOverlapPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Overlap Quantity")]
        public FieldReadWrite<decimal> SequenceOverlapQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Percent_Complete")]
        public FieldReadWrite<decimal> TaltetraPercentComplete {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["TALTETRA_Percent_Complete"]));
            }
        }
        
        [OriginalNameAttribute("FG Revision Number")]
        public FieldReadWrite<string> FgRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Revision Number"]));
            }
        }
        
        /// <summary>
        /// This is typed decimal, so callers must read it as FieldReadWrite&lt;decimal&gt; and not
        /// as an integer field type.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The modified, created and user fields are plain reads and writes; the proxy does not
        /// stamp them automatically on changes.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// This is the last field of this table; the second proxy below repeats the same structure
        /// for another table.
        /// </summary>
        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
    
    
    /// <summary>
    /// This proxy has the same shape as HmsRoutingStepsStdTable, but its cached table and static
    /// instance are its own, so the two classes share no state.
    /// </summary>
    public class ZivIndentedBomRtrDupTable : TableProxy {
        
        /// <summary>
        /// A null value selects the dictionary-level ZIV_Indented_BOM_RtrDUP table, and any other
        /// value names the form to search. It is read only before the first resolution.
        /// </summary>
        private string formName = null;
        
        /// <summary>
        /// A separate static field from the routing proxy's instance, so each class has its own
        /// shared proxy.
        /// </summary>
        private static ZivIndentedBomRtrDupTable instance = null;
        
        /// <summary>
        /// Once this is filled, every field property reads from this table without looking it up
        /// again.
        /// </summary>
        private Table wrappedTable = null;
        
        /// <summary>
        /// The copy is made through the private constructor, with the cloned table stored directly.
        /// Its formName stays null and is never used, because wrappedTable is already set.
        /// </summary>
        public ZivIndentedBomRtrDupTable Clone() {
            ZivIndentedBomRtrDupTable retval = new ZivIndentedBomRtrDupTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// The argument passes through unchanged to the table's own Clone overload.
        /// </summary>
        public ZivIndentedBomRtrDupTable Clone(TableReferenceValue arg) {
            ZivIndentedBomRtrDupTable retval = new ZivIndentedBomRtrDupTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// With formName "F", the first access resolves
        /// root.Dictionary.Forms["F"].Tables["ZIV_Indented_BOM_RtrDUP"] and caches the result.
        /// </summary>
        internal ZivIndentedBomRtrDupTable(string formName) {
            this.formName = formName;
        }
        
        private ZivIndentedBomRtrDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Lazy resolution, as in the routing proxy: the branch runs at most once for each
                // instance as long as the table returned is not null.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Indented_BOM_RtrDUP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Indented_BOM_RtrDUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the public name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivIndentedBomRtrDupTable _Instance {
            get {
                // Created through the private constructor, so the shared proxy always targets the
                // dictionary-level table and never a form.
                if ((instance == null)) {
                    instance = new ZivIndentedBomRtrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This has the same name and int type as the routing proxy's SequenceNumber, but it reads
        /// this proxy's own table.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Finished item, parent and level are stored values only; the proxy builds no hierarchy
        /// from them.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Item Level is a short, so it must be read as FieldReadWrite&lt;short&gt;.
        /// </summary>
        [OriginalNameAttribute("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        /// These two decimal quantities are independent fields here; no roll-up between them is
        /// computed.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("Compiled Qty")]
        public FieldReadWrite<decimal> CompiledQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Compiled Qty"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// The routing proxy calls its matching field Modified User ID, so code that moves data
        /// between the two tables cannot rely on the field names matching.
        /// </summary>
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
    }
}
