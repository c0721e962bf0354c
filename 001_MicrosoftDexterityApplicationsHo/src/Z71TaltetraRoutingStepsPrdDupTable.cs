/*
 * Exposes the fields of one dictionary table through named, typed properties, so calling code can
 * read and write them without doing string lookups itself. The table object is found lazily and
 * then cached in wrappedTable. If the internal constructor supplied a form name, it is that form's
 * table; otherwise it is the dictionary-level table. Scalar fields come back as FieldReadWrite
 * objects cast from the generic field collection, while time fields are wrapped in a new
 * TimeHzComposite on every read. A shared instance serves the dictionary-level table, and the two
 * Clone overloads produce separate proxies around cloned table objects.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    
    /// <summary>
    /// Typed wrapper over the dictionary table "Z71_TALTETRA_Routing_Steps_Prd_DUP". Each property looks
    /// up its field by the exact dictionary name and casts it to the matching bridge type.
    /// </summary>
    public class Z71TaltetraRoutingStepsPrdDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Name of the form whose table copy this proxy reads; null selects the table at dictionary
        /// level. Only the internal constructor sets it, and it is read only while wrappedTable is
        /// still empty.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read and from
        /// then on holds the single shared proxy for the dictionary-level table.
        /// </summary>
        private static Z71TaltetraRoutingStepsPrdDupTable instance;
        
        /// <summary>
        /// Cached table object. Once it is assigned, either by the first WrappedTable read or
        /// directly by a Clone overload, every field property resolves through it and formName is
        /// no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Produces an independent proxy over a clone of the current table object. Reading
        /// this.WrappedTable first makes the source resolve its own table if it has not yet done
        /// so. The result receives the cloned table directly, so its formName stays null, but it
        /// does no lookup of its own while wrappedTable is set.
        /// </summary>
        public Z71TaltetraRoutingStepsPrdDupTable Clone()
        {
            Z71TaltetraRoutingStepsPrdDupTable result = new Z71TaltetraRoutingStepsPrdDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that the table is cloned through its overload
        /// taking a TableReferenceValue; the argument is passed on unchanged, and the new proxy
        /// again skips the lookup because its wrappedTable is filled in before it is returned.
        /// </summary>
        public Z71TaltetraRoutingStepsPrdDupTable Clone(TableReferenceValue arg)
        {
            Z71TaltetraRoutingStepsPrdDupTable result = new Z71TaltetraRoutingStepsPrdDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a proxy bound to a named form's table copy. Nothing is looked up here; the name
        /// is only stored, so whatever the Forms lookup does with it happens on the first field
        /// access, not during construction.
        /// </summary>
        internal Z71TaltetraRoutingStepsPrdDupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private parameterless constructor, used only by _Instance and the Clone overloads; it
        /// leaves formName null, so unless wrappedTable is preset the proxy resolves the
        /// dictionary-level table.
        /// </summary>
        private Z71TaltetraRoutingStepsPrdDupTable()
        {
        }
        
        /// <summary>
        /// Resolves and caches the underlying table on first use. The lookup branch runs only while
        /// wrappedTable is null, so after one read that returns a table, later reads reuse the same
        /// object without repeating the lookup.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null formName picks the table straight from the dictionary's table
                    // collection under the fixed table name.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_Routing_Steps_Prd_DUP"];
                    }
                    else
                    {
                        // With a form name, the lookup goes through that form first: a proxy built
                        // with the name F resolves Forms["F"] and then the same table name inside
                        // it, giving that form's table rather than the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_TALTETRA_Routing_Steps_Prd_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A member name that begins with an underscore is not CLS-compliant, and this attribute
        /// declares that, so the compiler does not warn about it.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Z71TaltetraRoutingStepsPrdDupTable _Instance
        {
            get
            {
                // Created on first read with the private constructor, so the shared proxy always
                // targets the dictionary-level table; every later read returns the same object.
                if ((instance == null))
                {
                    instance = new Z71TaltetraRoutingStepsPrdDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each scalar property repeats one pattern: resolve WrappedTable, index Fields by the
        /// dictionary name that also appears in OriginalNameAttribute, and cast the result. The
        /// field object is fetched again on every read rather than cached, and the explicit cast
        /// throws InvalidCastException if the stored field is not the FieldReadWrite type named
        /// here.
        /// </summary>
        [OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                // The property name can change freely, but the string key must keep matching the
                // dictionary field name exactly, because the key alone is what the lookup uses.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// This field is typed short, unlike SequenceNumber further down, which is int. The generic
        /// argument must match the field's actual type or the cast fails at run time.
        /// </summary>
        [OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Decimal fields such as this one are read and written through
        /// FieldReadWrite&lt;decimal&gt;, so values pass as System.Decimal rather than as a
        /// floating-point type.
        /// </summary>
        [OriginalNameAttribute("Std Units Per Hour")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdUnitsPerHour
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std Units Per Hour"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains a period and spaces, which is why the property name differs
        /// from it; the lookup still uses the raw name, period included.
        /// </summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Composite time fields follow a second pattern: the field is cast to CompositeField and
        /// then wrapped in a TimeHzComposite instead of being returned directly.
        /// </summary>
        [OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime
        {
            get
            {
                // A new wrapper is built on every read, so two reads of SetupFlatTime return two
                // different TimeHzComposite objects over the same field, and comparing them by
                // reference gives false.
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        [OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Move Time"])));
            }
        }
        
        [OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        [OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        [OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Wait Time"])));
            }
        }
        
        [OriginalNameAttribute("Repair Time")]
        public TimeHzComposite RepairTime
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Repair Time"])));
            }
        }
        
        /// <summary>
        /// The total is read through the same wrapper type as the separate time fields. Nothing in
        /// this class computes it from them, so it holds whatever value is stored in the table.
        /// </summary>
        [OriginalNameAttribute("Total LeadCycle Time")]
        public TimeHzComposite TotalLeadCycleTime
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Total LeadCycle Time"])));
            }
        }
        
        [OriginalNameAttribute("Routing Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RoutingInactive
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }
        
        [OriginalNameAttribute("Attach Revision Notes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AttachRevisionNotes
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Attach Revision Notes"]));
            }
        }
        
        [OriginalNameAttribute("Percent Calculation Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PercentCalculationRecord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Percent Calculation Record"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        [OriginalNameAttribute("Concurrent Run ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }
        
        /// <summary>
        /// The overlap percent is exposed as an int, so a fractional percentage cannot be passed
        /// through this property, while the overlap quantity next to it is decimal.
        /// </summary>
        [OriginalNameAttribute("Sequence Overlap Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceOverlapPercent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Overlap Percent"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Overlap Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceOverlapQuantity
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Overlap Quantity"]));
            }
        }
        
        [OriginalNameAttribute("Issued CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Percent_Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaltetraPercentComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TALTETRA_Percent_Complete"]));
            }
        }
        
        [OriginalNameAttribute("FG Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FgRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FG Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Rate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Rate"]));
            }
        }
        
        [OriginalNameAttribute("Required_TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequiredTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Required_TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzInactive
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Inactive"]));
            }
        }
        
        /// <summary>
        /// QTY Completed and QTY Scrapped are independent decimal fields, and this proxy enforces
        /// no relation between them or with any other quantity.
        /// </summary>
        [OriginalNameAttribute("QTY Completed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyCompleted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Completed"]));
            }
        }
        
        [OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [OriginalNameAttribute("Post As Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// This time field sits apart from the others in the table but is wrapped the same way,
        /// with a new TimeHzComposite on each read.
        /// </summary>
        [OriginalNameAttribute("HZ_Net_Time")]
        public TimeHzComposite HzNetTime
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        /// <summary>
        /// Start and end are each split across three fields: a DateTime time field, a DateTime date
        /// field and a decimal minutes field. This class does not combine them or check them
        /// against each other, so keeping them consistent is left to callers.
        /// </summary>
        [OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> StartTimeTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> StartDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [OriginalNameAttribute("Start_Minutes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StartMinutes
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Start_Minutes"]));
            }
        }
        
        [OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndTimeTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [OriginalNameAttribute("End_Minutes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EndMinutes
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["End_Minutes"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> RequiredDateTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// The three WIP index fields hold int values; this proxy exposes only the raw index and
        /// does not resolve it to anything else.
        /// </summary>
        [OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [OriginalNameAttribute("WIP Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        [OriginalNameAttribute("WIP Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        [OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [OriginalNameAttribute("Capacity_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityFactor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity_Factor"]));
            }
        }
        
        [OriginalNameAttribute("WO_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        [OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Note Index is typed decimal, not int like the WIP indexes above, and the cast has to use
        /// decimal to match.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The modified and created stamps are plain writable fields here; nothing in this class
        /// sets them when other fields change.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// This is the last mapped field. Adding a field means adding another property of the same
        /// shape, with the generic type matching the field's type and the name string copied
        /// exactly into both the attribute and the Fields lookup.
        /// </summary>
        [OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
