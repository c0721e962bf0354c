/*
 * Exposes one Dexterity table as typed field properties layered over a Bridge Table object. The
 * underlying table is found lazily. The first read of WrappedTable looks it up by name, either
 * among the dictionary's own tables or among the tables of a named form, and then caches it. Each
 * field property reads WrappedTable and casts the named field to FieldReadWrite of the matching
 * CLR type, so every field of one proxy acts on the same resolved table. Clone skips the lookup by
 * handing a copied table straight to a new proxy, and _Instance keeps one shared proxy bound to
 * the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Generated class for Dexterity table "ZHLM_Cost_Center_Setup_RtrDUP".
    /// 
    /// To access the contents of the table, you can use the static "_Instance" attribute, and then use the attribute for
    /// each field that you want to access using Get() and Set() methods to access the contents.
    /// 
    /// To create a copy of the contents of this table, use the Clone() method attribute which will return a 
    /// table filled with the same contents.
    /// </summary>
    public class ZhlmCostCenterSetupRtrDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose copy
        /// of the table is used. It is only read while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy, created on the first _Instance read and only assigned there.
        /// </summary>
        private static ZhlmCostCenterSetupRtrDupTable instance;
        
        /// <summary>
        /// Cache for the resolved table. It stays null until WrappedTable first runs, unless Clone
        /// set it when the proxy was built.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable rather than the field, so the source table is resolved before it
        /// is copied. The copy has no formName, but because its wrappedTable is set here, its own
        /// name lookup never runs.
        /// </summary>
        public ZhlmCostCenterSetupRtrDupTable Clone() {
            ZhlmCostCenterSetupRtrDupTable result = new ZhlmCostCenterSetupRtrDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same steps as the parameterless overload, except that the TableReferenceValue is passed
        /// unchanged to the Bridge Table.Clone overload.
        /// </summary>
        public ZhlmCostCenterSetupRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZhlmCostCenterSetupRtrDupTable result = new ZhlmCostCenterSetupRtrDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only code in this assembly can bind a proxy to a form. For example, a formName of "F"
        /// makes WrappedTable resolve Forms["F"].Tables["ZHLM_Cost_Center_Setup_RtrDUP"] instead of
        /// the dictionary-level entry.
        /// </summary>
        internal ZhlmCostCenterSetupRtrDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null. Used by _Instance and by both Clone overloads.
        /// </summary>
        private ZhlmCostCenterSetupRtrDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per proxy, and later reads return the cached object
                // without another name lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Cost_Center_Setup_RtrDUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Cost_Center_Setup_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static Instance allows the creation of Global contexts for accessing the table fields.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ZhlmCostCenterSetupRtrDupTable _Instance {
            // Check-then-create: the first read builds the proxy with the private constructor, so
            // it resolves to the dictionary-level table, and every later read returns that same
            // object.
            get {
                if ((instance == null)) {
                    instance = new ZhlmCostCenterSetupRtrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property repeats the Fields lookup on every read, using the same string given
        /// in OriginalNameAttribute. If the field object found is not a
        /// FieldReadWrite&lt;string&gt;, the explicit cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        /// <summary>
        /// Typed as short, so the cast only succeeds if the table's field object is
        /// FieldReadWrite&lt;short&gt;. The same holds for the other short fields below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LaborOverhead VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborOverheadVs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variable or Fixed VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VariableOrFixedVs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variable or Fixed VS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WipGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WIP GL Reference"]));
            }
        }
        
        /// <summary>
        /// A decimal field, so the cast expects FieldReadWrite&lt;decimal&gt;, as it does for Note
        /// Index further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        /// <summary>
        /// An int field, as is WIP Account Index just below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostingAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posting Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCenterType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Center Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// A DateTime field, as is Created Date. Both cast to
        /// FieldReadWrite&lt;System.DateTime&gt;.
        /// </summary>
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Last field. Like the others it goes through WrappedTable, so reading any field on a new
        /// proxy is enough to trigger the table lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
