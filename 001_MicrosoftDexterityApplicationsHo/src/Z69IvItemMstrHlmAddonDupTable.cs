namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// An object of type <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvItemMstrHlmAddonDupTable"/> represents the Dex.SQL "Z-69 IV Item MSTR HLM Addon DUP" file (physical name Z69_IV_Item_MSTR_HLM_Addon_DUP).
    /// </summary>
    public partial class Z69IvItemMstrHlmAddonDupTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        ///     The dynamic cast property of the singleton instance (in partial classes you can use this to access custom methods and properties).
        ///     This class exposes this variable as a property instead of a field to avoid issues with initialization order.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public new static Z69IvItemMstrHlmAddonDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z69IvItemMstrHlmAddonDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///     Constructs a copy of this table object cursor.
        /// </summary>
        public Z69IvItemMstrHlmAddonDupTable Clone() {
            Z69IvItemMstrHlmAddonDupTable result = new Z69IvItemMstrHlmAddonDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        ///     Constructs a reference to this table object cursor for us as a call by reference parameter.
        /// </summary>
        public Z69IvItemMstrHlmAddonDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z69IvItemMstrHlmAddonDupTable result = new Z69IvItemMstrHlmAddonDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        private string formName;
        
        private static Z69IvItemMstrHlmAddonDupTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///     Instantiates the table wrapper to work with the local instance of the table in the form it is called from
        /// </summary>
        internal Z69IvItemMstrHlmAddonDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        ///     Private constructor to force this table proxy to *only* be used as a local instance (except for cloning and the singleton instance)
        /// </summary>
        private Z69IvItemMstrHlmAddonDupTable() {
        }
        
        /// <summary>
        ///     The Table object loaded by the dictionary and associated with this table proxy. In partial classes you can use this to access custom methods and properties.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_Item_MSTR_HLM_Addon_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z69_IV_Item_MSTR_HLM_Addon_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LaborOverhead VS")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborOverheadVs {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt FG or Sub")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CpntFgOrSub {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing Default Location")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingDefaultLocation {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Location"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing Default Vendor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingDefaultVendor {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Vendor"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingUOfM {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing U Of M"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_View")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Last_Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MpsLastDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPS_Last_Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PeriodID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzPeriodId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_PeriodID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master_Schedule_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MasterScheduleItem {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Master_Schedule_Item"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Max_Usage")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMaxUsage {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Max_Usage"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OrderPolicyCode")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzOrderPolicyCode {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_OrderPolicyCode"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_EcoHistoryDays")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzEcoHistoryDays {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_EcoHistoryDays"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Post_Bucket")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpPostBucket {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_Post_Bucket"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeFuturePOs")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpIncludeFuturePOs {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_IncludeFuturePOs"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
