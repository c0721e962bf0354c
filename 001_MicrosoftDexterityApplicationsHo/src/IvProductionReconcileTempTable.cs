namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    ///This is the Bridge representation of the IV_Production_Reconcile_TEMP table.
    ///</summary>
    public class IvProductionReconcileTempTable : TableProxy {
        
        /// <summary>
        /// Stays null for the singleton and for clones, so they resolve against the dictionary's
        /// global table list.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Once set, either lazily or by Clone, this reference decides which table buffer all field
        /// properties use.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        ///Creates a copy of this table. You can use this method when passing a table as a function
        ///parameter when the function can potentially update the table and when you do not
        ///want the caller to see the updates to the table.
        ///</summary>
        public IvProductionReconcileTempTable Clone() {
            IvProductionReconcileTempTable result = new IvProductionReconcileTempTable();
            // Setting the field directly keeps the copy's buffer separate from this instance's
            // buffer.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        ///Creates a copy of this table. You can use this method when passing a table as a function
        ///parameter with the option of either forcing the called function to flag the reference
        ///parameter as updatable or using the roll back when returning from the function.
        ///</summary>
        /// <param name="arg">Used to override any updatability rules.</param>
        public IvProductionReconcileTempTable Clone(TableReferenceValue arg) {
            IvProductionReconcileTempTable result = new IvProductionReconcileTempTable();
            // The override argument controls how the called code may update the copy.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal IvProductionReconcileTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        ///It is not usually necessary to create an instance of this class, it is expected
        ///that the static _Instance property will be used.
        ///</summary>
        private IvProductionReconcileTempTable() {
        }
        
        /// <summary>
        ///Gets the underlying Dexterity Table.
        ///</summary>
        /// <remarks>
        ///You shouldn't ever need to use this property.
        ///This is intended for TablePropertiesProxy classes to access the underlying table.
        ///</remarks>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null form name picks the global table; any other value is looked up
                    // through that form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Reconcile_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Reconcile_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static IvProductionReconcileTempTable instance;

        /// <summary>
        ///Gets an instance of this class using the global context.
        ///</summary>
        /// <remarks>
        ///You will normally want to use this static property to get an instance of
        ///this class when your class is not inherited from Dexterity form class
        ///(which means it won't have access to the global context).
        ///</remarks>
        [CLSCompliant(false)]
        public static IvProductionReconcileTempTable _Instance {
            get {
                // Unsynchronized lazy creation; it uses the global context because the private
                // constructor leaves formName null.
                if ((instance == null)) {
                    instance = new IvProductionReconcileTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_Reconcile_TEMP::Item Number field.
        ///</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_Reconcile_TEMP::SerialLot Number field.
        ///</summary>
        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_Reconcile_TEMP::QTY field.
        ///</summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_Reconcile_TEMP::Item Description field.
        ///</summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_Reconcile_TEMP::Location Code field.
        ///</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_Reconcile_TEMP::Comment 66 field.
        ///</summary>
        [OriginalName("Comment 66")]
        public FieldReadWrite<string> Comment66 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 66"]));
            }
        }
    }
}
