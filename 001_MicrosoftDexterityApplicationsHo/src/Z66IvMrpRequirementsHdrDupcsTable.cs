namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Record definition for Z66_IV_MRP_Requirements_HDR_DUPCS
    ///</summary>
    public class Z66IvMrpRequirementsHdrDupcsTable : Dex.TableProxy {
        
        private string formName;
        
        private static Z66IvMrpRequirementsHdrDupcsTable instance;

        private Dex.Table wrappedTable;

        /// <summary>
        ///Returns a clone of the existing table, as a table object.
        ///This is similar to the .NET Object.MemberwiseClone() method, except that it returns a strongly-typed object.
        ///</summary>
        #pragma warning disable 0109
        public new Z66IvMrpRequirementsHdrDupcsTable Clone() {
            Z66IvMrpRequirementsHdrDupcsTable obj = new Z66IvMrpRequirementsHdrDupcsTable();
            obj.wrappedTable = this.WrappedTable.Clone();
            return obj;
        }

        public Z66IvMrpRequirementsHdrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z66IvMrpRequirementsHdrDupcsTable obj = new Z66IvMrpRequirementsHdrDupcsTable();
            obj.wrappedTable = this.WrappedTable.Clone(arg);
            return obj;
        }
        #pragma warning restore 0109
        
        internal Z66IvMrpRequirementsHdrDupcsTable (string formName) {
            this.formName = formName;
        }

        private Z66IvMrpRequirementsHdrDupcsTable () {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable { 
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["Z66_IV_MRP_Requirements_HDR_DUPCS"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z66_IV_MRP_Requirements_HDR_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        ///Returns the singleton instance of the data access object for the Z66_IV_MRP_Requirements_HDR_DUPCS table.
        ///</summary>
        ///<returns>The singleton instance</returns>
        [System.CLSCompliant(false)]
        public static Z66IvMrpRequirementsHdrDupcsTable _Instance {
            get {
                if (instance == null) {
                    instance = new Z66IvMrpRequirementsHdrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Requirements ID
        /// </summary>
        [Dex.OriginalNameAttribute("Requirements ID")]
        public Dex.FieldReadWrite<string> RequirementsId {
            get {
                return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]);
            }
        }
        
        /// <summary>
        /// Requirements Description
        /// </summary>
        [Dex.OriginalNameAttribute("Requirements Description")]
        public Dex.FieldReadWrite<string> RequirementsDescription {
            get {
                return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements Description"]);
            }
        }
        
        /// <summary>
        /// Item From
        /// </summary>
        [Dex.OriginalNameAttribute("Item From")]
        public Dex.FieldReadWrite<string> ItemFrom {
            get {
                return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item From"]);
            }
        }
        
        /// <summary>
        /// Item To
        /// </summary>
        [Dex.OriginalNameAttribute("Item To")]
        public Dex.FieldReadWrite<string> ItemTo {
            get {
                return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item To"]);
            }
        }
        
        /// <summary>
        /// MRP Date From
        /// </summary>
        [Dex.OriginalNameAttribute("MRP Date From")]
        public Dex.FieldReadWrite<System.DateTime> MrpDateFrom {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MRP Date From"]);
            }
        }
        
        /// <summary>
        /// MRP Date To
        /// </summary>
        [Dex.OriginalNameAttribute("MRP Date To")]
        public Dex.FieldReadWrite<System.DateTime> MrpDateTo {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MRP Date To"]);
            }
        }
        
        /// <summary>
        /// Use Reorder Level in Prod. Calc.
        /// </summary>
        [Dex.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Dex.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]);
            }
        }
        
        /// <summary>
        /// Use Marked Records Only
        /// </summary>
        [Dex.OriginalNameAttribute("Use Marked Records Only")]
        public Dex.FieldReadWrite<bool> UseMarkedRecordsOnly {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]);
            }
        }
        
        /// <summary>
        /// Select Vendor GB
        /// </summary>
        [Dex.OriginalNameAttribute("Select Vendor GB")]
        public Dex.FieldReadWrite<short> SelectVendorGb {
            get {
                return (Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Select Vendor GB"]);
            }
        }
        
        /// <summary>
        /// Vendor Service Rating
        /// </summary>
        [Dex.OriginalNameAttribute("Vendor Service Rating")]
        public Dex.FieldReadWrite<short> VendorServiceRating {
            get {
                return (Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Service Rating"]);
            }
        }
        
        /// <summary>
        /// Posted Date
        /// </summary>
        [Dex.OriginalNameAttribute("Posted Date")]
        public Dex.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]);
            }
        }
        
        /// <summary>
        /// Recompile CB
        /// </summary>
        [Dex.OriginalNameAttribute("Recompile CB")]
        public Dex.FieldReadWrite<bool> RecompileCb {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Recompile CB"]);
            }
        }
        
        /// <summary>
        /// Use Sales Orders or Builds for MRP GB
        /// </summary>
        [Dex.OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
        public Dex.FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
            get {
                return (Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]);
            }
        }

        /// <summary>
        /// Order Threshold
        /// </summary>
        [Dex.OriginalNameAttribute("Order Threshold")]
        public Dex.FieldReadWrite<decimal> OrderThreshold {
            get {
                return (Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Order Threshold"]);
            }
        }
        
        /// <summary>
        /// Schedules Removed or Added
        /// </summary>
        [Dex.OriginalNameAttribute("Schedules Removed or Added")]
        public Dex.FieldReadWrite<bool> SchedulesRemovedOrAdded {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Schedules Removed or Added"]);
            }
        }
        
        /// <summary>
        /// Create New POs
        /// </summary>
        [Dex.OriginalNameAttribute("Create New POs")]
        public Dex.FieldReadWrite<bool> CreateNewPOs {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]);
            }
        }
        
        /// <summary>
        /// Assign to New POs
        /// </summary>
        [Dex.OriginalNameAttribute("Assign to New POs")]
        public Dex.FieldReadWrite<bool> AssignToNewPOs {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]);
            }
        }
        
        /// <summary>
        /// Factory_HMS
        /// </summary>
        [Dex.OriginalNameAttribute("Factory_HMS")]
        public Dex.FieldReadWrite<string> FactoryHms {
            get {
                return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]);
            }
        }
        
        /// <summary>
        /// MRP_AutoReconcileQtys
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_AutoReconcileQtys")]
        public Dex.FieldReadWrite<bool> MrpAutoReconcileQtys {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]);
            }
        }
        
        /// <summary>
        /// MRP_CompileInEachQtysOnly
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_CompileInEachQtysOnly")]
        public Dex.FieldReadWrite<bool> MrpCompileInEachQtysOnly {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]);
            }
        }
        
        /// <summary>
        /// MRP_CompileLaborOH
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_CompileLaborOH")]
        public Dex.FieldReadWrite<bool> MrpCompileLaborOh {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]);
            }
        }
        
        /// <summary>
        /// MRP_CompileLikeCpnts
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_CompileLikeCpnts")]
        public Dex.FieldReadWrite<bool> MrpCompileLikeCpnts {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]);
            }
        }
        
        /// <summary>
        /// MRP_Do_Not_IncludeWOasOnHand
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_Do_Not_IncludeWOasOnHand")]
        public Dex.FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]);
            }
        }
        
        /// <summary>
        /// MRP_ExcludeForecastOutsidePeriod
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_ExcludeForecastOutsidePeriod")]
        public Dex.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]);
            }
        }
        
        /// <summary>
        /// MRP_IncludeForecastWO
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_IncludeForecastWO")]
        public Dex.FieldReadWrite<bool> MrpIncludeForecastWo {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]);
            }
        }
        
        /// <summary>
        /// MRP_IncludeItemsWo_ScheduleDtl
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_IncludeItemsWo_ScheduleDtl")]
        public Dex.FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]);
            }
        }
        
        /// <summary>
        /// MRP_MarkIfResultLessThanThreshold
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_MarkIfResultLessThanThreshold")]
        public Dex.FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]);
            }
        }
        
        /// <summary>
        /// MRP_NoNewWO
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_NoNewWO")]
        public Dex.FieldReadWrite<bool> MrpNoNewWo {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]);
            }
        }
        
        /// <summary>
        /// MRP_NoSOPInvoices
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_NoSOPInvoices")]
        public Dex.FieldReadWrite<bool> MrpNoSopInvoices {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]);
            }
        }
        
        /// <summary>
        /// MRP_PrintCompileRpt
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_PrintCompileRpt")]
        public Dex.FieldReadWrite<bool> MrpPrintCompileRpt {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]);
            }
        }
        
        /// <summary>
        /// MRP_UseHMSDefaultPO_Loc
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_UseHMSDefaultPO_Loc")]
        public Dex.FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]);
            }
        }
        
        /// <summary>
        /// MRP_UseProdCpntLoc
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_UseProdCpntLoc")]
        public Dex.FieldReadWrite<bool> MrpUseProdCpntLoc {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]);
            }
        }
        
        /// <summary>
        /// MRP_UseMultipleLoc
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_UseMultipleLoc")]
        public Dex.FieldReadWrite<bool> MrpUseMultipleLoc {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]);
            }
        }
        
        /// <summary>
        /// MRP_PostByMinOrderLvl
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_PostByMinOrderLvl")]
        public Dex.FieldReadWrite<bool> MrpPostByMinOrderLvl {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]);
            }
        }
        
        /// <summary>
        /// MRP_PostItemPurchUofM
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_PostItemPurchUofM")]
        public Dex.FieldReadWrite<bool> MrpPostItemPurchUofM {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]);
            }
        }
        
        /// <summary>
        /// MRP_UpdatePromisedWithReqDate
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
        public Dex.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]);
            }
        }
        
        /// <summary>
        /// MRP_PostEaches
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_PostEaches")]
        public Dex.FieldReadWrite<bool> MrpPostEaches {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]);
            }
        }
        
        /// <summary>
        /// MRP_PostResultQty
        /// </summary>
        [Dex.OriginalNameAttribute("MRP_PostResultQty")]
        public Dex.FieldReadWrite<bool> MrpPostResultQty {
            get {
                return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]);
            }
        }
        
        /// <summary>
        /// MPS_Bucket_View
        /// </summary>
        [Dex.OriginalNameAttribute("MPS_Bucket_View")]
        public Dex.FieldReadWrite<short> MpsBucketView {
            get {
                return (Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]);
            }
        }

        /// <summary>
        /// Modified Date
        /// </summary>
        [Dex.OriginalNameAttribute("Modified Date")]
        public Dex.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]);
            }
        }
        
        /// <summary>
        /// Modified User ID
        /// </summary>
        [Dex.OriginalNameAttribute("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]);
            }
        }
        
        /// <summary>
        /// Created Date
        /// </summary>
        [Dex.OriginalNameAttribute("Created Date")]
        public Dex.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]);
            }
        }
        
        /// <summary>
        /// User To Enter
        /// </summary>
        [Dex.OriginalNameAttribute("User To Enter")]
        public Dex.FieldReadWrite<string> UserToEnter {
            get {
                return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]);
            }
        }

        /// <summary>
        /// Note Index
        /// </summary>
        [Dex.OriginalNameAttribute("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex {
            get {
                return (Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]);
            }
        }

    }
}
