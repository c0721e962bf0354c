namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 table proxy.
    /// </summary>
    public class IvItemMstrTaltetraAddon82Table : TableProxy {
        
        /// <summary>
        /// Null means the table is resolved from the dictionary's global table list; any other
        /// value names the form whose own copy of the table is used instead. It is set only by the
        /// internal constructor and never changed afterwards.
        /// </summary>
        private string formName = null;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first access and then reused for the life
        /// of the process.
        /// </summary>
        private static IvItemMstrTaltetraAddon82Table instance = null;
        
        /// <summary>
        /// Cached handle to the Dexterity table. It stays null until the first access through
        /// WrappedTable, unless Clone assigns it directly.
        /// </summary>
        private Table wrappedTable = null;
        
        /// <summary>
        /// Returns a clone of IV_Item_MSTR_TALTETRA_Addon_82 object.
        /// <br />
        /// Allows you to create multiple copies of the IV_Item_MSTR_TALTETRA_Addon_82 object with new context. Clone does not copy the values of the current IV_Item_MSTR_TALTETRA_Addon_82 object.
        /// </summary>
        public IvItemMstrTaltetraAddon82Table Clone() {
            // The private constructor leaves formName null. That does not matter here, because
            // wrappedTable is assigned on the next line and the name lookup in WrappedTable is
            // never reached for a clone.
            IvItemMstrTaltetraAddon82Table tableCloned = new IvItemMstrTaltetraAddon82Table();
            // Reading WrappedTable first forces the source proxy to resolve its own table, so
            // cloning a proxy that was never used still works. The clone then carries the global
            // or form context of the table it came from.
            tableCloned.wrappedTable = this.WrappedTable.Clone();
            return tableCloned;
        }
        
        /// <summary>
        /// Returns a clone of IV_Item_MSTR_TALTETRA_Addon_82 object.
        /// <br />
        /// Allows you to create multiple copies of the IV_Item_MSTR_TALTETRA_Addon_82 object with new context. Clone does not copy the values of the current IV_Item_MSTR_TALTETRA_Addon_82 object.
        /// </summary>
        public IvItemMstrTaltetraAddon82Table Clone(TableReferenceValue arg) {
            // Same as the parameterless Clone: the new proxy gets its table directly and never
            // resolves one by name.
            IvItemMstrTaltetraAddon82Table tableCloned = new IvItemMstrTaltetraAddon82Table();
            // The TableReferenceValue is handed to the table's Clone unchanged. The proxy does not
            // inspect or validate it.
            tableCloned.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCloned;
        }
        
        /// <summary>
        /// The form name is only stored here. It is not looked up until the first field or table
        /// access, so a wrong name fails there rather than at construction.
        /// </summary>
        internal IvItemMstrTaltetraAddon82Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone. A proxy built this way without an assigned table always
        /// resolves to the global table.
        /// </summary>
        private IvItemMstrTaltetraAddon82Table() {
        }
        
        protected override Table WrappedTable {
            get {
                // The table is resolved once and cached. Every later field access reuses the same
                // Table object and therefore shares its current record buffer.
                if ((this.wrappedTable == null)) {
                    // The choice between global and form-scoped access rests only on formName
                    // being null. An empty string counts as a form name and goes to the Forms
                    // lookup.
                    if ((this.formName == null)) {
                        // The table name must match the dictionary entry exactly. The same literal
                        // appears in the form branch below, so both must change together.
                        this.wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_TALTETRA_Addon_82"];
                    }
                    else {
                        // Looks up the form first and then the table owned by that form. Both
                        // lookups happen only on this first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR_TALTETRA_Addon_82"];
                    }
                }
                // Returns the cached table, or the table just resolved, on every call after the
                // first.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a wrapping object for the 'IV_Item_MSTR_TALTETRA_Addon_82' Dexterity table.
        /// </summary>
        [CLSCompliant(false)]
        public static IvItemMstrTaltetraAddon82Table _Instance {
            get {
                // The check and the assignment are not synchronized. Two threads reaching this
                // point at the same time can each build a proxy, and the last write is the one
                // kept.
                if ((instance == null)) {
                    // The shared instance is always the global-table proxy, because the private
                    // constructor leaves formName null.
                    instance = new IvItemMstrTaltetraAddon82Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Component Item Number field.
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                // Every field property repeats this pattern: a lookup by the exact dictionary
                // field name, then an explicit cast to the typed wrapper. A misspelled name fails
                // at the lookup. A generic argument that does not match the field's stored type
                // throws InvalidCastException when the property is read, not at compile time.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's ECO Number field.
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                // Field names keep the dictionary's spelling, spaces and capitals, which differ
                // from the C# property names. Renaming a property is harmless, but the string
                // literal must stay as it is.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Item Revision Number field.
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Vendor ID field.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Primary Shipto Address Code field.
        /// </summary>
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Vendor Address Code - Remit To field.
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                // The literal includes the spaced hyphen in "Address Code - Remit To". Dropping
                // the spaces would make the lookup miss.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Post PO for Labor Entered field.
        /// </summary>
        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's LaborOverhead VS field.
        /// </summary>
        [OriginalName("LaborOverhead VS")]
        public FieldReadWrite<short> LaborOverheadVs {
            get {
                // Typed as short, not bool or int. Callers must use the 16-bit range, and changing
                // the generic argument would break the cast.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Account Index field.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                // A 32-bit int index, not the account number string. Code that expects a formatted
                // account must resolve the index elsewhere.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Cpnt FG or Sub field.
        /// </summary>
        [OriginalName("Cpnt FG or Sub")]
        public FieldReadWrite<string> CpntFgOrSub {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Purchasing Default Location field.
        /// </summary>
        [OriginalName("Purchasing Default Location")]
        public FieldReadWrite<string> PurchasingDefaultLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Location"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Purchasing Default Vendor field.
        /// </summary>
        [OriginalName("Purchasing Default Vendor")]
        public FieldReadWrite<string> PurchasingDefaultVendor {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Vendor"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Purchasing U Of M field.
        /// </summary>
        [OriginalName("Purchasing U Of M")]
        public FieldReadWrite<string> PurchasingUOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's MPS_Bucket_View field.
        /// </summary>
        [OriginalName("MPS_Bucket_View")]
        public FieldReadWrite<short> MpsBucketView {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's MPS_Last_Date field.
        /// </summary>
        [OriginalName("MPS_Last_Date")]
        public FieldReadWrite<System.DateTime> MpsLastDate {
            get {
                // Exposed as System.DateTime. How an unset Dexterity date appears here depends on
                // the Bridge conversion, so callers should not assume a particular sentinel.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPS_Last_Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_PeriodID field.
        /// </summary>
        [OriginalName("HZ_PeriodID")]
        public FieldReadWrite<string> HzPeriodId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_PeriodID"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Master_Schedule_Item field.
        /// </summary>
        [OriginalName("Master_Schedule_Item")]
        public FieldReadWrite<bool> MasterScheduleItem {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Master_Schedule_Item"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_Max_Usage field.
        /// </summary>
        [OriginalName("HZ_Max_Usage")]
        public FieldReadWrite<decimal> HzMaxUsage {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Max_Usage"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_OrderPolicyCode field.
        /// </summary>
        [OriginalName("HZ_OrderPolicyCode")]
        public FieldReadWrite<short> HzOrderPolicyCode {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_OrderPolicyCode"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_EcoHistoryDays field.
        /// </summary>
        [OriginalName("HZ_EcoHistoryDays")]
        public FieldReadWrite<int> HzEcoHistoryDays {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_EcoHistoryDays"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's MRP_Post_Bucket field.
        /// </summary>
        [OriginalName("MRP_Post_Bucket")]
        public FieldReadWrite<short> MrpPostBucket {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_Post_Bucket"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's MRP_IncludeFuturePOs field.
        /// </summary>
        [OriginalName("MRP_IncludeFuturePOs")]
        public FieldReadWrite<short> MrpIncludeFuturePOs {
            get {
                // Stored as short even though the name reads like a flag. Any value other than 0
                // or 1 passes through unchanged.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_IncludeFuturePOs"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_BiProduct_Item field.
        /// </summary>
        [OriginalName("HZ_BiProduct_Item")]
        public FieldReadWrite<string> HzBiProductItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_BiProduct_Item"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Labor Amount field.
        /// </summary>
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Overhead Amount field.
        /// </summary>
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Specific Gravity field.
        /// </summary>
        [OriginalName("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_RevLaborWeight field.
        /// </summary>
        [OriginalName("HZ_RevLaborWeight")]
        public FieldReadWrite<decimal> HzRevLaborWeight {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevLaborWeight"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_RevMaterialWeight field.
        /// </summary>
        [OriginalName("HZ_RevMaterialWeight")]
        public FieldReadWrite<decimal> HzRevMaterialWeight {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevMaterialWeight"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_RevOverheadWeight field.
        /// </summary>
        [OriginalName("HZ_RevOverheadWeight")]
        public FieldReadWrite<decimal> HzRevOverheadWeight {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevOverheadWeight"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_Next_Rev_Number field.
        /// </summary>
        [OriginalName("HZ_Next_Rev_Number")]
        public FieldReadWrite<string> HzNextRevNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Next_Rev_Number"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Length 1 field.
        /// </summary>
        [OriginalName("Length 1")]
        public FieldReadWrite<decimal> Length1 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 1"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Width 1 field.
        /// </summary>
        [OriginalName("Width 1")]
        public FieldReadWrite<decimal> Width1 {
            get {
                // Naming is inconsistent across the dimension fields: "Length 1" and "Width 1" use
                // a space, while "Height_1" uses an underscore. Each literal must match its own
                // dictionary entry.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 1"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Height_1 field.
        /// </summary>
        [OriginalName("Height_1")]
        public FieldReadWrite<decimal> Height1 {
            get {
                // The underscore here is intentional. Normalizing it to a space like the
                // neighbouring fields would break the lookup.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Height_1"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Material Cost field.
        /// </summary>
        [OriginalName("Material Cost")]
        public FieldReadWrite<decimal> MaterialCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_Inspect field.
        /// </summary>
        [OriginalName("HZ_Inspect")]
        public FieldReadWrite<bool> HzInspect {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Inspect"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_Transport_Days field.
        /// </summary>
        [OriginalName("HZ_Transport_Days")]
        public FieldReadWrite<short> HzTransportDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's MinShelfLife1 field.
        /// </summary>
        [OriginalName("MinShelfLife1")]
        public FieldReadWrite<short> MinShelfLife1 {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MinShelfLife1"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's ECO_Item_Status field.
        /// </summary>
        [OriginalName("ECO_Item_Status")]
        public FieldReadWrite<string> EcoItemStatus {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item_Status"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_RevSeqNumber field.
        /// </summary>
        [OriginalName("HZ_RevSeqNumber")]
        public FieldReadWrite<int> HzRevSeqNumber {
            get {
                // An int sequence value, separate from the string revision fields
                // HZ_Next_Rev_Number and Item Revision Number. The proxy does not keep these
                // fields consistent with one another.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_RevSeqNumber"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Modified Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // The audit fields are plain read-write wrappers. Nothing in this proxy fills
                // Modified Date, Modified User ID or Created Date automatically, so whoever saves
                // a record sets them.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Modified User ID field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's Created Date field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's User To Enter field.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                // The string is passed through as stored. Any padding or length limit comes from
                // the dictionary field, not from this property.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's MPP_Std_Labor field.
        /// </summary>
        [OriginalName("MPP_Std_Labor")]
        public FieldReadWrite<decimal> MppStdLabor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPP_Std_Labor"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's MPP_Std_Overhead field.
        /// </summary>
        [OriginalName("MPP_Std_Overhead")]
        public FieldReadWrite<decimal> MppStdOverhead {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPP_Std_Overhead"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_ByProduct_Location field.
        /// </summary>
        [OriginalName("HZ_ByProduct_Location")]
        public FieldReadWrite<string> HzByProductLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_ByProduct_Location"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_UofM_Check_Item field.
        /// </summary>
        [OriginalName("HZ_UofM_Check_Item")]
        public FieldReadWrite<bool> HzUofMCheckItem {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UofM_Check_Item"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_LotMaskCategory field.
        /// </summary>
        [OriginalName("HZ_LotMaskCategory")]
        public FieldReadWrite<string> HzLotMaskCategory {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_LotMaskCategory"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_UsePlannedCost field.
        /// </summary>
        [OriginalName("HZ_UsePlannedCost")]
        public FieldReadWrite<bool> HzUsePlannedCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UsePlannedCost"]));
            }
        }
        
        /// <summary>
        /// Represents the IV_Item_MSTR_TALTETRA_Addon_82 Dexterity table's HZ_Allergen field.
        /// </summary>
        [OriginalName("HZ_Allergen")]
        public FieldReadWrite<string> HzAllergen {
            get {
                // The last field in the proxy. Each property re-reads Fields on every call, so
                // callers that touch the same field in a loop can hold the returned wrapper
                // instead of looking it up each time.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Allergen"]));
            }
        }
    }
}
