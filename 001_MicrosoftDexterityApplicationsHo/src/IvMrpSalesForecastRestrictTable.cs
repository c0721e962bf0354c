/*
 * Exposes the dictionary table "IV_MRP_Sales_Forecast_Restrict" as a typed proxy, using the same
 * structure as the requirements-detail proxy. `WrappedTable` resolves the table by name on first
 * use, from the dictionary or from a named form, and then caches it. The typed field properties
 * read through that cached table by dictionary name. `_Instance` gives a shared dictionary-level
 * proxy, and `Clone` produces proxies that carry a copied table instead of doing a lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvMrpSalesForecastRestrictTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table. Any other value names the form whose table list
        /// is searched, and that lookup happens only on the first `WrappedTable` read.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy handed out by `_Instance`. Because it has no form name, it is bound
        /// to the dictionary-level table.
        /// </summary>
        private static IvMrpSalesForecastRestrictTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy gets a clone of this proxy's resolved table put straight into its cache
        /// field. Its own null `formName` is therefore never used.
        /// </summary>
        public IvMrpSalesForecastRestrictTable Clone() {
            IvMrpSalesForecastRestrictTable tableProxy = new IvMrpSalesForecastRestrictTable();
            ((IvMrpSalesForecastRestrictTable)(tableProxy)).wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Passes `arg` unchanged to the wrapped table's `Clone` overload.
        /// </summary>
        public IvMrpSalesForecastRestrictTable Clone(TableReferenceValue arg) {
            IvMrpSalesForecastRestrictTable tableProxy = new IvMrpSalesForecastRestrictTable();
            ((IvMrpSalesForecastRestrictTable)(tableProxy)).wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal IvMrpSalesForecastRestrictTable(string formName) {
            this.formName = formName;
        }
        
        private IvMrpSalesForecastRestrictTable() {
        }
        
        /// <summary>
        /// Lazily resolves and caches the table. For example, `formName` "B" gives
        /// `root.Dictionary.Forms["B"].Tables["IV_MRP_Sales_Forecast_Restrict"]`.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Sales_Forecast_Restrict"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Sales_Forecast_Restrict"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IvMrpSalesForecastRestrictTable _Instance {
            get {
                // The first call creates the proxy. Later calls return the same object, so state
                // kept in its table is shared by all callers.
                if ((IvMrpSalesForecastRestrictTable.instance == null)) {
                    IvMrpSalesForecastRestrictTable.instance = new IvMrpSalesForecastRestrictTable();
                }
                return IvMrpSalesForecastRestrictTable.instance;
            }
        }
        
        /// <summary>
        /// Each property looks the field up by its dictionary name on every call and casts it to
        /// the stated value type. The attribute holds that same name.
        /// </summary>
        [OriginalNameAttribute("Restriction ID")]
        public FieldReadWrite<string> RestrictionId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Restriction ID"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Forecast Date")]
        public FieldReadWrite<System.DateTime> ForecastDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Forecast Date"]));
            }
        }
        
        [OriginalNameAttribute("Average Lead Time")]
        public FieldReadWrite<int> AverageLeadTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Average Lead Time"]));
            }
        }
        
        /// <summary>
        /// The "To" properties are separate dictionary fields from their unprefixed counterparts,
        /// and each pair has matching value types.
        /// </summary>
        [OriginalNameAttribute("To Item Number")]
        public FieldReadWrite<string> ToItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["To Item Number"]));
            }
        }
        
        [OriginalNameAttribute("To Forecast Date")]
        public FieldReadWrite<System.DateTime> ToForecastDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["To Forecast Date"]));
            }
        }
        
        [OriginalNameAttribute("To Lead Time")]
        public FieldReadWrite<int> ToLeadTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["To Lead Time"]));
            }
        }
        
        [OriginalNameAttribute("To Vendor ID")]
        public FieldReadWrite<string> ToVendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["To Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// The last field property, following the same lookup-and-cast pattern.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
