/*
 * Gives typed .NET access to the Dexterity table "Z67_IV_MRP_Compile_SubQtys_DUPCS" through
 * TableProxy. It covers the same fields as the _DUP proxy and adds several more, such as
 * MRP_Sub_SeqNum, the HZ_ fields, the work-order number fields and Original_Prod_Date. The Table
 * is resolved on the first read of WrappedTable and cached. Resolution uses the dictionary-level
 * table when formName is null and the named form's table otherwise. Each property fetches its
 * field by dictionary name from that cached Table and casts it to a fixed FieldReadWrite<T>. A
 * Clone carries its own cloned Table, so its reads and writes go through that copy rather than
 * this one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class Z67IvMrpCompileSubQtysDupcsTable : TableProxy
    {
        
        /// <summary>
        /// Null for _Instance and for every clone, which means the dictionary-level table; a value
        /// set by the internal constructor scopes the table to that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy, created lazily by _Instance.
        /// </summary>
        private static Z67IvMrpCompileSubQtysDupcsTable instance;
        
        /// <summary>
        /// Holds the resolved Table; once it is assigned, formName no longer affects which table
        /// this proxy uses.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Calls WrappedTable, which resolves this proxy's table if needed, and then hands the
        /// clone the result of Table.Clone.
        /// </summary>
        public Z67IvMrpCompileSubQtysDupcsTable Clone()
        {
            Z67IvMrpCompileSubQtysDupcsTable clone = new Z67IvMrpCompileSubQtysDupcsTable();
            // The clone is built with a null formName, so this direct assignment is what keeps it
            // from resolving the dictionary-level table by name later.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Differs from Clone() only by passing the reference value through to Table.Clone.
        /// </summary>
        public Z67IvMrpCompileSubQtysDupcsTable Clone(TableReferenceValue arg)
        {
            Z67IvMrpCompileSubQtysDupcsTable clone = new Z67IvMrpCompileSubQtysDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores the form name only; the form and table lookups wait until WrappedTable is first
        /// read.
        /// </summary>
        internal Z67IvMrpCompileSubQtysDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Reached only from _Instance and from the Clone methods within this class.
        /// </summary>
        private Z67IvMrpCompileSubQtysDupcsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The first call does the dictionary lookup, and every later call returns the
                // cached Table.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["Z67_IV_MRP_Compile_SubQtys_DUPCS"];
                    }
                    else
                    {
                        // Goes through Forms[formName], so the form must exist in the dictionary
                        // for the table lookup to work.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_MRP_Compile_SubQtys_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static Z67IvMrpCompileSubQtysDupcsTable _Instance
        {
            get
            {
                // Once created, the same instance comes back from every later read, and all its
                // field properties share one Table.
                if ((instance == null))
                {
                    instance = new Z67IvMrpCompileSubQtysDupcsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                // Each property getter repeats this name lookup and a direct cast; a field of a
                // different type throws InvalidCastException.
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
        
        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum
        {
            get
            {
                // Read as an int through FieldReadWrite<int>, like Sequence Number, and held
                // alongside it as a separate field.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["MRP_Sub_SeqNum"]));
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
                // Decimal quantity; the cast requires the dictionary field to be a decimal field.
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
                // Exposed as DateTime via FieldReadWrite<DateTime>.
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
                // Boolean flag read through FieldReadWrite<bool>.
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
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        [OriginalName("HZ_Split_Qty")]
        public FieldReadWrite<short> HzSplitQty
        {
            get
            {
                // Declared as FieldReadWrite<short> even though HZ_Qty_To_Buy next to it is
                // decimal; the dictionary field must be a short for this cast.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_Split_Qty"]));
            }
        }
        
        [OriginalName("HZ_Qty_To_Buy")]
        public FieldReadWrite<decimal> HzQtyToBuy
        {
            get
            {
                // Decimal field read through FieldReadWrite<decimal>.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["HZ_Qty_To_Buy"]));
            }
        }
        
        [OriginalName("Temp_WO_Number")]
        public FieldReadWrite<string> TempWoNumber
        {
            get
            {
                // The three work-order number fields that follow are all strings, each looked up
                // under its own dictionary name.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Temp_WO_Number"]));
            }
        }
        
        [OriginalName("Top_Level_WO")]
        public FieldReadWrite<string> TopLevelWo
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Top_Level_WO"]));
            }
        }
        
        [OriginalName("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Parent_WO_Number"]));
            }
        }
        
        [OriginalName("HZ_Cpnts_Compiled")]
        public FieldReadWrite<bool> HzCpntsCompiled
        {
            get
            {
                // Boolean field read through FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Cpnts_Compiled"]));
            }
        }
        
        [OriginalName("Sched_SeqNum")]
        public FieldReadWrite<int> SchedSeqNum
        {
            get
            {
                // Int field, separate from both Sequence Number and MRP_Sub_SeqNum, each read
                // under its own name.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sched_SeqNum"]));
            }
        }
        
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory
        {
            get
            {
                // String field read through FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["MRP Category"]));
            }
        }
        
        [OriginalName("Original_Prod_Date")]
        public FieldReadWrite<DateTime> OriginalProdDate
        {
            get
            {
                // Separate DateTime field from Production Date; writing one leaves the other
                // unchanged unless code elsewhere copies it.
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Original_Prod_Date"]));
            }
        }
    }
}
