namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Z67_IV_Item_Cpnt_Ref_Des_DUPCS table.
    /// </summary>
    public class Z67IvItemCpntRefDesDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {

        private string formName;
        private static Z67IvItemCpntRefDesDupcsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Gets a clone of this table. If you clone the table, you
        /// can access the fields and records independently of the original table.
        /// </summary>
        public Z67IvItemCpntRefDesDupcsTable Clone() {
            Z67IvItemCpntRefDesDupcsTable clone = new Z67IvItemCpntRefDesDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Gets a clone of this table using the specified primary/secondary relationship. 
        /// </summary>
        public Z67IvItemCpntRefDesDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z67IvItemCpntRefDesDupcsTable clone = new Z67IvItemCpntRefDesDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal Z67IvItemCpntRefDesDupcsTable(string formName) {
            this.formName = formName;
        }
        
        private Z67IvItemCpntRefDesDupcsTable() {
        }
        
        /// <summary>
        /// Returns the Dexterity table object that is wrapped by this proxy object.
        /// Use this property to obtain a reference to the underlying object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Item_Cpnt_Ref_Des_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Item_Cpnt_Ref_Des_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns an instance of the Z67_IV_Item_Cpnt_Ref_Des_DUPCS table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvItemCpntRefDesDupcsTable _Instance {
            get {
                if (instance == null) {
                    instance = new Z67IvItemCpntRefDesDupcsTable();
                }
                return instance;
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
        /// Gets the Component_Item_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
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
        /// Gets the Reference_Designator_1 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 1"]));
            }
        }
        
        /// <summary>
        /// Gets the Length_1 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 1"]));
            }
        }
        
        /// <summary>
        /// Gets the Width_1 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 1"]));
            }
        }
        
        /// <summary>
        /// Gets the Qty_1 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 1"]));
            }
        }
        
        /// <summary>
        /// Gets the Reference_Designator_2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 2"]));
            }
        }
        
        /// <summary>
        /// Gets the Length_2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 2"]));
            }
        }
        
        /// <summary>
        /// Gets the Width_2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 2"]));
            }
        }
        
        /// <summary>
        /// Gets the Qty_2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 2"]));
            }
        }
        
        /// <summary>
        /// Gets the Reference_Designator_3 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator 3"]));
            }
        }
        
        /// <summary>
        /// Gets the Length_3 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 3"]));
            }
        }
        
        /// <summary>
        /// Gets the Width_3 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 3"]));
            }
        }
        
        /// <summary>
        /// Gets the Qty_3 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 3"]));
            }
        }
        
        /// <summary>
        /// Gets the Created_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the User_To_Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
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
        /// Gets the Modified_User_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
