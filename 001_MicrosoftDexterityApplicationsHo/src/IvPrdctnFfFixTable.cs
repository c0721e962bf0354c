namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    ///This is the Bridge representation of the IV_Prdctn_FF_Fix table.
    ///</summary>
    public class IvPrdctnFfFixTable : TableProxy {
        
        /// <summary>
        /// Null means the proxy binds to the global dictionary table; set only through the internal
        /// constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Caches the resolved table so that every field property reads from the same table buffer.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        ///Creates a copy of this table. You can use this method when passing a table as a function
        ///parameter when the function can potentially update the table and when you do not
        ///want the caller to see the updates to the table.
        ///</summary>
        public IvPrdctnFfFixTable Clone() {
            IvPrdctnFfFixTable result = new IvPrdctnFfFixTable();
            // The copy bypasses the lazy lookup because its wrapped table is already set at this
            // point.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        ///Creates a copy of this table. You can use this method when passing a table as a function
        ///parameter with the option of either forcing the called function to flag the reference
        ///parameter as updatable or using the roll back when returning from the function.
        ///</summary>
        /// <param name="arg">Used to override any updatability rules.</param>
        public IvPrdctnFfFixTable Clone(TableReferenceValue arg) {
            IvPrdctnFfFixTable result = new IvPrdctnFfFixTable();
            // Forwards the updatability override to the underlying Dexterity clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal IvPrdctnFfFixTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        ///It is not usually necessary to create an instance of this class, it is expected
        ///that the static _Instance property will be used.
        ///</summary>
        private IvPrdctnFfFixTable() {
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
                // Resolved on first use only; a clone or a form-scoped proxy never falls back to
                // the global table once its table is set.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Prdctn_FF_Fix"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Prdctn_FF_Fix"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static IvPrdctnFfFixTable instance;

        /// <summary>
        ///Gets an instance of this class using the global context.
        ///</summary>
        /// <remarks>
        ///You will normally want to use this static property to get an instance of
        ///this class when your class is not inherited from Dexterity form class
        ///(which means it won't have access to the global context).
        ///</remarks>
        [CLSCompliant(false)]
        public static IvPrdctnFfFixTable _Instance {
            get {
                if ((instance == null)) {
                    // Built with the private constructor and no form name, so the singleton always
                    // reads the global table.
                    instance = new IvPrdctnFfFixTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Document Number field.
        ///</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Sequence Number field.
        ///</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Item Number field.
        ///</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Account Index field.
        ///</summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                // Account index is a stored int key; the readable account number is exposed
                // separately through the composite property below.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Old Extended Cost field.
        ///</summary>
        [OriginalName("Old Extended Cost")]
        public FieldReadWrite<decimal> OldExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Old Extended Cost"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Extended Cost field.
        ///</summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Total Costs YTD field.
        ///</summary>
        [OriginalName("Total Costs YTD")]
        public FieldReadWrite<decimal> TotalCostsYtd {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Costs YTD"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Distribution Amount field.
        ///</summary>
        [OriginalName("Distribution Amount")]
        public FieldReadWrite<decimal> DistributionAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Distribution Amount"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Comment 10 field.
        ///</summary>
        [OriginalName("Comment 10")]
        public FieldReadWrite<string> Comment10 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 10"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Component Item QTY field.
        ///</summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Cost Amount field.
        ///</summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::Qty to Post/Complete field.
        ///</summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The stored name contains a slash, and field lookup needs the exact stored name,
                // including that character.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        ///Represents the composite field Account Number
        ///</summary>
        [OriginalName("Account Number")]
        public AccountNumberComposite AccountNumber {
            get {
                // A new wrapper is created on each access around the same composite field, so
                // segments read through any one wrapper reflect the table's current buffer.
                return new AccountNumberComposite((CompositeField)(this.WrappedTable.Fields["Account Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Prdctn_FF_Fix::QTY field.
        ///</summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
    }
}
