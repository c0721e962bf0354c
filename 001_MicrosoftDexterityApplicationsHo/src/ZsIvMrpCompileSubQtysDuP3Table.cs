/*
 * Gives .NET code typed access to the Dexterity table "ZS_IV_MRP_Compile_SubQtys_DUP3", with each
 * of its fields returned as a FieldReadWrite object of the matching CLR type (string, decimal,
 * short, int, bool or DateTime). The Table behind the proxy is resolved once, on the first
 * WrappedTable read, either from the dictionary or from a named form, and is cached for every
 * later field access. _Instance supplies a shared dictionary-level proxy, the internal constructor
 * builds form-scoped ones, and the Clone overloads wrap a cloned Table in a new proxy so the copy
 * works on its own Table object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    #pragma warning disable 1591

    public class ZsIvMrpCompileSubQtysDuP3Table : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Owning form name; null selects the dictionary-level table. The internal constructor is
        /// the only place it is set, so _Instance and Clone results always have it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static store behind _Instance; one value is shared by every caller.
        /// </summary>
        private static ZsIvMrpCompileSubQtysDuP3Table instance;
        /// <summary>
        /// Cache filled by WrappedTable. Once it holds a Table, formName plays no further part.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable resolves the source table if needed; the clone is then stored
        /// directly in the new proxy's cache. Since that cache is non-null, the new proxy never
        /// runs its own lookup, so a form-scoped source yields a clone bound to the cloned form
        /// table even though formName stays null.
        /// </summary>
        public ZsIvMrpCompileSubQtysDuP3Table Clone() {
            ZsIvMrpCompileSubQtysDuP3Table result = new ZsIvMrpCompileSubQtysDuP3Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() except the TableReferenceValue is passed on to Table.Clone, and the
        /// proxy wraps the Table that overload returns.
        /// </summary>
        public ZsIvMrpCompileSubQtysDuP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZsIvMrpCompileSubQtysDuP3Table result = new ZsIvMrpCompileSubQtysDuP3Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a proxy for the table as it exists under a form; formName is only used as the
        /// Forms key on the first WrappedTable read.
        /// </summary>
        internal ZsIvMrpCompileSubQtysDuP3Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// formName stays null here, which sends the lazy lookup to the dictionary-level table.
        /// </summary>
        private ZsIvMrpCompileSubQtysDuP3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once for a given proxy; later reads return the cached
                // Table unchanged.
                if ((this.wrappedTable == null)) {
                    // Null formName means the dictionary's table; otherwise the same table name is
                    // looked up in that form's Tables.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZS_IV_MRP_Compile_SubQtys_DUP3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_MRP_Compile_SubQtys_DUP3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily with the private constructor, so it always targets the dictionary-level
        /// table; later reads return that same instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZsIvMrpCompileSubQtysDuP3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZsIvMrpCompileSubQtysDuP3Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property in this class follows this pattern: it resolves WrappedTable, looks the
        /// field up by its Dexterity name on each read, and casts it through FieldBase to
        /// FieldReadWrite&lt;T&gt;. An explicit cast throws InvalidCastException if the returned
        /// field object is not of that exact generic type, so the type argument must match the
        /// field's real type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// One of three int fields, alongside Sequence Number and Sched_SeqNum.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Sub_SeqNum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MrpSubSeqNum {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Quantity fields in this table, including this one, QTY Available, QTY Selected, Work
        /// Order Qty and HZ_Qty_To_Buy, are all typed decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Exposed as short rather than int; values outside the short range cannot be written
        /// through this property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAvailable {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySelected {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["QTY Selected"]));
            }
        }
        
        /// <summary>
        /// Another short-typed field; reads and writes use FieldReadWrite&lt;short&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemLevel {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        /// Build Date and Production Date are both exposed as System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ProductionDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Production Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Short-typed; the code gives no meaning to its values, and none should be assumed here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// Bool field, one of two in this table with HZ_Cpnts_Compiled.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Short-typed like Item Level and HZ_Split_Qty; values pass through unchanged as short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// Although the name mentions a quantity, this field is typed short, unlike the decimal
        /// quantity fields above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Split_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzSplitQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["HZ_Split_Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Qty_To_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyToBuy {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["HZ_Qty_To_Buy"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Temp_WO_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TempWoNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Temp_WO_Number"]));
            }
        }
        
        /// <summary>
        /// Work Order Number, Temp_WO_Number, Top_Level_WO and Parent_WO_Number are four separate
        /// string fields, each looked up by its own name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top_Level_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TopLevelWo {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Top_Level_WO"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parent_WO_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParentWoNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Parent_WO_Number"]));
            }
        }
        
        /// <summary>
        /// Second bool field, read and written as FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Cpnts_Compiled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzCpntsCompiled {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["HZ_Cpnts_Compiled"]));
            }
        }
        
        /// <summary>
        /// Int-typed field, looked up by the name "Sched_SeqNum".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sched_SeqNum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SchedSeqNum {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Sched_SeqNum"]));
            }
        }
        
        /// <summary>
        /// Last field; as in every property here, the OriginalNameAttribute text and the Fields key
        /// are identical, spaces included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
    }
    #pragma warning restore 1591
}
