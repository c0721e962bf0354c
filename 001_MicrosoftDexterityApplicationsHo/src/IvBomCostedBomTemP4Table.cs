/*
 * Wraps the dictionary table IV_BOM_Costed_BOM_TEMP4 as a TableProxy with typed properties: a user
 * ID, a finished-item string, four decimal amounts, a currency decimal-places count and two array
 * fields. The bridge table is resolved on the first access of WrappedTable, from the dictionary or
 * from a named form, and then cached. Each property looks its field up again on that cached table
 * by its dictionary name. _Instance returns a shared dictionary-level proxy, and the Clone
 * overloads return new proxies that already hold a cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IvBomCostedBomTemP4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose table copy is used; null means the dictionary-level table. Only the internal
        /// constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared dictionary-level proxy, created on the first read of _Instance.
        /// </summary>
        private static IvBomCostedBomTemP4Table instance;
        
        /// <summary>
        /// Cached bridge table. WrappedTable fills it on first use, and Clone fills it directly in
        /// new proxies.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones the resolved bridge table into a new proxy, so the copy never runs the dictionary
        /// or form lookup itself.
        /// </summary>
        public IvBomCostedBomTemP4Table Clone() {
            IvBomCostedBomTemP4Table result = new IvBomCostedBomTemP4Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public IvBomCostedBomTemP4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvBomCostedBomTemP4Table result = new IvBomCostedBomTemP4Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal IvBomCostedBomTemP4Table(string formName) {
            this.formName = formName;
        }
        
        private IvBomCostedBomTemP4Table() {
        }
        
        /// <summary>
        /// With formName null this resolves root.Dictionary.Tables["IV_BOM_Costed_BOM_TEMP4"],
        /// otherwise the same table name under root.Dictionary.Forms[formName]. Only the first call
        /// does the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_BOM_Costed_BOM_TEMP4"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_BOM_Costed_BOM_TEMP4"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates and then reuses one proxy built by the private constructor. It is marked
        /// non-CLS-compliant because of the leading underscore in its name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomCostedBomTemP4Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvBomCostedBomTemP4Table();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Labor Amount, Overhead Amount, Total and Subtotal are independent stored decimal fields.
        /// This class adds nothing up, so totals stay consistent only if the writing code keeps
        /// them so.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Total {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Subtotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Subtotal"]));
            }
        }
        
        /// <summary>
        /// Read as short. The proxy does not use it to round any of the amount fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Each read wraps the ArrayField found under HZ_Total_Array in a new
        /// FieldArrayReadWrite&lt;decimal&gt;. Nothing here ties its elements to those of
        /// HZ_UofM_Array; any matching by index is up to the code that fills them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Total_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HzTotalArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Total_Array"])));
            }
        }
        
        /// <summary>
        /// Same pattern as HzTotalArray, but the elements are strings, so the wrapper's type
        /// argument is string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UofM_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzUofMArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_UofM_Array"])));
            }
        }
    }
}
