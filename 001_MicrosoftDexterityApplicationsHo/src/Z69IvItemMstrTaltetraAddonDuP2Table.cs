/*
 * Gives typed access to the columns of one dictionary table, whose name appears in both lookups of
 * WrappedTable. Callers reach the table in one of two ways: through the shared _Instance, which
 * reads the dictionary-level table, or through the internal constructor with a form name, which
 * reads that form's copy of the table. The Table is looked up lazily on the first WrappedTable
 * access and kept in wrappedTable. Each field property then indexes Fields by name on every call
 * and casts the result to a FieldReadWrite of the column's C# type. Clone and Clone(arg) produce
 * separate proxies over a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the "Z69_IV_Item_MSTR_TALTETRA_Addon_DUP2" dictionary table; every field
    /// property looks up the column by its exact dictionary name, so renaming a string here breaks
    /// the lookup at run time, not at compile time.
    /// </summary>
    public class Z69IvItemMstrTaltetraAddonDuP2Table : TableProxy {
        
        /// <summary>
        /// A null value selects the dictionary-level table in WrappedTable. Any other value names
        /// the form whose table is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created on the first read and then kept for the life
        /// of the type.
        /// </summary>
        private static Z69IvItemMstrTaltetraAddonDuP2Table instance;
        
        /// <summary>
        /// Stays null until WrappedTable resolves it or Clone assigns it. Once set, it is never
        /// replaced.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The clone is made through the private constructor, which leaves formName null. That does
        /// not matter, because wrappedTable is already set, so WrappedTable returns the cloned
        /// table without looking anything up. Calling Clone also forces this proxy's own table to
        /// be resolved first.
        /// </summary>
        public Z69IvItemMstrTaltetraAddonDuP2Table Clone() {
            Z69IvItemMstrTaltetraAddonDuP2Table t = new Z69IvItemMstrTaltetraAddonDuP2Table();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Follows the same pattern as Clone(), except that arg is passed to the wrapped Table's
        /// Clone overload, which produces the table the new proxy wraps.
        /// </summary>
        public Z69IvItemMstrTaltetraAddonDuP2Table Clone(TableReferenceValue arg) {
            Z69IvItemMstrTaltetraAddonDuP2Table t = new Z69IvItemMstrTaltetraAddonDuP2Table();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can bind a proxy to a
        /// form's table.
        /// </summary>
        internal Z69IvItemMstrTaltetraAddonDuP2Table(string formName) {
            this.formName = formName;
        }
        
        private Z69IvItemMstrTaltetraAddonDuP2Table() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: with formName "X", the table comes from
                    // root.Dictionary.Forms["X"].Tables, while a null formName reads
                    // root.Dictionary.Tables directly. Either way, the lookup and any failure from
                    // it happen here on first access, not in the constructor.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_Item_MSTR_TALTETRA_Addon_DUP2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Item_MSTR_TALTETRA_Addon_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static Z69IvItemMstrTaltetraAddonDuP2Table _Instance {
            get {
                // Built with the private constructor, so the shared instance uses the
                // dictionary-level table and never a form's copy.
                if ((instance == null)) {
                    instance = new Z69IvItemMstrTaltetraAddonDuP2Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property indexes Fields by the name given in its OriginalName attribute, then
        /// casts. If the returned object is not a FieldReadWrite of the declared type argument, the
        /// cast throws InvalidCastException when the property is read.
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        [OriginalName("LaborOverhead VS")]
        public FieldReadWrite<short> LaborOverheadVs {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }
        
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalName("Cpnt FG or Sub")]
        public FieldReadWrite<string> CpntFgOrSub {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }
        
        [OriginalName("Purchasing Default Location")]
        public FieldReadWrite<string> PurchasingDefaultLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Location"]));
            }
        }
        
        [OriginalName("Purchasing Default Vendor")]
        public FieldReadWrite<string> PurchasingDefaultVendor {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Vendor"]));
            }
        }
        
        [OriginalName("Purchasing U Of M")]
        public FieldReadWrite<string> PurchasingUOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing U Of M"]));
            }
        }
        
        [OriginalName("MPS_Bucket_View")]
        public FieldReadWrite<short> MpsBucketView {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// MPS_Last_Date, Modified Date and Created Date are exposed as
        /// FieldReadWrite&lt;DateTime&gt;, so callers handle their values as DateTime.
        /// </summary>
        [OriginalName("MPS_Last_Date")]
        public FieldReadWrite<DateTime> MpsLastDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MPS_Last_Date"]));
            }
        }
        
        [OriginalName("HZ_PeriodID")]
        public FieldReadWrite<string> HzPeriodId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_PeriodID"]));
            }
        }
        
        [OriginalName("Master_Schedule_Item")]
        public FieldReadWrite<bool> MasterScheduleItem {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Master_Schedule_Item"]));
            }
        }
        
        /// <summary>
        /// The decimal type argument means callers read and write this value as System.Decimal.
        /// </summary>
        [OriginalName("HZ_Max_Usage")]
        public FieldReadWrite<decimal> HzMaxUsage {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Max_Usage"]));
            }
        }
        
        [OriginalName("HZ_OrderPolicyCode")]
        public FieldReadWrite<short> HzOrderPolicyCode {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_OrderPolicyCode"]));
            }
        }
        
        [OriginalName("HZ_EcoHistoryDays")]
        public FieldReadWrite<int> HzEcoHistoryDays {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_EcoHistoryDays"]));
            }
        }
        
        [OriginalName("MRP_Post_Bucket")]
        public FieldReadWrite<short> MrpPostBucket {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_Post_Bucket"]));
            }
        }
        
        /// <summary>
        /// Despite the plural name, this column is a short, not a bool, so callers treat it as a
        /// number rather than a flag.
        /// </summary>
        [OriginalName("MRP_IncludeFuturePOs")]
        public FieldReadWrite<short> MrpIncludeFuturePOs {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_IncludeFuturePOs"]));
            }
        }
        
        [OriginalName("HZ_BiProduct_Item")]
        public FieldReadWrite<string> HzBiProductItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_BiProduct_Item"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Lookups are not cached per field: each read of a property like this one indexes Fields
        /// again. Keep the returned FieldReadWrite in a local when using it repeatedly.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
