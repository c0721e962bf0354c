namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;

    /// <summary>
    /// ZS_IV_Item_MSTR_TALTETRA_Addon_DUP2 table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Class Builder", "17.0.0.16")]
    public class ZsIvItemMstrTaltetraAddonDuP2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static ZsIvItemMstrTaltetraAddonDuP2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// This constructor is used to create a table reference for a table in a form.
        /// </summary>
        /// <param name="formName">The name of the containing form.</param>
        internal ZsIvItemMstrTaltetraAddonDuP2Table(
                    string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Default constructor, should not be used by user code.
        /// </summary>
        private ZsIvItemMstrTaltetraAddonDuP2Table()
        {
        }
        
        /// <summary>
        /// Creates a clone (shallow copy) of this instance.
        /// </summary>
        /// <returns>The new clone.</returns>
        public ZsIvItemMstrTaltetraAddonDuP2Table Clone()
        {
            ZsIvItemMstrTaltetraAddonDuP2Table copy = new ZsIvItemMstrTaltetraAddonDuP2Table();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Creates a clone (shallow copy) of this instance.
        /// </summary>
        /// <param name="reference">A reference to be shallow copied into this instance's wrapped table.</param>
        /// <returns>The new clone.</returns>
        public ZsIvItemMstrTaltetraAddonDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue reference)
        {
            ZsIvItemMstrTaltetraAddonDuP2Table copy = new ZsIvItemMstrTaltetraAddonDuP2Table();
            copy.wrappedTable = this.WrappedTable.Clone(reference);
            return copy;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZS_IV_Item_MSTR_TALTETRA_Addon_DUP2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_Item_MSTR_TALTETRA_Addon_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZsIvItemMstrTaltetraAddonDuP2Table _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZsIvItemMstrTaltetraAddonDuP2Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the value of the Component_Item_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Get the value of the ECO_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Item_Revision_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Vendor_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Primary_Shipto_Address_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Vendor_Address_Code_-_Remit_To field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Post_PO_for_Labor_Entered field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// Get the value of the LaborOverhead_VS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LaborOverhead VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborOverheadVs
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Account_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Cpnt_FG_or_Sub field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt FG or Sub")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CpntFgOrSub
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Purchasing_Default_Location field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing Default Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingDefaultLocation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Location"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Purchasing_Default_Vendor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing Default Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingDefaultVendor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Vendor"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Purchasing_U_Of_M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingUOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing U Of M"]));
            }
        }
        
        /// <summary>
        /// Get the value of the MPS_Bucket_View field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// Get the value of the MPS_Last_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Last_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MpsLastDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPS_Last_Date"]));
            }
        }
        
        /// <summary>
        /// Get the value of the HZ_PeriodID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PeriodID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzPeriodId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_PeriodID"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Master_Schedule_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master_Schedule_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MasterScheduleItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Master_Schedule_Item"]));
            }
        }
        
        /// <summary>
        /// Get the value of the HZ_Max_Usage field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Max_Usage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMaxUsage
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Max_Usage"]));
            }
        }
        
        /// <summary>
        /// Get the value of the HZ_OrderPolicyCode field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OrderPolicyCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzOrderPolicyCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_OrderPolicyCode"]));
            }
        }
        
        /// <summary>
        /// Get the value of the HZ_EcoHistoryDays field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_EcoHistoryDays")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzEcoHistoryDays
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_EcoHistoryDays"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Modified_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Modified_User_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Created_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Get the value of the User_To_Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
