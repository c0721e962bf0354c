namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Proxy over table IV_BOM_Add_SOP_Items_Temp. With a null formName it binds to the
    /// dictionary-level table. With a form name it binds to that form's copy. The binding is fixed
    /// at the first use of WrappedTable.
    /// </summary>
    public class IvBomAddSopItemsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvBomAddSopItemsTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// formName stays null on the copy, but wrappedTable is filled in here. The clone therefore
        /// always wraps the cloned table, never the dictionary-level one.
        /// </summary>
        public IvBomAddSopItemsTempTable Clone() {
            IvBomAddSopItemsTempTable _Value = new IvBomAddSopItemsTempTable();
            _Value.wrappedTable = this.WrappedTable.Clone();
            return _Value;
        }
        
        /// <summary>
        /// Same as Clone(), with arg handed to Table.Clone.
        /// </summary>
        public IvBomAddSopItemsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvBomAddSopItemsTempTable _Value = new IvBomAddSopItemsTempTable();
            _Value.wrappedTable = this.WrappedTable.Clone(arg);
            return _Value;
        }
        
        /// <summary>
        /// Used by form table collections. The name is stored only, and the form is looked up on
        /// first field access.
        /// </summary>
        internal IvBomAddSopItemsTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone. With no form name, WrappedTable falls to the
        /// dictionary-level branch unless wrappedTable was set first.
        /// </summary>
        private IvBomAddSopItemsTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and cached. After the first access, formName no longer affects
                // which table is used.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_Add_SOP_Items_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Add_SOP_Items_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvBomAddSopItemsTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Null check only. The shared instance wraps the dictionary-level table.
                    instance = new IvBomAddSopItemsTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Every field getter casts to FieldReadWrite of the listed type. The cast throws
                // InvalidCastException if the dictionary field is of another type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                // SOP Type is read as short, while Line Item Sequence, Master Number and Component
                // Sequence are int. Changing a type here changes the cast that runs on each read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                // QTY is decimal. Values keep the precision of the dictionary field, with no
                // rounding in this wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Number1099Address1 {
            get {
                // The field name starts with a digit, so the property gets a "Number" prefix.
                // Lookups still use the name "1099 Address 1".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["1099 Address 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Number1099Address2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["1099 Address 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City-State-Zip_ShipTo")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CityStateZipShipTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["City-State-Zip_ShipTo"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City-State-Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CityStateZipCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["City-State-Zip Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
    }
}
