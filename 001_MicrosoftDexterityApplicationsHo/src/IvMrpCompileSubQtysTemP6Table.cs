/*
 * Gives typed, name-keyed access to the IV_MRP_Compile_SubQtys_TEMP6 table buffer, covering item,
 * requirement, quantity, date, work-order, job-cost and posting fields. Every property goes
 * through WrappedTable, which looks the table up on first use, either at dictionary level or
 * inside the form named at construction, and caches it for the life of the proxy. The two Clone
 * methods copy that cached buffer into a new proxy, while _Instance hands out one shared, lazily
 * built, dictionary-level proxy. Most accessors cast the field to FieldReadWrite of a fixed type;
 * Cost Code Number is instead wrapped in a composite class.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Win32;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// HMS MRP Compile SubQtys Temp 6. </summary>
    public class IvMrpCompileSubQtysTemP6Table : TableProxy
    {
        
        /// <summary>
        /// Selects where WrappedTable looks: null means the dictionary's Tables, otherwise the
        /// Tables of the form with this name. It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. Once created it is never replaced, so all users of
        /// _Instance work on the same buffer.
        /// </summary>
        private static IvMrpCompileSubQtysTemP6Table instance;
        
        /// <summary>
        /// Cached Table that every accessor reads. Assigning it directly, as both Clone methods do,
        /// bypasses the name lookup entirely.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates deep copy of this Dexterity table class.
        /// </summary>
        public IvMrpCompileSubQtysTemP6Table Clone()
        {
            // The private constructor leaves formName null, which is harmless because the copy's
            // wrappedTable is assigned on the next line and so its lookup never runs.
            IvMrpCompileSubQtysTemP6Table cloned = new IvMrpCompileSubQtysTemP6Table();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Clones this table record buffer so that it refers to the table record specified by the key parameters.
        /// </summary>
        public IvMrpCompileSubQtysTemP6Table Clone(TableReferenceValue arg)
        {
            // Same pattern as the parameterless Clone, but the new buffer comes from
            // Table.Clone(arg). Fields read through the result belong to that buffer, not to this
            // proxy's.
            IvMrpCompileSubQtysTemP6Table cloned = new IvMrpCompileSubQtysTemP6Table();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// Binds the proxy to the table as owned by one form. Passing null behaves like the private
        /// constructor and gives the dictionary-level table.
        /// </summary>
        internal IvMrpCompileSubQtysTemP6Table(String formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null. _Instance and the two Clone methods use this constructor; the
        /// Clone methods fill in wrappedTable themselves.
        /// </summary>
        private IvMrpCompileSubQtysTemP6Table()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup below runs on each call until it yields a non-null Table, then never
                // again for this proxy.
                if ((this.wrappedTable == null))
                {
                    // Example: a proxy built with "X" reads
                    // Forms["X"].Tables["IV_MRP_Compile_SubQtys_TEMP6"], while one built with the
                    // private constructor reads Dictionary.Tables with the same key.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_SubQtys_TEMP6"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Compile_SubQtys_TEMP6"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Access instance of table.</summary>
        [CLSCompliant(false)]
        public static IvMrpCompileSubQtysTemP6Table _Instance
        {
            get
            {
                // Lazy creation means the table lookup is deferred until a member of the shared
                // proxy is first used, not when the class loads.
                if ((instance == null))
                {
                    instance = new IvMrpCompileSubQtysTemP6Table();
                }
                return instance;
            }
        }
        
        /// <summary>Access field 'Requirements ID' (RQSTID). </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                // The string key must match the dictionary field name exactly, as recorded in
                // OriginalName. The cast throws InvalidCastException if the field is not a
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>Access field 'Item Number' (ITEMNMBR). </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>Access field 'MRP_Sub_SeqNum' (IVMRPSeqNum). </summary>
        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum
        {
            get
            {
                // Typed int, so a stored field of any other type fails only at run time, through
                // the cast.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }
        
        /// <summary>Access field 'Item Description' (ITEMDESC). </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>Access field 'Component Item QTY' (CPNTITQTY). </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                // Quantities are exposed as decimal, while the decimal-places value beside them is
                // a short; this class applies no rounding from it.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>Access field 'Decimal Places QTYS' (DECPLQTY). </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>Access field 'QTY Available' (QTYONHND). </summary>
        [OriginalName("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable
        {
            get
            {
                // Each accessor returns the field object belonging to the current wrappedTable, so
                // a cloned proxy reads its own buffer's fields rather than the source's.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        
        /// <summary>Access field 'QTY Selected' (SELCTQTY). </summary>
        [OriginalName("QTY Selected")]
        public FieldReadWrite<decimal> QtySelected
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Selected"]));
            }
        }
        
        /// <summary>Access field 'Item Level' (IVMRPItemLevel). </summary>
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>Access field 'Build Date' (RQDLVDTE). </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate
        {
            get
            {
                // Build Date, Production Date and Original_Prod_Date are three separate fields,
                // each resolved by its own name.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>Access field 'Production Date' (PRODDATE). </summary>
        [OriginalName("Production Date")]
        public FieldReadWrite<DateTime> ProductionDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Production Date"]));
            }
        }
        
        /// <summary>Access field 'Document Number' (DOCNUMBR). </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>Access field 'Sequence Number' (DEX_ROW_ID). </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // This is a different field from MrpSubSeqNum and SchedSeqNum, even though all
                // three are typed int.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>Access field 'Use Sales Orders or Builds for MRP GB' (GBUSSOperOrder). </summary>
        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb
        {
            get
            {
                // Exposed as a raw short; this class gives its values no meaning.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        /// <summary>Access field 'Item Finished_Item' (IVMRPItemFinishedItem). </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>Access field 'Work Order Qty' (OrderQty). </summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>Access field 'Marked To Post' (MarkPost). </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                // Flag fields such as this one are typed bool, so the cast expects
                // FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>Access field 'Work Order Number' (WoNumber). </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>Access field 'TALTETRA_Make_Or_Buy' (HMSMakeOrBuy). </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>Access field 'HZ_Split_Qty' (HzSplitQty). </summary>
        [OriginalName("HZ_Split_Qty")]
        public FieldReadWrite<short> HzSplitQty
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Split_Qty"]));
            }
        }
        
        /// <summary>Access field 'HZ_Qty_To_Buy' (HZQTYToBuy). </summary>
        [OriginalName("HZ_Qty_To_Buy")]
        public FieldReadWrite<decimal> HzQtyToBuy
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Qty_To_Buy"]));
            }
        }
        
        /// <summary>Access field 'Temp_WO_Number' (TempWoNumber). </summary>
        [OriginalName("Temp_WO_Number")]
        public FieldReadWrite<string> TempWoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Temp_WO_Number"]));
            }
        }
        
        /// <summary>Access field 'Top_Level_WO' (TopLevelWO). </summary>
        [OriginalName("Top_Level_WO")]
        public FieldReadWrite<string> TopLevelWo
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_WO"]));
            }
        }
        
        /// <summary>Access field 'Parent_WO_Number' (ParentWONumber). </summary>
        [OriginalName("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent_WO_Number"]));
            }
        }
        
        /// <summary>Access field 'HZ_Cpnts_Compiled' (HZCpntsCompiled). </summary>
        [OriginalName("HZ_Cpnts_Compiled")]
        public FieldReadWrite<bool> HzCpntsCompiled
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Cpnts_Compiled"]));
            }
        }
        
        /// <summary>Access field 'Sched_SeqNum' (HMSompileSchedSeqNum). </summary>
        [OriginalName("Sched_SeqNum")]
        public FieldReadWrite<int> SchedSeqNum
        {
            get
            {
                // Keyed "Sched_SeqNum", the dictionary name in OriginalName, not the shorter
                // physical name shown in the summary.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sched_SeqNum"]));
            }
        }
        
        /// <summary>Access field 'MRP Category' (GBCATEGORY). </summary>
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>Access field 'Original_Prod_Date' (RQPRODDTE). </summary>
        [OriginalName("Original_Prod_Date")]
        public FieldReadWrite<DateTime> OriginalProdDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Original_Prod_Date"]));
            }
        }
        
        /// <summary>Access field 'Requirements Line Seq' (RQLNSEQNBR). </summary>
        [OriginalName("Requirements Line Seq")]
        public FieldReadWrite<int> RequirementsLineSeq
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Requirements Line Seq"]));
            }
        }
        
        /// <summary>Access field 'Buy_Qty_Added' (HzBuyQtyAddedToTransit). </summary>
        [OriginalName("Buy_Qty_Added")]
        public FieldReadWrite<bool> BuyQtyAdded
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Buy_Qty_Added"]));
            }
        }
        
        /// <summary>Access field 'QTY Default for Production' (UpdateComponentQty). </summary>
        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction
        {
            get
            {
                // Exposed as decimal, in line with the other quantity accessors in this class.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        /// <summary>Access field 'Job Number' (HZ_JC_Prod_Job). </summary>
        [OriginalName("Job Number")]
        public FieldReadWrite<string> JobNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
            }
        }
        
        /// <summary>Access field 'Cost Code Number' (HZ_JC_PRCD_Cost_Code). </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber
        {
            get
            {
                // Unlike the other accessors, this one creates a new CpCostCodeComposite on every
                // read, so two reads give distinct wrapper objects over the same field. The cast
                // throws if the field is not a CompositeField.
                return new CpCostCodeComposite((CompositeField)(this.WrappedTable.Fields["Cost Code Number"]));
            }
        }
        
        /// <summary>Access field 'Cost Code Type' (HZ_JC_PRCD_Cost_Type). </summary>
        [OriginalName("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        /// <summary>Access field 'HZ_WSJC_PostMethod' (HZ_WSJC_PostMethod). </summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod
        {
            get
            {
                // If this is the first member used on the proxy, reading it also triggers the lazy
                // table lookup in WrappedTable.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
    }
}
