/*
 * Gives typed .NET access to the Dexterity table "Z67_IV_MRP_Compile_SubQtys_DUP", as a subclass
 * of TableProxy. The underlying Table is looked up only the first time WrappedTable is read. The
 * lookup goes to the dictionary-level table when no form name was given, and to the copy owned by
 * that form otherwise. Every field property reads the field by its dictionary name from that same
 * cached Table. So all properties of one proxy instance work on the same table buffer, and a Clone
 * gets a separate Table of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class Z67IvMrpCompileSubQtysDupTable : TableProxy
    {
        
        /// <summary>
        /// Null for the shared instance and for clones, which selects the dictionary-level table; a
        /// non-null value picks the table belonging to that form and must name a form the
        /// dictionary contains.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Proxy created on the first read of _Instance and returned on every later read.
        /// </summary>
        private static Z67IvMrpCompileSubQtysDupTable instance;
        
        /// <summary>
        /// Cache for the resolved Table; once it is non-null, WrappedTable returns it and formName
        /// is never consulted again.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first if it has not been
        /// resolved yet.
        /// </summary>
        public Z67IvMrpCompileSubQtysDupTable Clone()
        {
            Z67IvMrpCompileSubQtysDupTable clone = new Z67IvMrpCompileSubQtysDupTable();
            // Assigning the field directly matters because the clone's formName is null; without
            // this, its getter would fall back to the dictionary-level table by name.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as Clone(), but forwards the table reference value to Table.Clone.
        /// </summary>
        public Z67IvMrpCompileSubQtysDupTable Clone(TableReferenceValue arg)
        {
            Z67IvMrpCompileSubQtysDupTable clone = new Z67IvMrpCompileSubQtysDupTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for a table scoped to a form; it does not look up the table, which waits until
        /// first field access.
        /// </summary>
        internal Z67IvMrpCompileSubQtysDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so instances made here use the dictionary-level table unless Clone
        /// has already set wrappedTable.
        /// </summary>
        private Z67IvMrpCompileSubQtysDupTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Lazy resolution, so building a proxy touches nothing in the dictionary until a
                // field or Clone is used.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["Z67_IV_MRP_Compile_SubQtys_DUP"];
                    }
                    else
                    {
                        // The form name is resolved through Forms first and the table is then
                        // taken from that form's Tables.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_MRP_Compile_SubQtys_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static Z67IvMrpCompileSubQtysDupTable _Instance
        {
            get
            {
                // The instance is created on first use with the private constructor, so it has a
                // null formName and is bound to the dictionary-level table.
                if ((instance == null))
                {
                    instance = new Z67IvMrpCompileSubQtysDupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                // Each read repeats the name lookup and a direct cast; if the dictionary field is
                // not a FieldReadWrite<string>, the cast throws InvalidCastException.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                // Typed as decimal, so values come through FieldReadWrite<decimal> and the field
                // must match that type for the cast to succeed.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalName("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Available"]));
            }
        }
        
        [OriginalName("QTY Selected")]
        public FieldReadWrite<decimal> QtySelected
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Selected"]));
            }
        }
        
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Item Level"]));
            }
        }
        
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate
        {
            get
            {
                // Dates are exposed as DateTime; the same cast rule applies as for every other
                // field.
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Build Date"]));
            }
        }
        
        [OriginalName("Production Date")]
        public FieldReadWrite<DateTime> ProductionDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Production Date"]));
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                // The flag is read through FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy
        {
            get
            {
                // The dictionary name is used exactly as it appears in the OriginalName attribute.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
    }
}
