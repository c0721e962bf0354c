/*
 * Wraps the Z71_IV_Production_User_Options_DUPCS table so that its User ID column reads as a
 * string and its three option columns read as bools. The table is found by name on the first
 * WrappedTable read and cached on the instance. It comes from the dictionary when no form name was
 * given, or from the named form otherwise. The static _Instance is the shared dictionary-level
 * proxy. The Clone overloads give a new proxy that holds a cloned table instead of looking one up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z71IvProductionUserOptionsDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static Z71IvProductionUserOptionsDupcsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable resolves this instance's table first if needed; the copy then gets
        /// that table's Clone().
        /// </summary>
        public Z71IvProductionUserOptionsDupcsTable Clone() {
            Z71IvProductionUserOptionsDupcsTable copy = new Z71IvProductionUserOptionsDupcsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public Z71IvProductionUserOptionsDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z71IvProductionUserOptionsDupcsTable copy = new Z71IvProductionUserOptionsDupcsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Passing null here gives the same dictionary-level lookup as the private constructor.
        /// </summary>
        internal Z71IvProductionUserOptionsDupcsTable(string formName) {
            this.formName = formName;
        }
        
        private Z71IvProductionUserOptionsDupcsTable() {
        }
        
        /// <summary>
        /// formName decides the source only on the first read; after that, the cached table is
        /// returned.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_User_Options_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Production_User_Options_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily on first access and reused afterwards, so all callers share one
        /// dictionary-level proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71IvProductionUserOptionsDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71IvProductionUserOptionsDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User ID is a string column, unlike the three flags below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Each flag is cast to FieldReadWrite&lt;bool&gt;. If the dictionary field has another
        /// element type, the cast throws InvalidCastException when the property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_No_Time_Entry_Costs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoTimeEntryCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_No_Time_Entry_Costs"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Remove FG When UnApply")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomRemoveFgWhenUnApply {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Remove FG When UnApply"]));
            }
        }
        
        /// <summary>
        /// Each flag read repeats the Fields lookup and cast, and the property returns the field
        /// wrapper rather than the bool value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Remove Parent Serial UnApply")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomRemoveParentSerialUnApply {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["BOM Remove Parent Serial UnApply"]));
            }
        }
    }
}
