/*
 * Exposes the Dexterity table IV_MRP_Compile_SubQtys_TEMP5 as a typed proxy, with one property per
 * table field. The underlying Table is found lazily by the WrappedTable getter on first use. With
 * no form name it comes from the dictionary's own tables; with a form name it comes from that
 * form's tables. The shared _Instance uses the dictionary path, and the internal constructor
 * builds form-scoped proxies. Each field property reads WrappedTable, so the first field access is
 * what triggers and caches the table lookup, while Clone binds a new proxy directly to a cloned
 * table.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class IvMrpCompileSubQtysTemP5Table : TableProxy {
        /// <summary>
        /// Chooses where WrappedTable looks for the table: null means the dictionary-level table
        /// and a value means that form's table. Only the internal constructor sets it, so instances
        /// from _Instance and Clone keep it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the shared proxy that _Instance creates on first read and then returns on every
        /// later read.
        /// </summary>
        private static IvMrpCompileSubQtysTemP5Table instance;
        /// <summary>
        /// Stays null until the first read of WrappedTable caches the looked-up table, unless Clone
        /// has already assigned it on a new proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable first resolves and caches this proxy's own table if it has not been
        /// used yet, then copies it with Table.Clone. The copy is stored straight into the new
        /// proxy's field, so the clone never runs the name lookup and stays bound to the copy
        /// rather than to the dictionary or form table.
        /// </summary>
        public IvMrpCompileSubQtysTemP5Table Clone() {
            // The private constructor leaves formName null on the clone, but that has no effect
            // because wrappedTable is filled in on the next line.
            IvMrpCompileSubQtysTemP5Table clone = new IvMrpCompileSubQtysTemP5Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Follows the same steps as the parameterless Clone, but passes arg to the Table.Clone
        /// overload that takes a TableReferenceValue. The result is stored directly in the new
        /// proxy, which bypasses the lazy lookup.
        /// </summary>
        public IvMrpCompileSubQtysTemP5Table Clone(TableReferenceValue arg) {
            IvMrpCompileSubQtysTemP5Table clone = new IvMrpCompileSubQtysTemP5Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only stores the form name, with no lookup or check here. The name is first used on the
        /// first read of WrappedTable, so a bad form name surfaces at the first field access, not
        /// at construction.
        /// </summary>
        internal IvMrpCompileSubQtysTemP5Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null. Used by _Instance, which then resolves the
        /// dictionary-level table, and by Clone, which assigns wrappedTable itself.
        /// </summary>
        private IvMrpCompileSubQtysTemP5Table() {
        }
        
        /// <summary>
        /// Resolves the table once and returns the same object afterwards. The null check on
        /// wrappedTable means the lookup runs only on the first read and never runs for proxies
        /// made by Clone.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // With no form name, the table comes from the dictionary's own table
                    // collection, which is the case for _Instance.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_SubQtys_TEMP5"];
                    }
                    else {
                        // A proxy built with a form name resolves the same table name inside that
                        // form, so it works on that form's table rather than the dictionary-level
                        // one.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Compile_SubQtys_TEMP5"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The property name starts with an underscore, which the CLS rules disallow for public
        /// identifiers, so the member is marked non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static IvMrpCompileSubQtysTemP5Table _Instance {
            get {
                // The first read builds the proxy through the private constructor, so it carries
                // no form name. Every later read returns that same object, so all callers of
                // _Instance share one proxy and one cached table.
                if (instance == null) {
                    instance = new IvMrpCompileSubQtysTemP5Table();
                }
                return instance;
            }
        }


        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Requirements ID
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<String> RequirementsId {
            get {
                // Like every field property below, this performs a fresh lookup by field name in
                // WrappedTable.Fields on each access and casts the result. The string must match
                // the table's field name exactly, and the C# cast throws InvalidCastException if
                // the stored field object is not of the cast type.
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// MRP_Sub_SeqNum
        /// </summary>
        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<Int32> MrpSubSeqNum {
            get {
                // Exposes the field as a FieldReadWrite of Int32, so values read and written
                // through it are 32-bit integers.
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Item Description
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<String> ItemDescription {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Component Item QTY
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<Decimal> ComponentItemQty {
            get {
                // This decimal quantity field is stored beside DecimalPlacesQtys, but the proxy
                // applies no rounding or precision of its own; values pass through as they are.
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Decimal Places QTYS
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<Int16> DecimalPlacesQtys {
            get {
                // Typed as Int16, so it holds a 16-bit count of decimal places; nothing in the
                // proxy ties it to the decimal fields.
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// QTY Available
        /// </summary>
        [OriginalName("QTY Available")]
        public FieldReadWrite<Decimal> QtyAvailable {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["QTY Available"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// QTY Selected
        /// </summary>
        [OriginalName("QTY Selected")]
        public FieldReadWrite<Decimal> QtySelected {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["QTY Selected"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Item Level
        /// </summary>
        [OriginalName("Item Level")]
        public FieldReadWrite<Int16> ItemLevel {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Build Date
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Exposes a date field as System.DateTime. Build Date, Production Date and
                // Original_Prod_Date follow this same pattern.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Production Date
        /// </summary>
        [OriginalName("Production Date")]
        public FieldReadWrite<System.DateTime> ProductionDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Production Date"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Document Number
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<String> DocumentNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Sequence Number
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Use Sales Orders or Builds for MRP GB
        /// </summary>
        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<Int16> UseSalesOrdersOrBuildsForMrpGb {
            get {
                // Stored as an Int16 code rather than a Boolean. The meaning of each value is not
                // defined in the proxy.
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Item Finished_Item
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<String> ItemFinishedItem {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Work Order Qty
        /// </summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<Decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Marked To Post
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<Boolean> MarkedToPost {
            get {
                // Exposes the field as a Boolean flag through FieldReadWrite.
                return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Work Order Number
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<String> WorkOrderNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// TALTETRA_Make_Or_Buy
        /// </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<Int16> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// HZ_Split_Qty
        /// </summary>
        [OriginalName("HZ_Split_Qty")]
        public FieldReadWrite<Int16> HzSplitQty {
            get {
                // Despite the quantity-like name, this field is typed Int16, unlike HZ_Qty_To_Buy,
                // which is a Decimal.
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["HZ_Split_Qty"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// HZ_Qty_To_Buy
        /// </summary>
        [OriginalName("HZ_Qty_To_Buy")]
        public FieldReadWrite<Decimal> HzQtyToBuy {
            get {
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["HZ_Qty_To_Buy"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Temp_WO_Number
        /// </summary>
        [OriginalName("Temp_WO_Number")]
        public FieldReadWrite<String> TempWoNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Temp_WO_Number"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Top_Level_WO
        /// </summary>
        [OriginalName("Top_Level_WO")]
        public FieldReadWrite<String> TopLevelWo {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Top_Level_WO"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Parent_WO_Number
        /// </summary>
        [OriginalName("Parent_WO_Number")]
        public FieldReadWrite<String> ParentWoNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Parent_WO_Number"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// HZ_Cpnts_Compiled
        /// </summary>
        [OriginalName("HZ_Cpnts_Compiled")]
        public FieldReadWrite<Boolean> HzCpntsCompiled {
            get {
                // Exposes the field as a Boolean flag, read and written like MarkedToPost.
                return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["HZ_Cpnts_Compiled"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Sched_SeqNum
        /// </summary>
        [OriginalName("Sched_SeqNum")]
        public FieldReadWrite<Int32> SchedSeqNum {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Sched_SeqNum"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// MRP Category
        /// </summary>
        [OriginalName("MRP Category")]
        public FieldReadWrite<String> MrpCategory {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Original_Prod_Date
        /// </summary>
        [OriginalName("Original_Prod_Date")]
        public FieldReadWrite<System.DateTime> OriginalProdDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Original_Prod_Date"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Requirements Line Seq
        /// </summary>
        [OriginalName("Requirements Line Seq")]
        public FieldReadWrite<Int32> RequirementsLineSeq {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Requirements Line Seq"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Buy_Qty_Added
        /// </summary>
        [OriginalName("Buy_Qty_Added")]
        public FieldReadWrite<Boolean> BuyQtyAdded {
            get {
                // Exposes the field as a Boolean flag, using the same cast-based lookup as the
                // other fields.
                return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Buy_Qty_Added"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Job Number
        /// </summary>
        [OriginalName("Job Number")]
        public FieldReadWrite<String> JobNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Job Number"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Cost Code Number
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Composite fields are not returned directly. Each read wraps the CompositeField
                // in a new CpCostCodeComposite, so two reads give two distinct wrapper objects
                // over the same underlying field.
                return new CpCostCodeComposite(((CompositeField)(WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Cost Code Type
        /// </summary>
        [OriginalName("Cost Code Type")]
        public FieldReadWrite<Int16> CostCodeType {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// HZ_WSJC_PostMethod
        /// </summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<Int16> HzWsjcPostMethod {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// HZ_Parent_Link
        /// </summary>
        [OriginalName("HZ_Parent_Link")]
        public FieldArrayReadWrite<String> HzParentLink {
            get {
                // Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite of
                // String on every access. The wrapper is not cached, so keep a reference if you
                // need to access several elements.
                return new FieldArrayReadWrite<String>(((ArrayField)(WrappedTable.Fields["HZ_Parent_Link"])));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// HZ_Link_Qty
        /// </summary>
        [OriginalName("HZ_Link_Qty")]
        public FieldArrayReadWrite<Int32> HzLinkQty {
            get {
                // Works the same way as HZ_Parent_Link, but the array elements are typed Int32.
                return new FieldArrayReadWrite<Int32>(((ArrayField)(WrappedTable.Fields["HZ_Link_Qty"])));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// HZ_Exception_ID
        /// </summary>
        [OriginalName("HZ_Exception_ID")]
        public FieldReadWrite<Decimal> HzExceptionId {
            get {
                // Although the name ends in ID, this field is typed Decimal, so callers must read
                // and write it as a decimal value.
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["HZ_Exception_ID"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// HZ_MRP_Version
        /// </summary>
        [OriginalName("HZ_MRP_Version")]
        public FieldReadWrite<Int16> HzMrpVersion {
            get {
                // Exposes the field as an Int16 value; the proxy itself does not check or
                // interpret the number.
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["HZ_MRP_Version"]));
            }
        }
        
        /// <summary>
        /// IV_MRP_Compile_SubQtys_TEMP5
        /// 
        /// Reorder Variance QTY
        /// </summary>
        [OriginalName("Reorder Variance QTY")]
        public FieldReadWrite<Decimal> ReorderVarianceQty {
            get {
                // This last field is read like the other scalar fields, with a name lookup and a
                // cast to FieldReadWrite of Decimal on each access.
                return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Reorder Variance QTY"]));
            }
        }
    }
}
