/*
 * Three classes each give typed access to one named table in the Dexterity dictionary, and all
 * three follow the same pattern. A proxy keeps an optional form name and a cached Table. The first
 * time WrappedTable is read, it looks the table up by its fixed name, either in the dictionary's
 * own table set or in the named form's table set. It then keeps that Table for every later call.
 * Each field property reads the table's Fields collection by name and casts the result to a typed
 * FieldReadWrite, while Clone produces a second proxy around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy for the "Z67_IV_Component_Maintenance_Log_DUP" table; its fields are text plus two
    /// DateTime fields, and every field access goes through the lazily resolved WrappedTable.
    /// </summary>
    public class Z67IvComponentMaintenanceLogDupTable : TableProxy
    {
        /// <summary>
        /// Null when the proxy was built by the private constructor, which makes WrappedTable
        /// resolve the dictionary-level table; otherwise the name of the form whose copy of the
        /// table is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy created on first use of _Instance; because it comes from the private
        /// constructor, its formName stays null and it always binds to the dictionary-level table.
        /// </summary>
        private static Z67IvComponentMaintenanceLogDupTable instance;

        /// <summary>
        /// Filled by WrappedTable on first access or directly by Clone; once non-null it is never
        /// looked up again, so a proxy stays bound to the first Table it received.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here forces this proxy to resolve its own table first; the copy's
        /// formName stays null, but that does not matter because its wrappedTable is already set,
        /// so its WrappedTable never reaches the lookup branch.
        /// </summary>
        public Z67IvComponentMaintenanceLogDupTable Clone()
        {
            Z67IvComponentMaintenanceLogDupTable retval = new Z67IvComponentMaintenanceLogDupTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }

        /// <summary>
        /// Same as Clone(), except the argument is passed on to Table.Clone, so the copy's table
        /// comes from that overload rather than the parameterless one.
        /// </summary>
        public Z67IvComponentMaintenanceLogDupTable Clone(TableReferenceValue arg)
        {
            Z67IvComponentMaintenanceLogDupTable retval = new Z67IvComponentMaintenanceLogDupTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Only code in the same assembly can bind a proxy to a form; passing null here behaves
        /// like the private constructor and gives the dictionary-level table.
        /// </summary>
        internal Z67IvComponentMaintenanceLogDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods; it leaves both fields null.
        /// </summary>
        private Z67IvComponentMaintenanceLogDupTable()
        {
        }

        /// <summary>
        /// Lazy resolution: the first read picks the table source from formName and caches it. For
        /// example, a proxy built with a form name F reads Forms[F].Tables[...], while _Instance
        /// reads Dictionary.Tables[...].
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // The null check on formName is the only thing that separates a form-bound
                    // proxy from a dictionary-level one.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Component_Maintenance_Log_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Component_Maintenance_Log_DUP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Returns the same object on every call after the first; each of its field properties
        /// therefore works on the one Table that the first WrappedTable read cached.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvComponentMaintenanceLogDupTable _Instance
        {
            get
            {
                if (Z67IvComponentMaintenanceLogDupTable.instance == null)
                {
                    Z67IvComponentMaintenanceLogDupTable.instance = new Z67IvComponentMaintenanceLogDupTable();
                }

                return Z67IvComponentMaintenanceLogDupTable.instance;
            }
        }

        /// <summary>
        /// Each property indexes Fields by the same string given in OriginalName and does not cache
        /// the field, so every read repeats the lookup; an explicit cast to a FieldReadWrite type
        /// the field does not have throws InvalidCastException.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Component Item Number"];
            }
        }

        [OriginalName("Item To Change")]
        public FieldReadWrite<System.String> ItemToChange
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item To Change"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Description"];
            }
        }

        [OriginalName("Comment1")]
        public FieldReadWrite<System.String> Comment1
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Comment1"];
            }
        }

        /// <summary>
        /// Date Done and Time are both exposed as DateTime, so a caller that wants the time of day
        /// reads it from the separate Time field.
        /// </summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Done"];
            }
        }

        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"];
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
            }
        }

        [OriginalName("Company Name")]
        public FieldReadWrite<System.String> CompanyName
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Company Name"];
            }
        }
    }

    /// <summary>
    /// Proxy for "Z67_IV_FG_BOM_Reverse_DUP", built exactly like the class above; only the table
    /// name and the field set differ, and these fields mix String, Int16, Int32, Decimal and
    /// DateTime.
    /// </summary>
    public class Z67IvFgBomReverseDupTable : TableProxy
    {
        private string formName;

        private static Z67IvFgBomReverseDupTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Copy of this proxy around a clone of its resolved table; calling it triggers
        /// WrappedTable first, so the source proxy ends up bound to its table as a side effect.
        /// </summary>
        public Z67IvFgBomReverseDupTable Clone()
        {
            Z67IvFgBomReverseDupTable retval = new Z67IvFgBomReverseDupTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }

        public Z67IvFgBomReverseDupTable Clone(TableReferenceValue arg)
        {
            Z67IvFgBomReverseDupTable retval = new Z67IvFgBomReverseDupTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Binds the proxy to the copy of this table that belongs to the named form rather than the
        /// dictionary-level one.
        /// </summary>
        internal Z67IvFgBomReverseDupTable(string formName)
        {
            this.formName = formName;
        }

        private Z67IvFgBomReverseDupTable()
        {
        }

        /// <summary>
        /// Looks the table up once by its fixed name and caches it in wrappedTable; the formName
        /// branch chooses between the dictionary's table set and the form's table set.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_FG_BOM_Reverse_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_FG_BOM_Reverse_DUP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily creates one shared dictionary-level proxy for this table; later calls return that
        /// same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvFgBomReverseDupTable _Instance
        {
            get
            {
                if (Z67IvFgBomReverseDupTable.instance == null)
                {
                    Z67IvFgBomReverseDupTable.instance = new Z67IvFgBomReverseDupTable();
                }

                return Z67IvFgBomReverseDupTable.instance;
            }
        }

        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// This is the only Int16 field in the file, so values written through it must fit that
        /// type's range.
        /// </summary>
        [OriginalName("Std Material Percent")]
        public FieldReadWrite<System.Int16> StdMaterialPercent
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Std Material Percent"];
            }
        }

        /// <summary>
        /// QTY and QTY In Base U Of M are separate Decimal fields, and this class never derives
        /// either one from the other.
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<System.Decimal> Qty
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY"];
            }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        /// <summary>
        /// Account Index is read as Int32, unlike Note Index further down, which is Decimal.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<System.Int32> AccountIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Account Index"];
            }
        }

        [OriginalName("Labor Calculated")]
        public FieldReadWrite<System.Decimal> LaborCalculated
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Labor Calculated"];
            }
        }

        [OriginalName("Overhead Calculated")]
        public FieldReadWrite<System.Decimal> OverheadCalculated
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Overhead Calculated"];
            }
        }

        [OriginalName("Standard Cost")]
        public FieldReadWrite<System.Decimal> StandardCost
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Standard Cost"];
            }
        }

        /// <summary>
        /// Created Date and User To Enter stand beside Modified Date and Modified User ID as two
        /// independent pairs, and no code here updates either pair.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Note Index is typed Decimal, so a caller must use FieldReadWrite&lt;Decimal&gt; for it
        /// even though the value is named as an index.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
    }

    /// <summary>
    /// Proxy for "Z67_IV_FG_TimeEntry_Est_Detail_DUP"; it repeats the same lazy lookup, clone and
    /// singleton pattern as the other two classes, and only the field list differs.
    /// </summary>
    public class Z67IvFgTimeEntryEstDetailDupTable : TableProxy
    {
        private string formName;

        private static Z67IvFgTimeEntryEstDetailDupTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Returns a new proxy over a clone of the resolved table; the source proxy stays usable
        /// and keeps its own cached Table.
        /// </summary>
        public Z67IvFgTimeEntryEstDetailDupTable Clone()
        {
            Z67IvFgTimeEntryEstDetailDupTable retval = new Z67IvFgTimeEntryEstDetailDupTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }

        public Z67IvFgTimeEntryEstDetailDupTable Clone(TableReferenceValue arg)
        {
            Z67IvFgTimeEntryEstDetailDupTable retval = new Z67IvFgTimeEntryEstDetailDupTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Same internal form-binding constructor as in the other two classes.
        /// </summary>
        internal Z67IvFgTimeEntryEstDetailDupTable(string formName)
        {
            this.formName = formName;
        }

        private Z67IvFgTimeEntryEstDetailDupTable()
        {
        }

        /// <summary>
        /// Dictionary-level or form-level lookup as above, run only while wrappedTable is still
        /// null.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_FG_TimeEntry_Est_Detail_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_FG_TimeEntry_Est_Detail_DUP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The shared instance never carries a form name, so form-specific access needs the
        /// internal constructor instead.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvFgTimeEntryEstDetailDupTable _Instance
        {
            get
            {
                if (Z67IvFgTimeEntryEstDetailDupTable.instance == null)
                {
                    Z67IvFgTimeEntryEstDetailDupTable.instance = new Z67IvFgTimeEntryEstDetailDupTable();
                }

                return Z67IvFgTimeEntryEstDetailDupTable.instance;
            }
        }

        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }

        /// <summary>
        /// The field name ends in a literal suffix, and the property name keeps it as it stands.
        /// </summary>
        [OriginalName("Job Number TALTETRA")]
        public FieldReadWrite<System.String> JobNumberTaltetra
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Job Number TALTETRA"];
            }
        }

        [OriginalName("Time Entry ID")]
        public FieldReadWrite<System.String> TimeEntryId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Time Entry ID"];
            }
        }

        /// <summary>
        /// Sequence Number is Int32, while the other identifiers in this class are strings.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Center ID"];
            }
        }

        [OriginalName("Operation ID")]
        public FieldReadWrite<System.String> OperationId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Operation ID"];
            }
        }

        [OriginalName("Routing Step")]
        public FieldReadWrite<System.String> RoutingStep
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing Step"];
            }
        }

        /// <summary>
        /// Hours to Build is Int32 but Minutes to Build is Decimal, so fractional minutes fit while
        /// hours stay whole numbers; nothing here combines the two into one duration.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<System.Int32> HoursToBuild
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Hours to Build"];
            }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<System.Decimal> MinutesToBuild
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Minutes to Build"];
            }
        }

        /// <summary>
        /// Extended Cost is stored as its own Decimal field, and this class does not compute it
        /// from the hour and minute fields.
        /// </summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<System.Decimal> ExtendedCost
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Extended Cost"];
            }
        }

        /// <summary>
        /// This is the only Boolean field among the three tables.
        /// </summary>
        [OriginalName("Estimate Record")]
        public FieldReadWrite<System.Boolean> EstimateRecord
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Estimate Record"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// This is the last field of the class; like every other property, it goes through
        /// WrappedTable, so reading it on a fresh proxy is enough to trigger the table lookup.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];
            }
        }
    }
}
