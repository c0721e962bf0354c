namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    ///This is the Bridge representation of the IV_Production_SL_WorkHist_Rejects table.
    ///</summary>
    public class IvProductionSlWorkHistRejectsTable : TableProxy {
        
        /// <summary>
        /// Null for the global instance and for clones; otherwise names the form whose table copy
        /// is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Set once, either by the first WrappedTable access or directly by Clone, and never
        /// cleared afterwards.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        ///Creates a copy of this table. You can use this method when passing a table as a function
        ///parameter when the function can potentially update the table and when you do not
        ///want the caller to see the updates to the table.
        ///</summary>
        public IvProductionSlWorkHistRejectsTable Clone() {
            IvProductionSlWorkHistRejectsTable result = new IvProductionSlWorkHistRejectsTable();
            // Assigning wrappedTable directly skips the name lookup, so the copy keeps its own
            // buffer separate from the table it came from.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        ///Creates a copy of this table. You can use this method when passing a table as a function
        ///parameter with the option of either forcing the called function to flag the reference
        ///parameter as updatable or using the roll back when returning from the function.
        ///</summary>
        /// <param name="arg">Used to override any updatability rules.</param>
        public IvProductionSlWorkHistRejectsTable Clone(TableReferenceValue arg) {
            IvProductionSlWorkHistRejectsTable result = new IvProductionSlWorkHistRejectsTable();
            // The argument is passed straight to the Dexterity clone and decides how updates to
            // the copy are treated on return.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal IvProductionSlWorkHistRejectsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        ///It is not usually necessary to create an instance of this class, it is expected
        ///that the static _Instance property will be used.
        ///</summary>
        private IvProductionSlWorkHistRejectsTable() {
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
                // Lookup happens once per proxy; later calls return the cached table even if the
                // form is closed and reopened.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_SL_WorkHist_Rejects"];
                    }
                    else {
                        // Requires the named form to be present in the dictionary and to contain
                        // this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_SL_WorkHist_Rejects"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static IvProductionSlWorkHistRejectsTable instance;

        /// <summary>
        ///Gets an instance of this class using the global context.
        ///</summary>
        /// <remarks>
        ///You will normally want to use this static property to get an instance of
        ///this class when your class is not inherited from Dexterity form class
        ///(which means it won't have access to the global context).
        ///</remarks>
        [CLSCompliant(false)]
        public static IvProductionSlWorkHistRejectsTable _Instance {
            get {
                if ((instance == null)) {
                    // Not thread-safe; concurrent first calls may create more than one instance,
                    // and the last assignment wins.
                    instance = new IvProductionSlWorkHistRejectsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::Document Number field.
        ///</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::Sequence Number field.
        ///</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::Item Number field.
        ///</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::Item Parent field.
        ///</summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::WIPSeq_QtyUM field.
        ///</summary>
        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::Location Code field.
        ///</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::SerialLot Number field.
        ///</summary>
        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::Serial/Lot QTY field.
        ///</summary>
        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty {
            get {
                // The stored name contains a slash, so it must be passed exactly as written; the
                // property name drops that character.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::Date Received field.
        ///</summary>
        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_Production_SL_WorkHist_Rejects::Date SEQ Number field.
        ///</summary>
        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber {
            get {
                // This sequence field is typed decimal, unlike the int sequence fields, so callers
                // must read and write it as decimal.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
    }
}
