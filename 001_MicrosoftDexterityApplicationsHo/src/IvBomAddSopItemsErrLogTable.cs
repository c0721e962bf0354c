namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Proxy over table IV_BOM_Add_SOP_Items_ErrLog. It binds to the dictionary-level table when
    /// formName is null, or to the named form's copy otherwise. The choice is made on the first use
    /// of WrappedTable.
    /// </summary>
    public class IvBomAddSopItemsErrLogTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvBomAddSopItemsErrLogTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone has a null formName, but wrappedTable is already set. Its WrappedTable getter
        /// therefore returns the cloned table and never falls back to the dictionary-level one.
        /// </summary>
        public IvBomAddSopItemsErrLogTable Clone() {
            IvBomAddSopItemsErrLogTable _Value = new IvBomAddSopItemsErrLogTable();
            _Value.wrappedTable = this.WrappedTable.Clone();
            return _Value;
        }
        
        /// <summary>
        /// Same as Clone(), with arg passed through to Table.Clone.
        /// </summary>
        public IvBomAddSopItemsErrLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvBomAddSopItemsErrLogTable _Value = new IvBomAddSopItemsErrLogTable();
            _Value.wrappedTable = this.WrappedTable.Clone(arg);
            return _Value;
        }
        
        /// <summary>
        /// The form lookup is deferred until the first field access. A wrong form name shows up
        /// there, not here.
        /// </summary>
        internal IvBomAddSopItemsErrLogTable(string formName) {
            this.formName = formName;
        }
        
        private IvBomAddSopItemsErrLogTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and cached. Later reads reuse the same Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_Add_SOP_Items_ErrLog"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Add_SOP_Items_ErrLog"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvBomAddSopItemsErrLogTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared instance has no form name, so it wraps the dictionary-level
                    // table.
                    instance = new IvBomAddSopItemsErrLogTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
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
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
    }
}
