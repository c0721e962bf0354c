/*
 * Exposes the Dexterity table "ZIV_Finished_Goods_BOM_DUP" as typed fields by wrapping a Bridge
 * Table that is resolved on first use. The table is taken from the dictionary when the proxy has
 * no form name and from that form's table list when it does. The result is cached per proxy, so
 * one proxy resolves the table at most once after a successful lookup. Instances come from the
 * shared _Instance, the internal form-scoped constructor or Clone, and each column property then
 * fetches its field by name on every read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class ZivFinishedGoodsBomDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value selects the dictionary-level table, and a form name selects that form's
        /// copy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The single shared dictionary-level proxy, created the first time _Instance is read.
        /// </summary>
        private static ZivFinishedGoodsBomDupTable instance;
        
        /// <summary>
        /// Cached table; it is null until the first successful lookup, or until Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Makes a Bridge copy of the resolved table and wraps it in a fresh proxy. Since the copy
        /// arrives with wrappedTable set, the proxy's null formName never triggers a lookup.
        /// </summary>
        public ZivFinishedGoodsBomDupTable Clone() {
            ZivFinishedGoodsBomDupTable result = new ZivFinishedGoodsBomDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes arg straight to the Bridge Clone overload and wraps the returned table in a
        /// pre-filled proxy.
        /// </summary>
        public ZivFinishedGoodsBomDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivFinishedGoodsBomDupTable result = new ZivFinishedGoodsBomDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Scopes the proxy to one form, so the table name is searched in that form's tables.
        /// </summary>
        internal ZivFinishedGoodsBomDupTable(string formName) {
            this.formName = formName;
        }
        
        private ZivFinishedGoodsBomDupTable() {
        }
        
        /// <summary>
        /// Performs the name lookup on first access and caches the result. If the lookup yields
        /// null, the next access repeats it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Finished_Goods_BOM_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Finished_Goods_BOM_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy with no form name. Callers that need a form's copy must use
        /// the internal constructor instead.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivFinishedGoodsBomDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivFinishedGoodsBomDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property resolves its field by the attribute's name string on every read and casts
        /// it to FieldReadWrite of the shown type. This name mixes a space and an underscore, and
        /// it must match the definition exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Engineering Change Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EngineeringChangeOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Engineering Change Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Exposed as bool, so the field's value is read and written as true or false only.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// The column is typed as decimal rather than int, and the cast will fail if the field has
        /// a different type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// A string column whose name ends in a number. The number is part of the name, and the
        /// lookup string must include it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
