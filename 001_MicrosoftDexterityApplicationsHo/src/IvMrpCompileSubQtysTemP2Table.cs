/*
 * Exposes the Dexterity table IV_MRP_Compile_SubQtys_TEMP2 as typed C# properties. The
 * WrappedTable getter finds the table the first time it is needed and caches it. It takes the
 * table from the dictionary when no form name was given, or from the named form's own tables
 * otherwise. Every field property goes through that getter, looks the field up by the name in its
 * OriginalName attribute and casts it to a typed read-write wrapper. The shared _Instance uses the
 * dictionary-level table, the internal constructor makes form-scoped proxies, and Clone binds a
 * new proxy directly to a cloned table.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxies differ only in which table they resolve. The shared instance and clones never set
    /// formName, so only proxies made through the internal constructor look the table up inside a
    /// form.
    /// </summary>
    public class IvMrpCompileSubQtysTemP2Table : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and a value selects the same-named table in
        /// that form. WrappedTable reads it only once, at first resolution.
        /// </summary>
        private string formName;

        /// <summary>
        /// Cached table handle. It stays null until the first WrappedTable read, unless a Clone
        /// overload sets it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table first if needed, then clones it and binds a fresh proxy to
        /// the copy. The clone's formName stays null, but WrappedTable never reads it because
        /// wrappedTable is already set.
        /// </summary>
        public IvMrpCompileSubQtysTemP2Table Clone () {
            IvMrpCompileSubQtysTemP2Table clone = new IvMrpCompileSubQtysTemP2Table();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like Clone(), but passes the table reference through to the table's own Clone
        /// overload, so the new proxy wraps whatever table that call returns.
        /// </summary>
        public IvMrpCompileSubQtysTemP2Table Clone(TableReferenceValue arg) {
            IvMrpCompileSubQtysTemP2Table clone = new IvMrpCompileSubQtysTemP2Table();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Backing store for _Instance, filled on its first read.
        /// </summary>
        private static IvMrpCompileSubQtysTemP2Table instance;

        /// <summary>
        /// Private, so outside code cannot create unbound proxies; only _Instance and the two Clone
        /// overloads use it.
        /// </summary>
        private IvMrpCompileSubQtysTemP2Table() {}

        /// <summary>
        /// Form-scoped proxy. The form name is only stored here, so any problem with it shows up at
        /// the first WrappedTable access rather than at construction.
        /// </summary>
        internal IvMrpCompileSubQtysTemP2Table(string formName) {
            this.formName = formName;
        }

        protected override Table WrappedTable {
            get {
                // Resolution runs at most once per proxy, and after that every field property
                // reuses the same handle.
                if (wrappedTable == null) {
                    // For example, _Instance has no form name and gets
                    // Dictionary.Tables["IV_MRP_Compile_SubQtys_TEMP2"], while a proxy built with
                    // a form name gets that form's table of the same name.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_SubQtys_TEMP2"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Compile_SubQtys_TEMP2"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Created lazily on first read and then reused, so every caller shares one proxy bound to
        /// the dictionary-level table rather than any form's copy.
        /// </summary>
        [CLSCompliant(false)]
        public static IvMrpCompileSubQtysTemP2Table _Instance {
            get {
                if (instance == null) {
                    instance = new IvMrpCompileSubQtysTemP2Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each scalar property follows this pattern: the Fields key matches the OriginalName text
        /// exactly, and the cast to FieldReadWrite&lt;T&gt; throws InvalidCastException if the
        /// field object is not of that type.
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"];}
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];}
        }

        /// <summary>
        /// Every read does a fresh Fields lookup through WrappedTable; the proxy caches only the
        /// table, never individual fields.
        /// </summary>
        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum {
            get{ return (FieldReadWrite<int>)WrappedTable.Fields["MRP_Sub_SeqNum"];}
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];}
        }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];}
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get{ return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];}
        }

        [OriginalName("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable {
            get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Available"];}
        }

        [OriginalName("QTY Selected")]
        public FieldReadWrite<decimal> QtySelected {
            get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Selected"];}
        }

        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get{ return (FieldReadWrite<short>)WrappedTable.Fields["Item Level"];}
        }

        /// <summary>
        /// Date fields use the System.DateTime wrapper, so values move between the table and
        /// callers as DateTime rather than strings.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get{ return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Build Date"];}
        }

        [OriginalName("Production Date")]
        public FieldReadWrite<System.DateTime> ProductionDate {
            get{ return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Production Date"];}
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];}
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get{ return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];}
        }

        /// <summary>
        /// Typed short, not bool, so the field carries a numeric code rather than a true/false
        /// flag.
        /// </summary>
        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
            get{ return (FieldReadWrite<short>)WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"];}
        }

        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];}
        }

        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"];}
        }

        /// <summary>
        /// Typed bool, unlike the short-coded fields such as UseSalesOrdersOrBuildsForMrpGb.
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"];}
        }

        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"];}
        }

        /// <summary>
        /// Like HzSplitQty and CostCodeType, this is a short code whose values are not interpreted
        /// by this class.
        /// </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get{ return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_Make_Or_Buy"];}
        }

        [OriginalName("HZ_Split_Qty")]
        public FieldReadWrite<short> HzSplitQty {
            get{ return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Split_Qty"];}
        }

        [OriginalName("HZ_Qty_To_Buy")]
        public FieldReadWrite<decimal> HzQtyToBuy {
            get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Qty_To_Buy"];}
        }

        [OriginalName("Temp_WO_Number")]
        public FieldReadWrite<string> TempWoNumber {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Temp_WO_Number"];}
        }

        [OriginalName("Top_Level_WO")]
        public FieldReadWrite<string> TopLevelWo {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Top_Level_WO"];}
        }

        [OriginalName("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Parent_WO_Number"];}
        }

        [OriginalName("HZ_Cpnts_Compiled")]
        public FieldReadWrite<bool> HzCpntsCompiled {
            get{ return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Cpnts_Compiled"];}
        }

        [OriginalName("Sched_SeqNum")]
        public FieldReadWrite<int> SchedSeqNum {
            get{ return (FieldReadWrite<int>)WrappedTable.Fields["Sched_SeqNum"];}
        }

        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["MRP Category"];}
        }

        [OriginalName("Original_Prod_Date")]
        public FieldReadWrite<System.DateTime> OriginalProdDate {
            get{ return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Original_Prod_Date"];}
        }

        [OriginalName("Requirements Line Seq")]
        public FieldReadWrite<int> RequirementsLineSeq {
            get{ return (FieldReadWrite<int>)WrappedTable.Fields["Requirements Line Seq"];}
        }

        [OriginalName("Buy_Qty_Added")]
        public FieldReadWrite<bool> BuyQtyAdded {
            get{ return (FieldReadWrite<bool>)WrappedTable.Fields["Buy_Qty_Added"];}
        }

        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction {
            get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Default for Production"];}
        }

        [OriginalName("Job Number")]
        public FieldReadWrite<string> JobNumber {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Job Number"];}
        }

        /// <summary>
        /// Unlike the scalar fields, this builds a new CpCostCodeComposite around the
        /// CompositeField on each read, so two reads give distinct wrapper objects over the same
        /// table field.
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get{ return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost Code Number"]);}
        }

        [OriginalName("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType {
            get{ return (FieldReadWrite<short>)WrappedTable.Fields["Cost Code Type"];}
        }

        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod {
            get{ return (FieldReadWrite<short>)WrappedTable.Fields["HZ_WSJC_PostMethod"];}
        }

        /// <summary>
        /// Array field: each read wraps the ArrayField in a new FieldArrayReadWrite&lt;string&gt;.
        /// Hold one reference when working with several elements, to avoid repeating the lookup and
        /// allocation.
        /// </summary>
        [OriginalName("HZ_Parent_Link")]
        public FieldArrayReadWrite<string> HzParentLink {
            get{ return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["HZ_Parent_Link"]);}
        }

        /// <summary>
        /// Same wrapping as HzParentLink but with int elements. The two arrays are separate fields
        /// with no pairing enforced here.
        /// </summary>
        [OriginalName("HZ_Link_Qty")]
        public FieldArrayReadWrite<int> HzLinkQty {
            get{ return new FieldArrayReadWrite<int>((ArrayField)WrappedTable.Fields["HZ_Link_Qty"]);}
        }

        /// <summary>
        /// Typed decimal, not int, so callers must read and write it through
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [OriginalName("HZ_Exception_ID")]
        public FieldReadWrite<decimal> HzExceptionId {
            get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Exception_ID"];}
        }

        [OriginalName("HZ_MRP_Version")]
        public FieldReadWrite<short> HzMrpVersion {
            get{ return (FieldReadWrite<short>)WrappedTable.Fields["HZ_MRP_Version"];}
        }

        [OriginalName("Reorder Variance QTY")]
        public FieldReadWrite<decimal> ReorderVarianceQty {
            get{ return (FieldReadWrite<decimal>)WrappedTable.Fields["Reorder Variance QTY"];}
        }

        [OriginalName("Top_Level_Item")]
        public FieldReadWrite<string> TopLevelItem {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Top_Level_Item"];}
        }

        /// <summary>
        /// To map another table field, add a property whose OriginalName and Fields key are both
        /// the exact table field name, with a wrapper type matching the field.
        /// </summary>
        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get{ return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"];}
        }

    }
}
