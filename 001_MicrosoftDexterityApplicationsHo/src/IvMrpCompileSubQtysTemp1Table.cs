/*
 * Exposes the fields of the dictionary table IV_MRP_Compile_SubQtys_Temp1 as typed properties
 * built on TableProxy. The first time any property needs the table, WrappedTable looks it up by
 * name and caches it in wrappedTable. The lookup is made at dictionary level, or inside the form
 * named at construction. Most properties cast the field object returned for a name to
 * FieldReadWrite of a matching .NET type. Cost Code Number is instead wrapped in a
 * CpCostCodeComposite, and the two HZ_ link fields in FieldArrayReadWrite objects. Callers use the
 * shared _Instance, create a form-bound proxy through the internal constructor, or derive separate
 * proxies with Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    public class IvMrpCompileSubQtysTemp1Table : TableProxy {
        /// <summary>
        /// Set only by the internal constructor. It stays null for _Instance and for clones, so any
        /// lookup they make uses the dictionary-level table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; it is created on the first read and returned on every later
        /// read.
        /// </summary>
        private static IvMrpCompileSubQtysTemp1Table instance;
        /// <summary>
        /// Null until the first WrappedTable read or until a Clone method assigns it; once set, it
        /// is never replaced.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Calls WrappedTable first, so cloning a fresh proxy triggers the name lookup. It then
        /// hands the copied Table to a new proxy whose formName is null. Because that proxy's
        /// wrappedTable is already set, it never performs its own lookup.
        /// </summary>
        public IvMrpCompileSubQtysTemp1Table Clone() {
            IvMrpCompileSubQtysTemp1Table t = new IvMrpCompileSubQtysTemp1Table();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that the table copy is made by Table.Clone with
        /// the given TableReferenceValue.
        /// </summary>
        public IvMrpCompileSubQtysTemp1Table Clone(TableReferenceValue arg) {
            IvMrpCompileSubQtysTemp1Table t = new IvMrpCompileSubQtysTemp1Table();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal IvMrpCompileSubQtysTemp1Table(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used only by _Instance and the Clone methods within this class, so outside code cannot
        /// create a proxy any other way.
        /// </summary>
        private IvMrpCompileSubQtysTemp1Table() {}

        protected override Table WrappedTable {
            get {
                // The lookup runs once. Later reads return the cached table, even if the form or
                // dictionary would now resolve the name differently.
                if (this.wrappedTable == null) {
                    // Example: _Instance has a null formName and resolves root.Dictionary.Tables
                    // by the table name. A proxy created with a form name resolves the same name
                    // through that form's Tables collection instead.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_SubQtys_Temp1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Compile_SubQtys_Temp1"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvMrpCompileSubQtysTemp1Table _Instance {
            get {
                // The first read creates the proxy with no form name. Every later read returns
                // that same object, so all of its callers share one cached table handle.
                if (instance == null) {
                    instance = new IvMrpCompileSubQtysTemp1Table();
                }
                return instance;
            }
        }

        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            // Each read fetches the field from the table's Fields collection again and casts it.
            // The explicit cast throws InvalidCastException if the returned object is not a
            // FieldReadWrite of the stated type.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"]; }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["MRP_Sub_SeqNum"]; }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
        }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]; }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            // This property is typed short, while the quantity properties use decimal and the
            // sequence properties use int. The generic argument must match the object the Fields
            // collection returns, or the cast fails.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"]; }
        }

        [OriginalName("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Available"]; }
        }

        [OriginalName("QTY Selected")]
        public FieldReadWrite<decimal> QtySelected {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Selected"]; }
        }

        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Item Level"]; }
        }

        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Build Date"]; }
        }

        [OriginalName("Production Date")]
        public FieldReadWrite<DateTime> ProductionDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Production Date"]; }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
        }

        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]; }
        }

        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"]; }
        }

        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"]; }
        }

        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"]; }
        }

        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"]; }
        }

        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]; }
        }

        [OriginalName("HZ_Split_Qty")]
        public FieldReadWrite<short> HzSplitQty {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Split_Qty"]; }
        }

        [OriginalName("HZ_Qty_To_Buy")]
        public FieldReadWrite<decimal> HzQtyToBuy {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Qty_To_Buy"]; }
        }

        [OriginalName("Temp_WO_Number")]
        public FieldReadWrite<string> TempWoNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Temp_WO_Number"]; }
        }

        [OriginalName("Top_Level_WO")]
        public FieldReadWrite<string> TopLevelWo {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Top_Level_WO"]; }
        }

        [OriginalName("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Parent_WO_Number"]; }
        }

        [OriginalName("HZ_Cpnts_Compiled")]
        public FieldReadWrite<bool> HzCpntsCompiled {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Cpnts_Compiled"]; }
        }

        [OriginalName("Sched_SeqNum")]
        public FieldReadWrite<int> SchedSeqNum {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sched_SeqNum"]; }
        }

        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"]; }
        }

        [OriginalName("Original_Prod_Date")]
        public FieldReadWrite<DateTime> OriginalProdDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Original_Prod_Date"]; }
        }

        [OriginalName("Requirements Line Seq")]
        public FieldReadWrite<int> RequirementsLineSeq {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Requirements Line Seq"]; }
        }

        [OriginalName("Buy_Qty_Added")]
        public FieldReadWrite<bool> BuyQtyAdded {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Buy_Qty_Added"]; }
        }

        [OriginalName("Job Number")]
        public FieldReadWrite<string> JobNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Job Number"]; }
        }

        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            // Unlike the scalar properties, this one builds a new CpCostCodeComposite around the
            // CompositeField on every read. Two reads therefore give two distinct wrapper objects
            // over the same field.
            get { return new CpCostCodeComposite((CompositeField)this.WrappedTable.Fields["Cost Code Number"]); }
        }

        [OriginalName("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Cost Code Type"]; }
        }

        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_WSJC_PostMethod"]; }
        }

        [OriginalName("HZ_Parent_Link")]
        public FieldArrayReadWrite<string> HzParentLink {
            // Array fields are wrapped rather than cast. Each read makes a new
            // FieldArrayReadWrite<string> over the ArrayField, and elements are reached through
            // that wrapper.
            get { return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["HZ_Parent_Link"]); }
        }

        [OriginalName("HZ_Link_Qty")]
        public FieldArrayReadWrite<int> HzLinkQty {
            // Same pattern as HzParentLink, but with int elements in a separate array field.
            get { return new FieldArrayReadWrite<int>((ArrayField)this.WrappedTable.Fields["HZ_Link_Qty"]); }
        }

        [OriginalName("HZ_Exception_ID")]
        public FieldReadWrite<decimal> HzExceptionId {
            // Typed decimal, so callers read and write this field with decimal values rather than
            // an integer type.
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Exception_ID"]; }
        }

        [OriginalName("HZ_MRP_Version")]
        public FieldReadWrite<short> HzMrpVersion {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_MRP_Version"]; }
        }

        [OriginalName("Reorder Variance QTY")]
        public FieldReadWrite<decimal> ReorderVarianceQty {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Variance QTY"]; }
        }

        [OriginalName("Top_Level_Item")]
        public FieldReadWrite<string> TopLevelItem {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Top_Level_Item"]; }
        }

        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            // Last field of the proxy. A new field takes another property of this shape, with the
            // exact dictionary name in both the OriginalName attribute and the Fields lookup.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"]; }
        }
    }
}
