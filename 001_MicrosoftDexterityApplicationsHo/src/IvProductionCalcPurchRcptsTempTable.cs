namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Proxy for the dictionary table IV_Production_Calc_Purch_Rcpts_TEMP. Every field property
    /// goes through WrappedTable, so the table is looked up only when a field is first used.
    /// </summary>
    public class IvProductionCalcPurchRcptsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvProductionCalcPurchRcptsTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvProductionCalcPurchRcptsTempTable Clone() {
            // WrappedTable is read on this proxy first, so its own lookup runs before the copy is
            // made. The copy's wrappedTable is set here, so the copy never does a lookup with its
            // null formName.
            IvProductionCalcPurchRcptsTempTable _Value = new IvProductionCalcPurchRcptsTempTable();
            _Value.wrappedTable = this.WrappedTable.Clone();
            return _Value;
        }
        
        public IvProductionCalcPurchRcptsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionCalcPurchRcptsTempTable _Value = new IvProductionCalcPurchRcptsTempTable();
            _Value.wrappedTable = this.WrappedTable.Clone(arg);
            return _Value;
        }
        
        /// <summary>
        /// Only this assembly can bind the proxy to a form's copy of the table. The name is not
        /// checked until the first field access.
        /// </summary>
        internal IvProductionCalcPurchRcptsTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionCalcPurchRcptsTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved once and cached, and later reads return that same Table.
                // The check has no lock, so two threads on a first read can each run the lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Calc_Purch_Rcpts_TEMP"];
                    }
                    else {
                        // Any non-null formName, including an empty string, is looked up as a form
                        // name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Calc_Purch_Rcpts_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes the name non-CLS-compliant, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionCalcPurchRcptsTempTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor leaves formName null, so the shared instance wraps
                    // the global table.
                    instance = new IvProductionCalcPurchRcptsTempTable();
                }
                return instance;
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
    }
}
