namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Z67_IV_Indented_BOM_DUPCS table.
    /// </summary>
    public class Z67IvIndentedBomDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {

        private string formName;
        private static Z67IvIndentedBomDupcsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Gets a clone of this table. If you clone the table, you
        /// can access the fields and records independently of the original table.
        /// </summary>
        public Z67IvIndentedBomDupcsTable Clone() {
            Z67IvIndentedBomDupcsTable clone = new Z67IvIndentedBomDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Gets a clone of this table using the specified primary/secondary relationship. 
        /// </summary>
        public Z67IvIndentedBomDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z67IvIndentedBomDupcsTable clone = new Z67IvIndentedBomDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal Z67IvIndentedBomDupcsTable(string formName) {
            this.formName = formName;
        }
        
        private Z67IvIndentedBomDupcsTable() {
        }
        
        /// <summary>
        /// Returns the Dexterity table object that is wrapped by this proxy object.
        /// Use this property to obtain a reference to the underlying object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Indented_BOM_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Indented_BOM_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns an instance of the Z67_IV_Indented_BOM_DUPCS table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvIndentedBomDupcsTable _Instance {
            get {
                if (instance == null) {
                    instance = new Z67IvIndentedBomDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Sequence_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Item_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Item_Finished_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Gets the Item_Parent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Gets the Item_Level field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        /// Gets the Component_Item_QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Gets the Compiled_Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compiled Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CompiledQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Compiled Qty"]));
            }
        }
        
        /// <summary>
        /// Gets the Longest_Lead_Time field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Longest Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LongestLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Longest Lead Time"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Last_User_to_Edit field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
    }
}
