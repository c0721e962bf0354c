using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    ///<summary>
    /// Table description: IV_MRP_Compile_SubQtysDisplayTemp
    ///</summary>
    public class IvMrpCompileSubQtysDisplayTempTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// A null form name means the table itself; otherwise the table is the copy owned by the
        /// named form. This is fixed at construction.
        /// </summary>
        private string formName;
        private Table wrappedTable;

        public IvMrpCompileSubQtysDisplayTempTable Clone()
        {
            // The clone gets its own buffer from the wrapped table, but its form name stays null.
            // Because the wrapped table is already set, the lazy lookup in WrappedTable never runs
            // for the clone, so the null form name has no effect.
            var clone = new IvMrpCompileSubQtysDisplayTempTable();
            // Reading WrappedTable here forces the source's lookup first, so cloning an unused
            // wrapper still resolves its table before copying it.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public IvMrpCompileSubQtysDisplayTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var clone = new IvMrpCompileSubQtysDisplayTempTable();
            // Same as the parameterless clone, but the new buffer is built from the given table
            // reference instead of a plain copy.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <param name="formName">The form name to bind to or <c>null</c> for the table itself.</param>
        internal IvMrpCompileSubQtysDisplayTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// The private constructor leaves the form name null, so instances made this way, including
        /// _Instance and clones, bind to the dictionary-level table unless a table is set directly.
        /// </summary>
        private IvMrpCompileSubQtysDisplayTempTable() : base() {}

        /// <summary>
        /// Provides access to the underlying Dexterity table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // If the lookup below throws, the field stays null and the next access tries
                // again, so a failed lookup is never cached.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // A null form name binds to the dictionary-level table, which is a
                        // different buffer from any copy of the table attached to a form. Reads
                        // and writes here will not see values held in a form's buffer.
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_SubQtysDisplayTemp"];
                    }
                    else
                    {
                        // The form name is looked up by string at first access, so a form that
                        // does not exist or has no table of this name fails here, not when the
                        // wrapper is created.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Compile_SubQtysDisplayTemp"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Holds the single wrapper handed out by _Instance. It stays null until the first read of
        /// that property.
        /// </summary>
        private static IvMrpCompileSubQtysDisplayTempTable instance;

        [CLSCompliant(false)]
        public static IvMrpCompileSubQtysDisplayTempTable _Instance
        {
            // The shared instance is created lazily without locking. Two threads reaching this at
            // once may each build one, and the last write wins. Either instance binds to the same
            // dictionary-level table, so callers only lose object identity.
            get { return instance = instance ?? new IvMrpCompileSubQtysDisplayTempTable(); }
        }
        /// <summary>
        /// Original Name: <c>User ID</c>
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>) WrappedTable.Fields["User ID"]; } }
        /// <summary>
        /// Original Name: <c>Requirements ID</c>
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId { get { return (FieldReadWrite<string>) WrappedTable.Fields["Requirements ID"]; } }
        /// <summary>
        /// Original Name: <c>Item Number</c>
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>) WrappedTable.Fields["Item Number"]; } }
        /// <summary>
        /// Original Name: <c>MRP_Sub_SeqNum</c>
        /// </summary>
        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum { get { return (FieldReadWrite<int>) WrappedTable.Fields["MRP_Sub_SeqNum"]; } }
        /// <summary>
        /// Original Name: <c>Item Description</c>
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>) WrappedTable.Fields["Item Description"]; } }
        /// <summary>
        /// Original Name: <c>Component Item QTY</c>
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Component Item QTY"]; } }
        /// <summary>
        /// Original Name: <c>Decimal Places QTYS</c>
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys { get { return (FieldReadWrite<short>) WrappedTable.Fields["Decimal Places QTYS"]; } }
        /// <summary>
        /// Original Name: <c>QTY Available</c>
        /// </summary>
        [OriginalName("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable { get { return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY Available"]; } }
        /// <summary>
        /// Original Name: <c>QTY Selected</c>
        /// </summary>
        [OriginalName("QTY Selected")]
        public FieldReadWrite<decimal> QtySelected { get { return (FieldReadWrite<decimal>) WrappedTable.Fields["QTY Selected"]; } }
        /// <summary>
        /// Original Name: <c>Item Level</c>
        /// </summary>
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel { get { return (FieldReadWrite<short>) WrappedTable.Fields["Item Level"]; } }
        /// <summary>
        /// Original Name: <c>Build Date</c>
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate { get { return (FieldReadWrite<System.DateTime>) WrappedTable.Fields["Build Date"]; } }
        /// <summary>
        /// Original Name: <c>Production Date</c>
        /// </summary>
        [OriginalName("Production Date")]
        public FieldReadWrite<System.DateTime> ProductionDate { get { return (FieldReadWrite<System.DateTime>) WrappedTable.Fields["Production Date"]; } }
        /// <summary>
        /// Original Name: <c>Document Number</c>
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>) WrappedTable.Fields["Document Number"]; } }
        /// <summary>
        /// Original Name: <c>Sequence Number</c>
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>) WrappedTable.Fields["Sequence Number"]; } }
        /// <summary>
        /// Original Name: <c>Use Sales Orders or Builds for MRP GB</c>
        /// </summary>
        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb { get { return (FieldReadWrite<short>) WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]; } }
        /// <summary>
        /// Original Name: <c>Item Finished_Item</c>
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem { get { return (FieldReadWrite<string>) WrappedTable.Fields["Item Finished_Item"]; } }
        /// <summary>
        /// Original Name: <c>Work Order Qty</c>
        /// </summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty { get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Work Order Qty"]; } }
        /// <summary>
        /// Original Name: <c>Marked To Post</c>
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost { get { return (FieldReadWrite<bool>) WrappedTable.Fields["Marked To Post"]; } }
        /// <summary>
        /// Original Name: <c>Work Order Number</c>
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber { get { return (FieldReadWrite<string>) WrappedTable.Fields["Work Order Number"]; } }
        /// <summary>
        /// Original Name: <c>TALTETRA_Make_Or_Buy</c>
        /// </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy { get { return (FieldReadWrite<short>) WrappedTable.Fields["TALTETRA_Make_Or_Buy"]; } }
        /// <summary>
        /// Original Name: <c>HZ_Split_Qty</c>
        /// </summary>
        [OriginalName("HZ_Split_Qty")]
        public FieldReadWrite<short> HzSplitQty { get { return (FieldReadWrite<short>) WrappedTable.Fields["HZ_Split_Qty"]; } }
        /// <summary>
        /// Original Name: <c>HZ_Qty_To_Buy</c>
        /// </summary>
        [OriginalName("HZ_Qty_To_Buy")]
        public FieldReadWrite<decimal> HzQtyToBuy { get { return (FieldReadWrite<decimal>) WrappedTable.Fields["HZ_Qty_To_Buy"]; } }
        /// <summary>
        /// Original Name: <c>Temp_WO_Number</c>
        /// </summary>
        [OriginalName("Temp_WO_Number")]
        public FieldReadWrite<string> TempWoNumber { get { return (FieldReadWrite<string>) WrappedTable.Fields["Temp_WO_Number"]; } }
        /// <summary>
        /// Original Name: <c>Top_Level_WO</c>
        /// </summary>
        [OriginalName("Top_Level_WO")]
        public FieldReadWrite<string> TopLevelWo { get { return (FieldReadWrite<string>) WrappedTable.Fields["Top_Level_WO"]; } }
        /// <summary>
        /// Original Name: <c>Parent_WO_Number</c>
        /// </summary>
        [OriginalName("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber { get { return (FieldReadWrite<string>) WrappedTable.Fields["Parent_WO_Number"]; } }
        /// <summary>
        /// Original Name: <c>HZ_Cpnts_Compiled</c>
        /// </summary>
        [OriginalName("HZ_Cpnts_Compiled")]
        public FieldReadWrite<bool> HzCpntsCompiled { get { return (FieldReadWrite<bool>) WrappedTable.Fields["HZ_Cpnts_Compiled"]; } }
        /// <summary>
        /// Original Name: <c>Sched_SeqNum</c>
        /// </summary>
        [OriginalName("Sched_SeqNum")]
        public FieldReadWrite<int> SchedSeqNum { get { return (FieldReadWrite<int>) WrappedTable.Fields["Sched_SeqNum"]; } }
        /// <summary>
        /// Original Name: <c>MRP Category</c>
        /// </summary>
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory { get { return (FieldReadWrite<string>) WrappedTable.Fields["MRP Category"]; } }
        /// <summary>
        /// Original Name: <c>Original_Prod_Date</c>
        /// </summary>
        [OriginalName("Original_Prod_Date")]
        public FieldReadWrite<System.DateTime> OriginalProdDate { get { return (FieldReadWrite<System.DateTime>) WrappedTable.Fields["Original_Prod_Date"]; } }
        /// <summary>
        /// Original Name: <c>Requirements Line Seq</c>
        /// </summary>
        [OriginalName("Requirements Line Seq")]
        public FieldReadWrite<int> RequirementsLineSeq { get { return (FieldReadWrite<int>) WrappedTable.Fields["Requirements Line Seq"]; } }
        /// <summary>
        /// Original Name: <c>Buy_Qty_Added</c>
        /// </summary>
        [OriginalName("Buy_Qty_Added")]
        public FieldReadWrite<bool> BuyQtyAdded { get { return (FieldReadWrite<bool>) WrappedTable.Fields["Buy_Qty_Added"]; } }
        /// <summary>
        /// Original Name: <c>Job Number</c>
        /// </summary>
        [OriginalName("Job Number")]
        public FieldReadWrite<string> JobNumber { get { return (FieldReadWrite<string>) WrappedTable.Fields["Job Number"]; } }
        /// <summary>
        /// Original Name: <c>Cost Code Number</c>
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber { get { return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost Code Number"]); } }
        /// <summary>
        /// Original Name: <c>Cost Code Type</c>
        /// </summary>
        [OriginalName("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType { get { return (FieldReadWrite<short>) WrappedTable.Fields["Cost Code Type"]; } }
        /// <summary>
        /// Original Name: <c>HZ_WSJC_PostMethod</c>
        /// </summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod { get { return (FieldReadWrite<short>) WrappedTable.Fields["HZ_WSJC_PostMethod"]; } }
        /// <summary>
        /// Original Name: <c>HZ_Parent_Link</c>
        /// </summary>
        [OriginalName("HZ_Parent_Link")]
        public FieldArrayReadWrite<string> HzParentLink { get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["HZ_Parent_Link"]); } }
        /// <summary>
        /// Original Name: <c>HZ_Link_Qty</c>
        /// </summary>
        [OriginalName("HZ_Link_Qty")]
        public FieldArrayReadWrite<int> HzLinkQty { get { return new FieldArrayReadWrite<int>((ArrayField)WrappedTable.Fields["HZ_Link_Qty"]); } }
        /// <summary>
        /// Original Name: <c>HZ_Exception_ID</c>
        /// </summary>
        [OriginalName("HZ_Exception_ID")]
        public FieldReadWrite<decimal> HzExceptionId { get { return (FieldReadWrite<decimal>) WrappedTable.Fields["HZ_Exception_ID"]; } }
        /// <summary>
        /// Original Name: <c>HZ_MRP_Version</c>
        /// </summary>
        [OriginalName("HZ_MRP_Version")]
        public FieldReadWrite<short> HzMrpVersion { get { return (FieldReadWrite<short>) WrappedTable.Fields["HZ_MRP_Version"]; } }
        /// <summary>
        /// Original Name: <c>Reorder Variance QTY</c>
        /// </summary>
        [OriginalName("Reorder Variance QTY")]
        public FieldReadWrite<decimal> ReorderVarianceQty { get { return (FieldReadWrite<decimal>) WrappedTable.Fields["Reorder Variance QTY"]; } }

    }

}
