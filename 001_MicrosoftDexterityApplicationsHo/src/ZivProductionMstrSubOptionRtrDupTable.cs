/*
 * Gives typed access to the eight fields of one Dexterity table through a proxy over a Bridge
 * Table. WrappedTable resolves the table on first use, from the dictionary's tables when no form
 * name was given and otherwise from the named form's tables, and caches the result. Every field
 * property fetches its field from that cached table by name and casts it. Clone copies the
 * resolved table into a new proxy, and _Instance returns one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Generated class for Dexterity table "ZIV_Production_MSTR_SubOption_RtrDUP".
    /// 
    /// To access the contents of the table, you can use the static "_Instance" attribute, and then use the attribute for
    /// each field that you want to access using Get() and Set() methods to access the contents.
    /// 
    /// To create a copy of the contents of this table, use the Clone() method attribute which will return a 
    /// table filled with the same contents.
    /// </summary>
    public class ZivProductionMstrSubOptionRtrDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Decides where WrappedTable looks. Null means the dictionary-level table, and a name
        /// means that form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy, filled in lazily by _Instance.
        /// </summary>
        private static ZivProductionMstrSubOptionRtrDupTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read, or already set when the proxy comes from Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolving this.WrappedTable first means cloning an unresolved proxy still copies the
        /// right table. The new proxy keeps the copy and never looks the table up itself.
        /// </summary>
        public ZivProductionMstrSubOptionRtrDupTable Clone() {
            ZivProductionMstrSubOptionRtrDupTable result = new ZivProductionMstrSubOptionRtrDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the TableReferenceValue through to the Bridge Table.Clone overload, and is
        /// otherwise the same as Clone().
        /// </summary>
        public ZivProductionMstrSubOptionRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrSubOptionRtrDupTable result = new ZivProductionMstrSubOptionRtrDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal constructor that binds the proxy to a form's copy of the table instead of the
        /// dictionary-level one.
        /// </summary>
        internal ZivProductionMstrSubOptionRtrDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, so WrappedTable will use the dictionary-level table unless
        /// Clone fills wrappedTable first.
        /// </summary>
        private ZivProductionMstrSubOptionRtrDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once wrappedTable is set, formName is no longer consulted.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_SubOption_RtrDUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_SubOption_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static Instance allows the creation of Global contexts for accessing the table fields.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ZivProductionMstrSubOptionRtrDupTable _Instance {
            get {
                // The first call creates the proxy and later calls reuse it, so all callers of
                // _Instance share one wrapped table.
                if ((instance == null)) {
                    instance = new ZivProductionMstrSubOptionRtrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The string passed to Fields matches the OriginalNameAttribute value, and the cast to
        /// FieldReadWrite&lt;string&gt; throws InvalidCastException if the field object is of
        /// another type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sub-Assembly Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SubAssemblyItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Sub-Assembly Item"]));
            }
        }
        
        /// <summary>
        /// A short field, so Get and Set work with Int16 values here, as they do for Item Level.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        /// A decimal field, as are QTY and Cost Amount below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }

        /// <summary>
        /// Last field. The lookup is not cached per field, so each read of this property repeats
        /// Fields["Item Parent"].
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
    }
}
