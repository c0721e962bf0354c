/*
 * Presents the ZIV_Production_Customer_Orders_DUP table as a typed proxy whose properties return
 * field wrappers for customer-order columns such as SOP number, line item sequence, item and
 * quantity. The WrappedTable getter picks the dictionary-level table or a form's copy, depending
 * on whether a form name was given. It keeps the result in wrappedTable so each property reuses
 * it. Clone and _Instance create proxies through the private constructor: Clone hands over a
 * copied table, while _Instance keeps one shared proxy over the dictionary table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ZivProductionCustomerOrdersDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; proxies from Clone or _Instance leave it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy returned by _Instance.
        /// </summary>
        private static ZivProductionCustomerOrdersDupTable instance;
        
        /// <summary>
        /// Null until first resolved. After that, WrappedTable returns it without another lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy to resolve its table, then stores a clone of it in a fresh proxy, so
        /// the copy never runs its own lookup.
        /// </summary>
        public ZivProductionCustomerOrdersDupTable Clone() {
            ZivProductionCustomerOrdersDupTable a = new ZivProductionCustomerOrdersDupTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        
        /// <summary>
        /// Passes arg to the matching Table.Clone overload; apart from that it behaves like
        /// Clone().
        /// </summary>
        public ZivProductionCustomerOrdersDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionCustomerOrdersDupTable a = new ZivProductionCustomerOrdersDupTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        
        /// <summary>
        /// Table resolution is deferred, so a wrong form name surfaces only when a field property
        /// is first read.
        /// </summary>
        internal ZivProductionCustomerOrdersDupTable(string formName) {
            this.formName = formName;
        }
        
        private ZivProductionCustomerOrdersDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With no form name the table comes from the dictionary itself; otherwise the
                    // table of the same name is taken from the given form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Customer_Orders_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Customer_Orders_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The public name has a leading underscore, which CLS does not allow, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionCustomerOrdersDupTable _Instance {
            get {
                // The first read creates the proxy with no form name, and every later read returns
                // the same object.
                if ((instance == null)) {
                    instance = new ZivProductionCustomerOrdersDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each getter looks up its field by the same name the OriginalNameAttribute records and
        /// casts the result to the declared FieldReadWrite type. Changing either string or the type
        /// argument on its own breaks the property at run time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// SOP Type is a short, while Master Number and the sequence columns are int. Each type
        /// argument must match what the dictionary field returns.
        /// </summary>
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// QTY is read as decimal, the same type IvPrdctnWipMplTempTable uses for its own QTY
        /// column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
