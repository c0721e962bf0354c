using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Cursor for the Z71a_IV_MRP_Requirements_HDR_DUP table.
    /// </summary>
    public class Z71aIvMrpRequirementsHdrDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// A null formName makes this cursor resolve the shared dictionary table; a non-null name
        /// makes it resolve the copy of the table that belongs to that form. Nothing in this class
        /// changes the value after construction.
        /// </summary>
        private string formName;
        private static Z71aIvMrpRequirementsHdrDupTable instance;
        /// <summary>
        /// This field is filled lazily by WrappedTable, or directly by Clone. Once set, it is never
        /// looked up again for the life of this cursor.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Makes a copy of the cursor and all of the underlying buffers.
        /// </summary>
        public Z71aIvMrpRequirementsHdrDupTable Clone()
        {
            // The clone is built with the private constructor, so its formName stays null. This
            // does not matter, because wrappedTable is assigned straight away and the lazy lookup
            // never runs for the clone. Reading WrappedTable here also forces the source cursor to
            // resolve its own table first, if it has not done so yet.
            Z71aIvMrpRequirementsHdrDupTable result = new Z71aIvMrpRequirementsHdrDupTable();
            // The clone wraps a copy of the source's underlying table, buffers included. Changes
            // made through one cursor's fields do not touch the other's buffer.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Makes a copy of the cursor and all of the underlying buffers.
        /// </summary>
        public Z71aIvMrpRequirementsHdrDupTable Clone(TableReferenceValue arg)
        {
            Z71aIvMrpRequirementsHdrDupTable result = new Z71aIvMrpRequirementsHdrDupTable();
            // This is the same as the parameterless Clone, except that the underlying copy is made
            // from the given table reference value.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The internal constructor lets only code in this assembly bind a cursor to a particular
        /// form's table.
        /// </summary>
        internal Z71aIvMrpRequirementsHdrDupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// The private constructor leaves formName null. It is used by _Instance, which needs the
        /// shared table, and by Clone, which sets wrappedTable itself.
        /// </summary>
        private Z71aIvMrpRequirementsHdrDupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The table lookup runs only on the first access and is cached afterwards. A bad
                // form name or table name therefore does not fail at construction. It fails on the
                // first field or table call made through this cursor.
                if ((wrappedTable == null))
                {
                    // The choice between the shared table and the form's copy rests only on
                    // whether formName is null. A cursor built with the private constructor always
                    // takes the shared path, unless Clone has already set wrappedTable.
                    if ((formName == null))
                    {
                        // The name must match the dictionary table name exactly. The form-scoped
                        // path below uses the same literal, so a rename has to change both.
                        wrappedTable = root.Dictionary.Tables[@"Z71a_IV_MRP_Requirements_HDR_DUP"];
                    }
                    else
                    {
                        // This resolves the table as a member of the named form. That instance has
                        // its own buffer, separate from the shared table's.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z71a_IV_MRP_Requirements_HDR_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a static instance of the Z71a_IV_MRP_Requirements_HDR_DUP cursor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71aIvMrpRequirementsHdrDupTable _Instance
        {
            get
            {
                // The instance is created on first access and then reused by every caller. All
                // users of _Instance share one cursor and one record buffer, so a field value set
                // through it is visible to the others.
                if ((instance == null))
                {
                    instance = new Z71aIvMrpRequirementsHdrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Requirements ID" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<String> RequirementsId
        {
            get
            {
                // Each getter casts the dictionary field to a typed wrapper. The generic type must
                // match the field's storage type in the dictionary, or the cast throws when the
                // property is read. The field name string must also match the dictionary name
                // exactly. It is not checked until access.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Requirements ID"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Requirements Description" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Requirements Description")]
        public FieldReadWrite<String> RequirementsDescription
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Requirements Description"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Item From" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Item From")]
        public FieldReadWrite<String> ItemFrom
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Item From"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Item To" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Item To")]
        public FieldReadWrite<String> ItemTo
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Item To"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP Date From" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP Date From")]
        public FieldReadWrite<System.DateTime> MrpDateFrom
        {
            get
            {
                // Date fields are exposed as System.DateTime. The range endpoints are read and
                // written independently, and nothing here requires From to be on or before To.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"MRP Date From"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP Date To" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP Date To")]
        public FieldReadWrite<System.DateTime> MrpDateTo
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"MRP Date To"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "HZ_From_ItemClass" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("HZ_From_ItemClass")]
        public FieldReadWrite<String> HzFromItemClass
        {
            get
            {
                // The class range uses "HZ_From_ItemClass" for its start and "HZ_To_ItemClass15"
                // for its end. The two names differ in shape, and each must be used exactly as it
                // appears in the dictionary.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"HZ_From_ItemClass"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "HZ_To_ItemClass15" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("HZ_To_ItemClass15")]
        public FieldReadWrite<String> HzToItemClass15
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"HZ_To_ItemClass15"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "HZ_Range_GB" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("HZ_Range_GB")]
        public FieldReadWrite<Int16> HzRangeGb
        {
            get
            {
                // Int16 fields such as this one hold a stored numeric selection. The meaning of
                // each value is not defined in this class.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"HZ_Range_GB"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MPS_Item_Group_ID" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MPS_Item_Group_ID")]
        public FieldReadWrite<String> MpsItemGroupId
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"MPS_Item_Group_ID"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Use Reorder Level in Prod. Calc." field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Use Marked Records Only" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Use Marked Records Only")]
        public FieldReadWrite<bool> UseMarkedRecordsOnly
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Use Marked Records Only"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Select Vendor GB" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Select Vendor GB")]
        public FieldReadWrite<Int16> SelectVendorGb
        {
            get
            {
                // This is an Int16 selection field, like HZ_Range_GB. The meaning of its values is
                // not defined in this class.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Select Vendor GB"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Vendor Service Rating" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Vendor Service Rating")]
        public FieldReadWrite<Int16> VendorServiceRating
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Vendor Service Rating"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Posted Date" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Posted Date"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Recompile CB" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Recompile CB")]
        public FieldReadWrite<bool> RecompileCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Recompile CB"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Use Sales Orders or Builds for MRP GB" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<Int16> UseSalesOrdersOrBuildsForMrpGb
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Order Threshold" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Order Threshold")]
        public FieldReadWrite<decimal> OrderThreshold
        {
            get
            {
                // Order Threshold is exposed as decimal, so fractional amounts are held without
                // binary rounding.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Order Threshold"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Schedules Removed or Added" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Schedules Removed or Added")]
        public FieldReadWrite<bool> SchedulesRemovedOrAdded
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Schedules Removed or Added"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Create New POs" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Create New POs")]
        public FieldReadWrite<bool> CreateNewPOs
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Create New POs"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Assign to New POs" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Assign to New POs")]
        public FieldReadWrite<bool> AssignToNewPOs
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Assign to New POs"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Factory_HMS" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Factory_HMS")]
        public FieldReadWrite<String> FactoryHms
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_AutoReconcileQtys" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_AutoReconcileQtys")]
        public FieldReadWrite<bool> MrpAutoReconcileQtys
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_AutoReconcileQtys"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_CompileInEachQtysOnly" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_CompileInEachQtysOnly")]
        public FieldReadWrite<bool> MrpCompileInEachQtysOnly
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileInEachQtysOnly"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_CompileLaborOH" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_CompileLaborOH")]
        public FieldReadWrite<bool> MrpCompileLaborOh
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileLaborOH"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_CompileLikeCpnts" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_CompileLikeCpnts")]
        public FieldReadWrite<bool> MrpCompileLikeCpnts
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileLikeCpnts"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_Do_Not_IncludeWOasOnHand" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_Do_Not_IncludeWOasOnHand")]
        public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_Do_Not_IncludeWOasOnHand"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_ExcludeForecastOutsidePeriod" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_ExcludeForecastOutsidePeriod")]
        public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_ExcludeForecastOutsidePeriod"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_IncludeForecastWO" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_IncludeForecastWO")]
        public FieldReadWrite<bool> MrpIncludeForecastWo
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_IncludeForecastWO"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_IncludeItemsWo_ScheduleDtl" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_IncludeItemsWo_ScheduleDtl")]
        public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_IncludeItemsWo_ScheduleDtl"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_MarkIfResultLessThanThreshold" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_MarkIfResultLessThanThreshold")]
        public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_MarkIfResultLessThanThreshold"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_NoNewWO" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_NoNewWO")]
        public FieldReadWrite<bool> MrpNoNewWo
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_NoNewWO"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_NoSOPInvoices" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_NoSOPInvoices")]
        public FieldReadWrite<bool> MrpNoSopInvoices
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_NoSOPInvoices"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_PrintCompileRpt" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_PrintCompileRpt")]
        public FieldReadWrite<bool> MrpPrintCompileRpt
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PrintCompileRpt"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_UseHMSDefaultPO_Loc" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_UseHMSDefaultPO_Loc")]
        public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UseHMSDefaultPO_Loc"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_UseProdCpntLoc" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_UseProdCpntLoc")]
        public FieldReadWrite<bool> MrpUseProdCpntLoc
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UseProdCpntLoc"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_UseMultipleLoc" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_UseMultipleLoc")]
        public FieldReadWrite<bool> MrpUseMultipleLoc
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UseMultipleLoc"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_PostByMinOrderLvl" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_PostByMinOrderLvl")]
        public FieldReadWrite<bool> MrpPostByMinOrderLvl
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PostByMinOrderLvl"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_PostItemPurchUofM" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_PostItemPurchUofM")]
        public FieldReadWrite<bool> MrpPostItemPurchUofM
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PostItemPurchUofM"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_UpdatePromisedWithReqDate" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
        public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_UpdatePromisedWithReqDate"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_PostEaches" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_PostEaches")]
        public FieldReadWrite<bool> MrpPostEaches
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PostEaches"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_PostResultQty" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_PostResultQty")]
        public FieldReadWrite<bool> MrpPostResultQty
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_PostResultQty"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MPS_Bucket_View" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MPS_Bucket_View")]
        public FieldReadWrite<Int16> MpsBucketView
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_Get_SA_From_WO" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_Get_SA_From_WO")]
        public FieldReadWrite<bool> MrpGetSaFromWo
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_Get_SA_From_WO"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "MRP_CompileCpntsOfMakeSA" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("MRP_CompileCpntsOfMakeSA")]
        public FieldReadWrite<bool> MrpCompileCpntsOfMakeSa
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"MRP_CompileCpntsOfMakeSA"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "BucketPlannedWorkOrders" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("BucketPlannedWorkOrders")]
        public FieldReadWrite<bool> BucketPlannedWorkOrders
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"BucketPlannedWorkOrders"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Modified Date" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // The audit fields, modified and created date and user, are plain read-write
                // fields. This class does not set them automatically on save.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Modified User ID" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Created Date" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "User To Enter" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<String> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        /// Gets a field cursor for the "Note Index" field in the "Z71a_IV_MRP_Requirements_HDR_DUP" table.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is exposed as decimal, not as an integer type. Code that reads it
                // must use decimal, or the cast in this getter throws.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Note Index"]));
            }
        }
    }
}
