/*
 * Gives typed access to a second remote table, again through field properties that cast members of
 * a lazily resolved table to FieldReadWrite of string, int, decimal, short or DateTime. The table
 * is looked up once, either from the dictionary or from a named form, and kept in wrappedTable for
 * every later field read. _Instance and clones carry no form name, and clones receive a table that
 * is already cloned, so their own lookup never runs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the ZIV_Production_SerialLot_WIP_Select_ECODupCS remote table.
    /// </summary>
    public class ZivProductionSerialLotWipSelectEcoDupCsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the table at dictionary level; otherwise the table is taken from inside
        /// this form. It is only read when the first lookup happens.
        /// </summary>
        private string formName;
        
        private static ZivProductionSerialLotWipSelectEcoDupCsTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable read, or is set directly by Clone. After that it
        /// is never reassigned.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here forces the source to resolve its table first. The new proxy
        /// has no form name but never needs one, because its wrappedTable is already set.
        /// </summary>
        public ZivProductionSerialLotWipSelectEcoDupCsTable Clone() {
            ZivProductionSerialLotWipSelectEcoDupCsTable result = new ZivProductionSerialLotWipSelectEcoDupCsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the reference value on to the library's Clone overload unchanged.
        /// </summary>
        public ZivProductionSerialLotWipSelectEcoDupCsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionSerialLotWipSelectEcoDupCsTable result = new ZivProductionSerialLotWipSelectEcoDupCsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The only way, available just inside this assembly, to bind the proxy to a form's copy of
        /// the table.
        /// </summary>
        internal ZivProductionSerialLotWipSelectEcoDupCsTable(string formName) {
            this.formName = formName;
        }

        private ZivProductionSerialLotWipSelectEcoDupCsTable() {
        }
        
        /// <summary>
        /// Example: formName "Y" resolves Forms["Y"].Tables[...] using the name below, while a null
        /// formName resolves Dictionary.Tables[...] using the same name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_SerialLot_WIP_Select_ECODupCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_SerialLot_WIP_Select_ECODupCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of the ZIV_Production_SerialLot_WIP_Select_ECODupCS table that does not specify a form name to access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionSerialLotWipSelectEcoDupCsTable _Instance {
            // Lazy shared instance with no form name. Every caller gets the same object, which is
            // never reset here.
            get {
                if ((instance == null)) {
                    instance = new ZivProductionSerialLotWipSelectEcoDupCsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // The string key must match both the dictionary field name and the
                // OriginalNameAttribute text. A runtime field object of another type makes the
                // cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        /// Date SEQ Number is typed decimal rather than int, unlike Sequence Number above, so
        /// readers must expect a decimal value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// The key keeps the '/' that the property name drops.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        /// <summary>
        /// Override Serial/Lot is a short, not a bool, and no value mapping is given here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Unlike the _Old revision fields of the apply table, this table has a single Item
        /// Revision Number next to its ECO Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
    }
}
