/*
 * Gives typed access, by name, to the fields of the dictionary table "HMS_TravTrans_Hist" through
 * a proxy class. The underlying table object is looked up lazily the first time WrappedTable is
 * read and is then cached in the instance. The lookup uses either the dictionary's global tables
 * or the tables of a named form. Every field property goes through WrappedTable and fetches its
 * field by the dictionary name given in its OriginalName attribute. A shared instance comes from
 * _Instance, and both Clone overloads give new proxies over copies of the wrapped table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.CompilerServices;

    public class HmsTravTransHistTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose own copy of the table this proxy binds to. Null means the
        /// dictionary-level table is used. Only the internal constructor sets it, and nothing
        /// changes it afterward.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy created on the first read of _Instance. It has no form name, so it binds to
        /// the dictionary-level table.
        /// </summary>
        private static HmsTravTransHistTable instance;
        /// <summary>
        /// Cache of the resolved table. It stays null until the first WrappedTable read, or until a
        /// Clone method assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable forces the lookup if it has not run yet, and the clone of that
        /// table goes straight into the new proxy's cache. The new proxy's form name stays null,
        /// which matters only if the cloned value were null and WrappedTable had to look the table
        /// up again.
        /// </summary>
        public HmsTravTransHistTable Clone()
        {
            HmsTravTransHistTable table = new HmsTravTransHistTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the copy is made by the wrapped table's Clone
        /// overload that takes the given table reference value.
        /// </summary>
        public HmsTravTransHistTable Clone(TableReferenceValue arg)
        {
            HmsTravTransHistTable table = new HmsTravTransHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Only stores the form name. No lookup happens here, so any failure to find the form or
        /// its table shows up on the first field access, not at construction.
        /// </summary>
        internal HmsTravTransHistTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so the proxy binds to the dictionary-level table. Used by
        /// _Instance and by both Clone methods.
        /// </summary>
        private HmsTravTransHistTable()
        {
        }

        /// <summary>
        /// Resolves the table once per proxy and caches it. The branch taken on that first read
        /// fixes the binding for the proxy's whole life.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // Chooses the source of the table. For a proxy built with form name "F", the
                    // lookup is root.Dictionary.Forms["F"].Tables["HMS_TravTrans_Hist"]. For a
                    // proxy built with the private constructor, it is
                    // root.Dictionary.Tables["HMS_TravTrans_Hist"].
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_TravTrans_Hist"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_TravTrans_Hist"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A leading underscore makes this name non-CLS-compliant, hence the attribute. The getter
        /// creates the proxy on the first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsTravTransHistTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsTravTransHistTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each read fetches the field by the exact dictionary name and casts it to a string-typed
        /// wrapper. If the dictionary field's type does not match the cast, the cast throws at this
        /// point. The same pattern repeats for every plain field below, differing only in the name
        /// and the element type.
        /// </summary>
        [OriginalName("Transaction Source")]
        public FieldReadWrite<string> TransactionSource
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Transaction Source"];
            }
        }

        /// <summary>
        /// Date fields are cast to DateTime wrappers, so code using them works with DateTime values
        /// rather than strings.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Posted Date"];
            }
        }

        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];
            }
        }

        /// <summary>
        /// Typed as int, unlike RoutingSeqNumber below, which is short. Each property's type must
        /// match the dictionary field's type, or the cast fails.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"];
            }
        }

        /// <summary>
        /// Cast to a short wrapper. Assigning a value outside the short range therefore fails at
        /// compile time or needs an explicit narrowing.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"];
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
            }
        }

        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Operation ID"];
            }
        }

        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Center ID"];
            }
        }

        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Employee ID"];
            }
        }

        [OriginalName("Routing Inactive")]
        public FieldReadWrite<bool> RoutingInactive
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Routing Inactive"];
            }
        }

        [OriginalName("Required_TALTETRA")]
        public FieldReadWrite<bool> RequiredTaltetra
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Required_TALTETRA"];
            }
        }

        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"];
            }
        }

        /// <summary>
        /// Quantities are decimal wrappers, so fractional amounts keep their exact decimal
        /// precision.
        /// </summary>
        [OriginalName("QTY Completed")]
        public FieldReadWrite<decimal> QtyCompleted
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Completed"];
            }
        }

        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];
            }
        }

        [OriginalName("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post As Complete"];
            }
        }

        /// <summary>
        /// Unlike the plain fields, this field is cast to CompositeField and wrapped in a new
        /// TimeHzComposite on every read. Two reads therefore return two distinct wrapper objects.
        /// </summary>
        [OriginalName("HZ_Net_Time")]
        public TimeHzComposite HzNetTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["HZ_Net_Time"]);
            }
        }

        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"];
            }
        }

        [OriginalName("Start Date")]
        public FieldReadWrite<DateTime> StartDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Date"];
            }
        }

        /// <summary>
        /// Typed as decimal, not as an integer, so a minutes value with a fractional part is
        /// carried through unchanged.
        /// </summary>
        [OriginalName("Start_Minutes")]
        public FieldReadWrite<decimal> StartMinutes
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Start_Minutes"];
            }
        }

        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time TALTETRA"];
            }
        }

        [OriginalName("End Date")]
        public FieldReadWrite<DateTime> EndDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Date"];
            }
        }

        [OriginalName("End_Minutes")]
        public FieldReadWrite<decimal> EndMinutes
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["End_Minutes"];
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
            }
        }

        /// <summary>
        /// An int wrapper. Code copying this value into a short-typed field such as
        /// RoutingSeqNumber must narrow it explicitly.
        /// </summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Journal Entry"];
            }
        }

        [OriginalName("Capacity_Factor")]
        public FieldReadWrite<decimal> CapacityFactor
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Capacity_Factor"];
            }
        }

        [OriginalName("WO_Priority")]
        public FieldReadWrite<string> WoPriority
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["WO_Priority"];
            }
        }

        /// <summary>
        /// An array field: it is cast to ArrayField and wrapped in a new
        /// FieldArrayReadWrite&lt;string&gt; on each read, the same way the composite field above
        /// is handled.
        /// </summary>
        [OriginalName("Rejection_Code")]
        public FieldArrayReadWrite<string> RejectionCode
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["Rejection_Code"]);
            }
        }

        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"];
            }
        }

        /// <summary>
        /// Another short-typed field. Its numeric values are kept exactly as the dictionary stores
        /// them; nothing here maps them to names.
        /// </summary>
        [OriginalName("ActualTimeEntryMethod")]
        public FieldReadWrite<short> ActualTimeEntryMethod
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ActualTimeEntryMethod"];
            }
        }

        [OriginalName("Shift ID")]
        public FieldReadWrite<string> ShiftId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Shift ID"];
            }
        }

        [OriginalName("Pay Rate")]
        public FieldReadWrite<decimal> PayRate
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Rate"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Last plain field, following the same lookup-and-cast pattern as the others. Adding a
        /// field means adding one more property of this shape, with the dictionary name repeated in
        /// the attribute and in the lookup.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"];
            }
        }
    }
}
