/*
 * Gives .NET code typed access to one Dexterity table through a proxy. Each property fetches a
 * named field from an underlying Bridge Table and casts it to a typed field object. Every property
 * goes through WrappedTable, which resolves the Table on first use and caches it for the life of
 * the proxy. That Table comes either from the dictionary or from a named form. The static
 * _Instance proxy is created once, shared by all callers of that property, and resolves the
 * dictionary-level table. Clone builds a new proxy that holds the Table returned by the Bridge
 * Table's Clone, so the copy does no lookup of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Typed wrapper over the Dexterity table "Z71a_TALTETRA_Routing_Steps_Prd_DUP". An instance made
    /// with a form name reaches that form's own copy of the table, and one made without a name
    /// reaches the dictionary-level table. The choice is fixed at construction and cannot be
    /// changed later.
    /// </summary>
    public class Z71aTaltetraRoutingStepsPrdDupTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table is used; null selects the dictionary-level table. It is set
        /// only by the internal constructor and read only when WrappedTable first resolves, so it
        /// has no effect once wrappedTable has been assigned.
        /// </summary>
        private System.String formName;
        /// <summary>
        /// Lazily created shared proxy returned by _Instance. It is built with the private
        /// constructor, so its formName is null and it resolves the dictionary-level table.
        /// </summary>
        private static Z71aTaltetraRoutingStepsPrdDupTable instance;
        /// <summary>
        /// Cache of the resolved Bridge Table. It is null until the first WrappedTable read, except
        /// on clones, where Clone assigns it directly. Once set it is never reassigned, so every
        /// property of one proxy reads fields from the same Table.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns this class's type rather than the base type. Because the method is declared with
        /// new rather than override, a call made through a TableProxy-typed reference does not
        /// reach it.
        /// </summary>
        public new Z71aTaltetraRoutingStepsPrdDupTable Clone()
        {
            Z71aTaltetraRoutingStepsPrdDupTable clone;
            clone = new Z71aTaltetraRoutingStepsPrdDupTable();
            // Reading WrappedTable here makes this proxy resolve its own table first if it has not
            // yet done so. The clone then receives the copy directly. The clone's formName stays
            // null, which does not matter because WrappedTable skips its lookup once wrappedTable
            // is set.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue is passed through
        /// to the Bridge Table's Clone overload; this class does not inspect it.
        /// </summary>
        public new Z71aTaltetraRoutingStepsPrdDupTable Clone(TableReferenceValue arg)
        {
            Z71aTaltetraRoutingStepsPrdDupTable clone;
            clone = new Z71aTaltetraRoutingStepsPrdDupTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for form-scoped proxies. The name is only stored here and not checked; it is first
        /// used when WrappedTable resolves the table.
        /// </summary>
        internal Z71aTaltetraRoutingStepsPrdDupTable(System.String formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here resolves the dictionary-level table unless a
        /// Clone method fills wrappedTable first.
        /// </summary>
        private Z71aTaltetraRoutingStepsPrdDupTable()
        {
        }
        
        /// <summary>
        /// Resolves the table once per proxy and returns the cached object afterward, so repeated
        /// property reads do not repeat the dictionary or form lookup.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The null check on formName picks the scope. Null, as on _Instance and on
                    // proxies from the private constructor, uses root.Dictionary.Tables; any other
                    // value is looked up in root.Dictionary.Forms as a form name.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z71a_TALTETRA_Routing_Steps_Prd_DUP"];
                    }
                    else
                    {
                        // Both branches use the same table name, so a form-scoped proxy reads that
                        // form's table of this name, not some other table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71a_TALTETRA_Routing_Steps_Prd_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Public identifiers beginning with an underscore are not CLS-compliant, so the attribute
        /// marks this property as non-compliant to keep the compiler from warning about it.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Z71aTaltetraRoutingStepsPrdDupTable _Instance
        {
            get
            {
                // Check-then-create: the first caller constructs the shared proxy, and later
                // callers get that same object, including its cached wrappedTable.
                if ((instance == null))
                {
                    instance = new Z71aTaltetraRoutingStepsPrdDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each scalar property below follows this pattern: the getter indexes Fields by the
        /// Dexterity name given in OriginalName and casts the result to FieldReadWrite of the
        /// matching .NET type. Nothing is cached per field, so every read repeats the index lookup
        /// on the cached Table. If the field's runtime object is not of that generic type, the
        /// explicit cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<System.String> WorkOrderNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Routing ID")]
        public FieldReadWrite<System.String> RoutingId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Exposed as Int16, unlike SequenceNumber and the other integer fields here, which are
        /// Int32. Code that copies values between them must convert explicitly.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<System.Int16> RoutingSeqNumber
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<System.String> RoutingStepId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        [OriginalName("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalName("Operation ID")]
        public FieldReadWrite<System.String> OperationId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [OriginalName("Std Units Per Hour")]
        public FieldReadWrite<System.Decimal> StdUnitsPerHour
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
            }
        }
        
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Composite properties like this one cast the field to CompositeField and wrap it in a new
        /// TimeHzComposite on every read. Two reads therefore give two distinct wrapper objects
        /// around the same field object.
        /// </summary>
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        [OriginalName("Move Time")]
        public TimeHzComposite MoveTime
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Move Time"])));
            }
        }
        
        [OriginalName("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        [OriginalName("Run Time")]
        public TimeHzComposite RunTime
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        [OriginalName("Wait Time")]
        public TimeHzComposite WaitTime
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Wait Time"])));
            }
        }
        
        [OriginalName("Repair Time")]
        public TimeHzComposite RepairTime
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Repair Time"])));
            }
        }
        
        [OriginalName("Total LeadCycle Time")]
        public TimeHzComposite TotalLeadCycleTime
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
            }
        }
        
        [OriginalName("Routing Inactive")]
        public FieldReadWrite<System.Boolean> RoutingInactive
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }
        
        [OriginalName("Attach Revision Notes")]
        public FieldReadWrite<System.Boolean> AttachRevisionNotes
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Attach Revision Notes"]));
            }
        }
        
        [OriginalName("Percent Calculation Record")]
        public FieldReadWrite<System.String> PercentCalculationRecord
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Percent Calculation Record"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Production Status")]
        public FieldReadWrite<System.String> ProductionStatus
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        [OriginalName("Concurrent Run ID")]
        public FieldReadWrite<System.String> ConcurrentRunId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }
        
        /// <summary>
        /// An Int32 cannot hold a fractional value, unlike SequenceOverlapQuantity below and
        /// TaltetraPercentComplete, which are both Decimal.
        /// </summary>
        [OriginalName("Sequence Overlap Percent")]
        public FieldReadWrite<System.Int32> SequenceOverlapPercent
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
            }
        }
        
        [OriginalName("Sequence Overlap Quantity")]
        public FieldReadWrite<System.Decimal> SequenceOverlapQuantity
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
            }
        }
        
        [OriginalName("Issued CB")]
        public FieldReadWrite<System.Boolean> IssuedCb
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        [OriginalName("TALTETRA_Percent_Complete")]
        public FieldReadWrite<System.Decimal> TaltetraPercentComplete
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["TALTETRA_Percent_Complete"]));
            }
        }
        
        [OriginalName("FG Revision Number")]
        public FieldReadWrite<System.String> FgRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["FG Revision Number"]));
            }
        }
        
        [OriginalName("Rate")]
        public FieldReadWrite<System.Decimal> Rate
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Rate"]));
            }
        }
        
        [OriginalName("Required_TALTETRA")]
        public FieldReadWrite<System.Boolean> RequiredTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Required_TALTETRA"]));
            }
        }
        
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<System.String> CostCenterId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [OriginalName("HZ_Inactive")]
        public FieldReadWrite<System.Boolean> HzInactive
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Inactive"]));
            }
        }
        
        [OriginalName("QTY Completed")]
        public FieldReadWrite<System.Decimal> QtyCompleted
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Completed"]));
            }
        }
        
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<System.Decimal> QtyScrapped
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [OriginalName("Post As Complete")]
        public FieldReadWrite<System.Boolean> PostAsComplete
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        [OriginalName("HZ_Net_Time")]
        public TimeHzComposite HzNetTime
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        /// <summary>
        /// Start and end are each exposed as separate fields: a DateTime for the time, a DateTime
        /// for the date and a Decimal minutes count. The getters read each one independently and do
        /// nothing to keep them consistent with each other.
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [OriginalName("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [OriginalName("Start_Minutes")]
        public FieldReadWrite<System.Decimal> StartMinutes
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Start_Minutes"]));
            }
        }
        
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        [OriginalName("End Date")]
        public FieldReadWrite<System.DateTime> EndDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [OriginalName("End_Minutes")]
        public FieldReadWrite<System.Decimal> EndMinutes
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["End_Minutes"]));
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// The three WIP index fields are Int32, while NoteIndex further down is Decimal, so these
        /// index-named fields do not share a .NET type.
        /// </summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<System.Int32> WipAccountIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [OriginalName("WIP Labor Index")]
        public FieldReadWrite<System.Int32> WipLaborIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        [OriginalName("WIP Overhead Index")]
        public FieldReadWrite<System.Int32> WipOverheadIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        [OriginalName("Journal Entry")]
        public FieldReadWrite<System.Int32> JournalEntry
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [OriginalName("TRX Source")]
        public FieldReadWrite<System.String> TrxSource
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [OriginalName("Capacity_Factor")]
        public FieldReadWrite<System.Decimal> CapacityFactor
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
            }
        }
        
        [OriginalName("WO_Priority")]
        public FieldReadWrite<System.String> WoPriority
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        [OriginalName("Extended Cost")]
        public FieldReadWrite<System.Decimal> ExtendedCost
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// The only array field in this table. The getter casts it to ArrayField and wraps it in a
        /// new FieldArrayReadWrite each time, so, as with the composites, no wrapper is kept
        /// between reads.
        /// </summary>
        [OriginalName("Rejection_Code")]
        public FieldArrayReadWrite<System.String> RejectionCode
        {
            get
            {
                return new FieldArrayReadWrite<System.String>(((ArrayField)(this.WrappedTable.Fields["Rejection_Code"])));
            }
        }
        
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The modified and created stamps below are plain read-write fields; nothing in this proxy
        /// sets them when a record changes.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// As with every getter here, the field name is a plain string resolved at run time. A name
        /// that does not match the table's definition is only discovered when this getter runs, not
        /// when the proxy is built.
        /// </summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<System.String> RouterOperationNote
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
