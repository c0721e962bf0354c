namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Horizon Items Qty&apos;s available may not be accurate, as they&apos;re computed during 
    /// build process, but do not consider any worksheet pool changes.  
    /// Users should use this window to view the true qty available to use within 
    /// builds for a range of items or cs&apos;s. OR Qty&apos;s Needs
    /// 
    /// **Min Qty's for Items are taken from Item General Info Setup
    /// ***Order Qty's for Items are taken from Min Qty for DUPC on Item General Info. 
    /// 
    /// Build from Sales Order *OR Build from Saved WO
    /// </summary>
    public class Z70IvMrpCompileSubQtysDupcsTable : TableProxy
    {
        
        /// <summary>
        /// Null means the global table. A form name means that form's own table buffer, which is
        /// looked up on first access.
        /// </summary>
        private string formName;
        
        private static Z70IvMrpCompileSubQtysDupcsTable instance = null;

        /// <summary>
        /// Filled lazily by WrappedTable, or at once by Clone. Once it is set, formName is no
        /// longer consulted.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones the table, creating a new instance of its data and dependencies.
        /// </summary>
        /// <returns>A copy of the table.</returns>
        public Z70IvMrpCompileSubQtysDupcsTable Clone()
        {
            // The private constructor leaves formName null. This does no harm, because
            // wrappedTable is assigned directly and WrappedTable never falls back to a lookup for
            // the clone.
            Z70IvMrpCompileSubQtysDupcsTable retval = new Z70IvMrpCompileSubQtysDupcsTable();
            // Going through the property resolves the source's table first, so cloning a proxy
            // that has never been used still works.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Clones the table, including instances of the lookups associated with the target TableReference
        /// </summary>
        /// <returns>A copy of the table.</returns>
        public Z70IvMrpCompileSubQtysDupcsTable Clone(TableReferenceValue arg)
        {
            Z70IvMrpCompileSubQtysDupcsTable retval = new Z70IvMrpCompileSubQtysDupcsTable();
            // Also clones the lookups associated with the given table reference, not just the
            // table itself.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// The form name must exist in the dictionary and contain this table. Otherwise the indexer
        /// lookup on first field access fails.
        /// </summary>
        internal Z70IvMrpCompileSubQtysDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        private Z70IvMrpCompileSubQtysDupcsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolved once and then cached. The global-versus-form choice is fixed at first
                // access and does not change for the life of the proxy.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z70_IV_MRP_Compile_SubQtys_DUPCS"];
                    }
                    else
                    {
                        // The form's table is a separate buffer from the global one, so
                        // current-record state is not shared with _Instance.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z70_IV_MRP_Compile_SubQtys_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accesses the singleton instance of the table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z70IvMrpCompileSubQtysDupcsTable _Instance
        {
            get
            {
                // Not synchronized. Concurrent first access could create two proxies, and only the
                // last one assigned is kept.
                if ((instance == null))
                {
                    // The singleton always uses the private constructor, so it always targets the
                    // global table.
                    instance = new Z70IvMrpCompileSubQtysDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Access to the Requirements ID
        /// Max length=15
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get {
                // The typed cast must match the dictionary field type. A mismatch throws
                // InvalidCastException when the property is read.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// Access to the Item Number
        /// Max length=31
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP_Sub_SeqNum
        /// Original Type=LONG
        /// </summary>
        [OriginalNameAttribute("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum
        {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }
        
        /// <summary>
        /// Access to the Item Description
        /// Max length=101
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Access to the Component Item QTY
        /// Precision=5 Scale=11
        /// Original Type=CURRENCY
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Access to the Decimal Places QTYS
        /// Original Type=WORD
        /// </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Access to the QTY Available
        /// Precision=5 Scale=11
        /// Original Type=CURRENCY
        /// </summary>
        [OriginalNameAttribute("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable
        {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        
        /// <summary>
        /// Access to the QTY Selected
        /// Original Type=WORD
        /// </summary>
        [OriginalNameAttribute("QTY Selected")]
        public FieldReadWrite<decimal> QtySelected
        {
            // The generic type is decimal even though the dictionary type is listed as WORD. The
            // cast only succeeds if the runtime field object really is a decimal field.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Selected"]));
            }
        }
        
        /// <summary>
        /// Access to the Item Level
        /// Original Type=WORD
        /// </summary>
        [OriginalNameAttribute("Item Level")]
        public FieldReadWrite<short> ItemLevel
        {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        /// Access to the Build Date
        /// Original Type=DATE
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<DateTime> BuildDate
        {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Access to the Production Date
        /// Original Type=DATE
        /// </summary>
        [OriginalNameAttribute("Production Date")]
        public FieldReadWrite<DateTime> ProductionDate
        {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Production Date"]));
            }
        }
        
        /// <summary>
        /// Access to the Document Number
        /// Max length=21
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Access to the Sequence Number
        /// Original Type=LONG
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Access to the Use Sales Orders or Builds for MRP GB
        /// Original Type=WORD
        /// </summary>
        [OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb
        {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        /// <summary>
        /// Access to the Item Finished_Item
        /// Max length=31
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Access to the Work Order Qty
        /// Original Type=FLOAT
        /// </summary>
        [OriginalNameAttribute("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty
        {
            // The dictionary type is listed as FLOAT but is surfaced here as decimal. Values
            // outside decimal range or precision depend on how the field converts them.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// Access to the Marked To Post
        /// Original Type=BOOLEAN
        /// </summary>
        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Access to the Work Order Number
        /// Max length=13
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Access to the TALTETRA_Make_Or_Buy
        /// Max length=1
        /// Original Type=CHAR
        /// Values
        /// Make, Buy
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy
        {
            // The value is read as a short whose values follow the listed order: Make, then Buy.
            // Callers compare against those positions, not characters.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Split_Qty
        /// Original Type=WORD
        /// Values
        /// Do Not Split, Split
        /// </summary>
        [OriginalNameAttribute("HZ_Split_Qty")]
        public FieldReadWrite<short> HzSplitQty
        {
            // The values follow the listed order: Do Not Split, then Split.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Split_Qty"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Qty_To_Buy
        /// Precision=5 Scale=11
        /// Original Type=CURRENCY
        /// </summary>
        [OriginalNameAttribute("HZ_Qty_To_Buy")]
        public FieldReadWrite<decimal> HzQtyToBuy
        {
            // Precision 5 means quantities keep up to five decimal places. Decimal Places QTYS is
            // a separate field.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Qty_To_Buy"]));
            }
        }
        
        /// <summary>
        /// Access to the Temp_WO_Number
        /// Max length=13
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Temp_WO_Number")]
        public FieldReadWrite<string> TempWoNumber
        {
            // This field, Top_Level_WO and Parent_WO_Number each hold a work order number of at
            // most 13 characters. Nothing here ties any of them to the others.
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Temp_WO_Number"]));
            }
        }
        
        /// <summary>
        /// Access to the Top_Level_WO
        /// Max length=13
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Top_Level_WO")]
        public FieldReadWrite<string> TopLevelWo
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_WO"]));
            }
        }
        
        /// <summary>
        /// Access to the Parent_WO_Number
        /// Max length=13
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent_WO_Number"]));
            }
        }
        
        /// <summary>
        /// Access to the HZ_Cpnts_Compiled
        /// Original Type=BOOLEAN
        /// </summary>
        [OriginalNameAttribute("HZ_Cpnts_Compiled")]
        public FieldReadWrite<bool> HzCpntsCompiled
        {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Cpnts_Compiled"]));
            }
        }
        
        /// <summary>
        /// Access to the Sched_SeqNum
        /// Original Type=LONG
        /// </summary>
        [OriginalNameAttribute("Sched_SeqNum")]
        public FieldReadWrite<int> SchedSeqNum
        {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sched_SeqNum"]));
            }
        }
        
        /// <summary>
        /// Access to the MRP Category
        /// Max length=11
        /// Original Type=CHAR
        /// </summary>
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<string> MrpCategory
        {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// Access to the Original_Prod_Date
        /// Original Type=DATE
        /// </summary>
        [OriginalNameAttribute("Original_Prod_Date")]
        public FieldReadWrite<DateTime> OriginalProdDate
        {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Original_Prod_Date"]));
            }
        }
        
        /// <summary>
        /// Access to the Requirements Line Seq
        /// Original Type=LONG
        /// </summary>
        [OriginalNameAttribute("Requirements Line Seq")]
        public FieldReadWrite<int> RequirementsLineSeq
        {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Requirements Line Seq"]));
            }
        }
        
        /// <summary>
        /// Access to the Buy_Qty_Added
        /// Original Type=BOOLEAN
        /// </summary>
        [OriginalNameAttribute("Buy_Qty_Added")]
        public FieldReadWrite<bool> BuyQtyAdded
        {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Buy_Qty_Added"]));
            }
        }
    }
}
