/*
 * Wraps the Dexterity table Z67_IV_MRP_Requirements_HDR_DUP behind typed accessors for its
 * columns. The Bridge table is looked up on the first read of WrappedTable and then cached in
 * wrappedTable. That lookup uses the dictionary's table list, or a named form's tables when
 * formName is set. Every column property goes through WrappedTable, fetches the field by its
 * dictionary name and casts it to a typed FieldReadWrite. Clones skip the lookup because they get
 * a copied table directly, and _Instance hands out one shared dictionary-level instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Z67_IV_MRP_Requirements_HDR_DUP Table.
    /// </summary>
    public class Z67IvMrpRequirementsHdrDupTable : TableProxy
    {
        /// <summary>
        /// This shared instance is created on the first read of _Instance. Its formName stays null,
        /// so it always resolves the dictionary-level table.
        /// </summary>
        private static Z67IvMrpRequirementsHdrDupTable instance;

        /// <summary>
        /// The copy is built with the private constructor, so its formName is null. That has no
        /// effect because wrappedTable is set here and the copy never runs the lookup in
        /// WrappedTable. Reading this.WrappedTable first resolves the source table if that has not
        /// happened yet.
        /// </summary>
        public Z67IvMrpRequirementsHdrDupTable Clone()
        {
            Z67IvMrpRequirementsHdrDupTable table = new Z67IvMrpRequirementsHdrDupTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Works like Clone() but passes the TableReferenceValue through to the Bridge table's
        /// Clone. The copy's formName is again left null.
        /// </summary>
        public Z67IvMrpRequirementsHdrDupTable Clone(TableReferenceValue arg)
        {
            Z67IvMrpRequirementsHdrDupTable table = new Z67IvMrpRequirementsHdrDupTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Ties the proxy to the named form's copy of the table. The name is only looked up on the
        /// first access to WrappedTable, so an unknown form name fails then, not here.
        /// </summary>
        internal Z67IvMrpRequirementsHdrDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which makes WrappedTable pick the dictionary-level table.
        /// </summary>
        private Z67IvMrpRequirementsHdrDupTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved only once and later calls return the cached one. Clones
                // never enter this branch because their wrappedTable is already assigned.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z67_IV_MRP_Requirements_HDR_DUP"];
                    }
                    else
                    {
                        // The form is found by formName, then the table is found by its dictionary
                        // name within that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_MRP_Requirements_HDR_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Stays null until the first WrappedTable read or until Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        private string formName;

        [CLSCompliant(false)]
        public static Z67IvMrpRequirementsHdrDupTable _Instance
        {
            get
            {
                // Uses the private constructor, so the shared instance is never tied to a form.
                if (instance == null)
                {
                    instance = new Z67IvMrpRequirementsHdrDupTable();
                }
                return instance;
            }
        }

        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                // Each read fetches the field from WrappedTable by name, and that name must match
                // the dictionary exactly, as in the OriginalName text. If the field object is not
                // a FieldReadWrite<string>, the cast throws InvalidCastException.
                return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"];
            }
        }

        [OriginalName("Requirements Description")]
        public FieldReadWrite<string> RequirementsDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Requirements Description"];
            }
        }

        [OriginalName("Item Range From")]
        public FieldReadWrite<string> ItemRangeFrom
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Range From"];
            }
        }

        [OriginalName("Item Range To")]
        public FieldReadWrite<string> ItemRangeTo
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Range To"];
            }
        }

        [OriginalName("MRP Date From")]
        public FieldReadWrite<DateTime> MrpDateFrom
        {
            get
            {
                // Date columns follow the same pattern typed as FieldReadWrite<DateTime>. The
                // field is fetched again from WrappedTable on every read rather than stored in the
                // proxy.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["MRP Date From"];
            }
        }

        [OriginalName("MRP Date To")]
        public FieldReadWrite<DateTime> MrpDateTo
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["MRP Date To"];
            }
        }

        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }

        [OriginalName("Use Marked Records Only")]
        public FieldReadWrite<bool> UseMarkedRecordsOnly
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Marked Records Only"];
            }
        }

        [OriginalName("Select Vendor GB")]
        public FieldReadWrite<short> SelectVendorGb
        {
            get
            {
                // This column is typed as short, and the property does no range check of its own.
                return (FieldReadWrite<short>)WrappedTable.Fields["Select Vendor GB"];
            }
        }

        [OriginalName("Vendor Service Rating")]
        public FieldReadWrite<short> VendorServiceRating
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Vendor Service Rating"];
            }
        }

        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
            }
        }

        [OriginalName("Recompile CB")]
        public FieldReadWrite<bool> RecompileCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Recompile CB"];
            }
        }

        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"];
            }
        }

        [OriginalName("Order Threshold")]
        public FieldReadWrite<decimal> OrderThreshold
        {
            get
            {
                // This column is decimal, and the proxy returns the field object with no rounding
                // or scaling of its own.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Order Threshold"];
            }
        }

        [OriginalName("Schedules Removed or Added")]
        public FieldReadWrite<bool> SchedulesRemovedOrAdded
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Schedules Removed or Added"];
            }
        }

        [OriginalName("Create New POs")]
        public FieldReadWrite<bool> CreateNewPOs
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Create New POs"];
            }
        }

        [OriginalName("Assign to Open POs")]
        public FieldReadWrite<bool> AssignToOpenPOs
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Assign to Open POs"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }

        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Uses the same lookup-and-cast pattern as the other columns. If this is the first
                // member touched, it triggers the table lookup in WrappedTable.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }
    }
}
