/*
 * Exposes the dictionary table "IV_MRP_Requirements_Detail" as a typed C# proxy. Each access to
 * `WrappedTable` goes through one lazily filled cache: on first use the table is looked up by name
 * in `root.Dictionary`, either at dictionary level or inside a named form, and that object is then
 * kept. Every field property then fetches a field of that table by its dictionary name and casts
 * it to a typed read/write wrapper. The shared `_Instance` and the `Clone` overloads are the ways
 * to get a proxy outside the assembly, since the parameterless constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A proxy holds no row data of its own. Every property reads through to the `Table` object
    /// returned by `WrappedTable`, so two proxies sharing one table also share its field values.
    /// </summary>
    public class IvMrpRequirementsDetailTable : TableProxy {
        
        /// <summary>
        /// When null, the table is taken from the dictionary's global table list. Otherwise it is
        /// taken from the table list of the form with this name. The name is only stored here and
        /// used on the first `WrappedTable` read.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for `_Instance`. It is created with no form name, so it always resolves to
        /// the dictionary-level table.
        /// </summary>
        private static IvMrpRequirementsDetailTable instance;
        
        /// <summary>
        /// Cache for the resolved or cloned table. When this is non-null, `WrappedTable` returns it
        /// without any name lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Builds the copy through the private constructor, so its `formName` is null. It then sets
        /// `wrappedTable` directly to a clone of this proxy's table, which means the copy never
        /// performs its own name lookup.
        /// </summary>
        public IvMrpRequirementsDetailTable Clone() {
            IvMrpRequirementsDetailTable tableProxy = new IvMrpRequirementsDetailTable();
            ((IvMrpRequirementsDetailTable)(tableProxy)).wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Same as `Clone()`, except that `arg` is handed unchanged to the wrapped table's `Clone`
        /// overload.
        /// </summary>
        public IvMrpRequirementsDetailTable Clone(TableReferenceValue arg) {
            IvMrpRequirementsDetailTable tableProxy = new IvMrpRequirementsDetailTable();
            ((IvMrpRequirementsDetailTable)(tableProxy)).wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Being internal, only code in the same assembly can bind a proxy to a form's copy of the
        /// table. Nothing is resolved here, so a wrong form name only fails on first field access.
        /// </summary>
        internal IvMrpRequirementsDetailTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by `_Instance` and both `Clone` overloads. Leaving `formName` null selects the
        /// dictionary-level table.
        /// </summary>
        private IvMrpRequirementsDetailTable() {
        }
        
        /// <summary>
        /// Resolves the table on first read and caches it. For example, with `formName` null the
        /// result is `root.Dictionary.Tables["IV_MRP_Requirements_Detail"]`. With `formName` "A" it
        /// is `root.Dictionary.Forms["A"].Tables["IV_MRP_Requirements_Detail"]`.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Requirements_Detail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Requirements_Detail"];
                    }
                }
                // `formName` is only assigned in a constructor, so the cached table never needs to
                // be looked up again for a different form.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, so the attribute marks
        /// this property as such.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static IvMrpRequirementsDetailTable _Instance {
            get {
                // Created on first access and reused afterwards. Every caller of `_Instance`
                // therefore shares one proxy, and with it one table buffer.
                if ((IvMrpRequirementsDetailTable.instance == null)) {
                    IvMrpRequirementsDetailTable.instance = new IvMrpRequirementsDetailTable();
                }
                return IvMrpRequirementsDetailTable.instance;
            }
        }
        
        /// <summary>
        /// Each field property repeats this pattern: a fresh lookup by name in `Fields` on every
        /// call, then a cast to a wrapper of the stated value type. The attribute text and the
        /// lookup key are the same string, so renaming one without the other breaks the match.
        /// </summary>
        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Typed as `int`, while `LineSeqNumber` further down is `decimal`. Callers must use each
        /// property's own value type.
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Dictionary fields typed as `System.DateTime` include this one and the posted, modified,
        /// created, PO, end and projected-delivery dates.
        /// </summary>
        [OriginalNameAttribute("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Average Lead Time")]
        public FieldReadWrite<int> AverageLeadTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Average Lead Time"]));
            }
        }
        
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [OriginalNameAttribute("QTY Forecasted")]
        public FieldReadWrite<decimal> QtyForecasted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
            }
        }
        
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        [OriginalNameAttribute("Keep Regardless CB")]
        public FieldReadWrite<bool> KeepRegardlessCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Regardless CB"]));
            }
        }
        
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [OriginalNameAttribute("Posted User ID")]
        public FieldReadWrite<string> PostedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [OriginalNameAttribute("Keep Post Mark CB")]
        public FieldReadWrite<bool> KeepPostMarkCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Post Mark CB"]));
            }
        }
        
        [OriginalNameAttribute("QTY Extended")]
        public FieldReadWrite<decimal> QtyExtended {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }
        
        [OriginalNameAttribute("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        
        [OriginalNameAttribute("QtyOnHand_Applied")]
        public FieldReadWrite<decimal> QtyOnHandApplied {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QtyOnHand_Applied"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("PO_Date_HZ")]
        public FieldReadWrite<System.DateTime> PoDateHz {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["PO_Date_HZ"]));
            }
        }
        
        [OriginalNameAttribute("End Date TALTETRA")]
        public FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// The only `short` field in this table.
        /// </summary>
        [OriginalNameAttribute("HZ_Transport_Days")]
        public FieldReadWrite<short> HzTransportDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
            }
        }
        
        /// <summary>
        /// Typed as `decimal` even though the name ends in ID.
        /// </summary>
        [OriginalNameAttribute("HZ_Exception_ID")]
        public FieldReadWrite<decimal> HzExceptionId {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Exception_ID"]));
            }
        }
        
        [OriginalNameAttribute("Reorder Variance QTY")]
        public FieldReadWrite<decimal> ReorderVarianceQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Variance QTY"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Projected_Delivery")]
        public FieldReadWrite<System.DateTime> HzProjectedDelivery {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Projected_Delivery"]));
            }
        }
        
        [OriginalNameAttribute("Line SEQ Number")]
        public FieldReadWrite<decimal> LineSeqNumber {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        /// <summary>
        /// An array field is cast to `ArrayField` and wrapped in a new
        /// `FieldArrayReadWrite&lt;string&gt;` on every access, rather than cast directly like the
        /// scalar fields. Each read therefore returns a different wrapper object over the same
        /// field.
        /// </summary>
        [OriginalNameAttribute("HZ_Text30_5_Array")]
        public FieldArrayReadWrite<string> HzText305Array {
            get {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        
        [OriginalNameAttribute("Top_Level_Item")]
        public FieldReadWrite<string> TopLevelItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_Item"]));
            }
        }
        
        /// <summary>
        /// The last field property, following the same name-lookup-and-cast pattern as the rest.
        /// </summary>
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
    }
}
