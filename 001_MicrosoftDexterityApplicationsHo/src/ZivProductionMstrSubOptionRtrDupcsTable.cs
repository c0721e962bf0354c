/*
 * Gives typed access to the nine fields of one Dexterity table: the same eight field names as
 * ZivProductionMstrSubOptionRtrDupTable plus Routing ID, each exposed through a proxy over a
 * Bridge Table. The table is found by name on the first WrappedTable read, either at dictionary
 * level or inside a named form, and is kept for later reads. Every field property goes through
 * that cached table and casts the named field to its typed FieldReadWrite. Clone gives a new proxy
 * a copied table directly, while _Instance hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Generated class for Dexterity table "ZIV_Production_MSTR_SubOption_RtrDUPCS".
    /// 
    /// To access the contents of the table, you can use the static "_Instance" attribute, and then use the attribute for
    /// each field that you want to access using Get() and Set() methods to access the contents.
    /// 
    /// To create a copy of the contents of this table, use the Clone() method attribute which will return a 
    /// table filled with the same contents.
    /// </summary>
    public class ZivProductionMstrSubOptionRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and a form name selects that form's table. It
        /// is used only before wrappedTable is resolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is assigned once, on the first read.
        /// </summary>
        private static ZivProductionMstrSubOptionRtrDupcsTable instance;
        
        /// <summary>
        /// Cached Bridge table. It is set either by the first WrappedTable read or directly by
        /// Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Going through this.WrappedTable forces the source to resolve its table before Clone
        /// runs. The result's wrappedTable is already set, so its own lookup is skipped.
        /// </summary>
        public ZivProductionMstrSubOptionRtrDupcsTable Clone() {
            ZivProductionMstrSubOptionRtrDupcsTable result = new ZivProductionMstrSubOptionRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Identical to Clone() apart from forwarding the TableReferenceValue to Table.Clone(arg).
        /// </summary>
        public ZivProductionMstrSubOptionRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrSubOptionRtrDupcsTable result = new ZivProductionMstrSubOptionRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Lets code in this assembly bind the proxy to a form. With formName "F", for example, the
        /// lookup becomes Forms["F"].Tables["ZIV_Production_MSTR_SubOption_RtrDUPCS"].
        /// </summary>
        internal ZivProductionMstrSubOptionRtrDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// No form name, so this proxy resolves to the dictionary-level table unless Clone supplies
        /// one.
        /// </summary>
        private ZivProductionMstrSubOptionRtrDupcsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The name lookup happens at most once per proxy, and later reads return the
                // stored object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_SubOption_RtrDUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_SubOption_RtrDUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static Instance allows the creation of Global contexts for accessing the table fields.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ZivProductionMstrSubOptionRtrDupcsTable _Instance {
            get {
                // Built with the private constructor, so the shared proxy always targets the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new ZivProductionMstrSubOptionRtrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Fields is indexed with the same string as OriginalNameAttribute, and the explicit cast
        /// throws InvalidCastException if the field object is not FieldReadWrite&lt;string&gt;.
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
        /// Short fields such as this one and Item Level cast to FieldReadWrite&lt;short&gt;.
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
        /// Decimal fields, here and for QTY and Cost Amount, cast to FieldReadWrite&lt;decimal&gt;.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }

        /// <summary>
        /// The one field this table adds beyond the eight shared field names. Like the others, it
        /// re-reads Fields on each access and casts the result to FieldReadWrite&lt;string&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
    }
}
