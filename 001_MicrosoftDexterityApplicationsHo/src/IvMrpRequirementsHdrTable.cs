namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    /// <summary>
    /// IV_MRP_Requirements_HDR work table.
    /// </summary>
    public class IvMrpRequirementsHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Underlying form name containing this table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Internal instance.
        /// </summary>
        private static IvMrpRequirementsHdrTable instance;
        
        /// <summary>
        /// Internal wrapped table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Provides cloning capabilities.
        /// </summary>
        public IvMrpRequirementsHdrTable Clone() {
            IvMrpRequirementsHdrTable retValue;
            // The private constructor is the only one that leaves formName unset. The clone relies
            // on wrappedTable being assigned on the next line rather than on a form name.
            retValue = new IvMrpRequirementsHdrTable();
            // The source table is read through the WrappedTable property, not the field, so an
            // unresolved source is looked up before cloning. The copy is built with the private
            // constructor, leaving formName null. This only matters if the clone result were null,
            // in which case the copy's getter would later fall back to the dictionary-level table
            // and not a form's copy.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        
        /// <summary>
        /// Provides cloning capabilities for a table reference.
        /// </summary>
        /// <param name="arg">Table reference record to clone.</param>
        public IvMrpRequirementsHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvMrpRequirementsHdrTable retValue;
            retValue = new IvMrpRequirementsHdrTable();
            // Same as the parameterless Clone, but the copy comes from the wrapped table's Clone
            // overload for the given table reference. The new proxy holds whatever that call
            // returns and takes no form name from this proxy.
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        
        /// <summary>
        /// Implementation constructor.
        /// </summary>
        /// <param name="formName">Name of form thie table belongs to.</param>
        internal IvMrpRequirementsHdrTable(string formName) {
            // The form name is kept as given and only used on first access to WrappedTable, so an
            // invalid name surfaces there, not here. A null name gives the same binding as the
            // private constructor.
            this.formName = formName;
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        private IvMrpRequirementsHdrTable() {
        }
        
        /// <summary>
        /// Reference to the wrapped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy and the result is kept. formName is only set in a
                // constructor, so the cached table cannot go stale through this class. A clone
                // already has wrappedTable set, so it never reaches this lookup unless the clone
                // call returned null.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the proxy binds to the table as defined at dictionary
                        // level rather than to a form's own copy. Proxies made through _Instance
                        // or the private constructor always take this branch.
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Requirements_HDR"];
                    }
                    else {
                        // A form name set through the internal constructor binds the proxy to that
                        // form's copy of the table, so two proxies for different forms read and
                        // write separate buffers. The name must exist among the dictionary's
                        // forms, and that form must hold a table with this exact name; neither is
                        // checked here.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Requirements_HDR"];
                    }
                }
                // Callers get the cached table from here on. Each field property below goes
                // through this getter, so the first field access on a fresh proxy does the lookup.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Internal instance of the work table proxy class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvMrpRequirementsHdrTable _Instance {
            get {
                // The shared instance is created on first use with no form name, so it always
                // wraps the dictionary-level table. Proxies made with the internal constructor for
                // a form are separate objects and never replace this one.
                if ((instance == null)) {
                    instance = new IvMrpRequirementsHdrTable();
                }
                // Every caller of _Instance gets the same object and therefore the same wrapped
                // table and the same field values.
                return instance;
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Requirements ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                // Every field property looks the field up by name on each get; nothing is cached
                // per field. The name string must match the dictionary name exactly, the same text
                // given in OriginalNameAttribute, spaces and punctuation included. The generic
                // type in the cast must match the field's stored type or the cast fails at run
                // time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Requirements Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsDescription {
            get {
                // String fields are exposed through FieldReadWrite<string>. Any length limit comes
                // from the field definition, not from this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements Description"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Item From field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFrom {
            get {
                // Item From and Item To are stored as separate string fields. Nothing here checks
                // that From sorts before To; any ordering rule is left to the code that fills
                // them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item From"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Item To field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item To"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP Date From field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> MrpDateFrom {
            get {
                // MRP Date From and MRP Date To are separate DateTime fields. This proxy places no
                // rule on their order or on an unset date.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MRP Date From"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP Date To field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> MrpDateTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MRP Date To"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.HZ_From_ItemClass field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_From_ItemClass")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzFromItemClass {
            get {
                // The From and To item class fields use different dictionary names, one ending in
                // 15. The property names follow those names, so keep the two strings as they are
                // when renaming.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_From_ItemClass"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.HZ_To_ItemClass15 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_To_ItemClass15")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzToItemClass15 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_To_ItemClass15"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.HZ_Range_GB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Range_GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRangeGb {
            get {
                // GB fields are exposed as short, so the stored choice is a number in -32768 to
                // 32767. The meaning of each value is set outside this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Range_GB"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MPS_Item_Group_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Item_Group_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsItemGroupId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_Item_Group_ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Use Reorder Level in Prod. Calc. field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // Bool options map to FieldReadWrite<bool>. The dictionary name includes the
                // trailing period in "Calc.", and the lookup needs it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Use Marked Records Only field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Marked Records Only")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseMarkedRecordsOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Select Vendor GB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Vendor GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SelectVendorGb {
            get {
                // Stored as short like the other GB fields. The number selects an option, and this
                // class assigns none of them a meaning.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Select Vendor GB"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Vendor Service Rating field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Service Rating")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorServiceRating {
            get {
                // The rating is a short, not a decimal, so values are whole numbers in the short
                // range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Service Rating"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Posted Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PostedDate {
            get {
                // Posted Date is a DateTime field. No link to the other date fields is kept here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Recompile CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recompile CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RecompileCb {
            get {
                // CB fields are exposed as bool, unlike GB fields, which are short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Recompile CB"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Use Sales Orders or Builds for MRP GB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
            get {
                // Another option stored as short. The property name repeats the dictionary name,
                // including "or", so the field holds one choice, not two flags.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Order Threshold field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Order Threshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OrderThreshold {
            get {
                // The threshold is decimal, unlike the short option fields, so it can hold
                // fractional amounts without rounding.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Order Threshold"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Schedules Removed or Added field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Schedules Removed or Added")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SchedulesRemovedOrAdded {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Schedules Removed or Added"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Create New POs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateNewPOs {
            get {
                // Create New POs and Assign to New POs are separate flags. This proxy places no
                // rule on setting both at once.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Assign to New POs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assign to New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AssignToNewPOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Factory_HMS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                // Factory_HMS is a string field read and written like the other strings.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_AutoReconcileQtys field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_AutoReconcileQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpAutoReconcileQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_CompileInEachQtysOnly field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileInEachQtysOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileInEachQtysOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_CompileLaborOH field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileLaborOH")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLaborOh {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_CompileLikeCpnts field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileLikeCpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLikeCpnts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_Do_Not_IncludeWOasOnHand field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Do_Not_IncludeWOasOnHand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
            get {
                // Field names starting with "Do Not" or "No" store the negative option. True means
                // the named thing is excluded, so do not invert them when copying values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_ExcludeForecastOutsidePeriod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_ExcludeForecastOutsidePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_IncludeForecastWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeForecastWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeForecastWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_IncludeItemsWo_ScheduleDtl field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeItemsWo_ScheduleDtl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_MarkIfResultLessThanThreshold field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_MarkIfResultLessThanThreshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_NoNewWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoNewWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoNewWo {
            get {
                // MRP_NoNewWO, MRP_NoSOPInvoices, MRP_NoSalesOrders and MRP_NoSOP_POP are separate
                // bool fields. None of them is derived from another here, so a caller must set
                // each one.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_NoSOPInvoices field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSOPInvoices")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSopInvoices {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_PrintCompileRpt field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PrintCompileRpt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPrintCompileRpt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_UseHMSDefaultPO_Loc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseHMSDefaultPO_Loc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_UseProdCpntLoc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseProdCpntLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseProdCpntLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_UseMultipleLoc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseMultipleLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseMultipleLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_PostByMinOrderLvl field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostByMinOrderLvl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostByMinOrderLvl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_PostItemPurchUofM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostItemPurchUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostItemPurchUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_UpdatePromisedWithReqDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_PostEaches field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostEaches")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostEaches {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_PostResultQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostResultQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostResultQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MPS_Bucket_View field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView {
            get {
                // The bucket view is stored as short, the same way as the GB option fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_Get_SA_From_WO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_SA_From_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpGetSaFromWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Get_SA_From_WO"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_CompileCpntsOfMakeSA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileCpntsOfMakeSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileCpntsOfMakeSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.BucketPlannedWorkOrders field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BucketPlannedWorkOrders")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BucketPlannedWorkOrders {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["BucketPlannedWorkOrders"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_NoLowLevelCodes field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoLowLevelCodes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoLowLevelCodes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoLowLevelCodes"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_DoNotApplyOnHandToPlandWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_DoNotApplyOnHandToPlandWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotApplyOnHandToPlandWo {
            get {
                // Another negative flag. Its dictionary name keeps the spelling "Pland", and the
                // string must stay that way for the lookup to succeed.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_DoNotApplyOnHandToPlandWO"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_NoSalesOrders field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSalesOrders")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSalesOrders {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSalesOrders"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.HZ_Future_Days field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Future_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzFutureDays {
            get {
                // The day count is a short, so it cannot exceed 32767. A negative value fits the
                // type and is not rejected here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Future_Days"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_CompileSOP field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileSOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileSOP"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_MaintainReorderLevel field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_MaintainReorderLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpMaintainReorderLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MaintainReorderLevel"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_DoNotAutoMarkPlndWOs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_DoNotAutoMarkPlndWOs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotAutoMarkPlndWOs {
            get {
                // The dictionary name keeps "Plnd"; the lookup depends on that exact text.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_DoNotAutoMarkPlndWOs"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_DoNotPrintNCErrors field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_DoNotPrintNCErrors")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotPrintNcErrors {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_DoNotPrintNCErrors"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_RoundBucketsToLotSize field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_RoundBucketsToLotSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpRoundBucketsToLotSize {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_RoundBucketsToLotSize"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_AddReorderToBucket field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_AddReorderToBucket")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpAddReorderToBucket {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AddReorderToBucket"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_TrimLotSized field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_TrimLotSized")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpTrimLotSized {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_TrimLotSized"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_NoSOP_POP field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSOP_POP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSopPop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOP_POP"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_UseVersion2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseVersion2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseVersion2 {
            get {
                // This is a plain bool field like the others. This proxy does nothing different
                // when it is set.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseVersion2"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.HZ_Print_Reports field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Print_Reports")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintReports {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_Reports"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Last Recalc Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Recalc Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> LastRecalcDate {
            get {
                // Last Recalc Date and Time are separate fields. Time is also exposed as DateTime,
                // so a full moment takes both values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Time field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> Time {
            get {
                // The property is named Time to match the dictionary field. Inside this class it
                // is always qualified by this, so it does not clash with any type name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Batch Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // The batch number is a string field with no format enforced here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.HZ_CB_Array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray {
            get {
                // Unlike the scalar fields, this field is cast to ArrayField and wrapped in a new
                // FieldArrayReadWrite on every get. Two reads give two wrapper objects over the
                // same underlying array field, so keep one if reference equality matters. The
                // element type is bool, one per array entry.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.MRP_PlanningTimeFence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PlanningTimeFence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpPlanningTimeFence {
            get {
                // The time fence is a short as well, with the same range limits as HZ_Future_Days.
                // Nothing here relates the two values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_PlanningTimeFence"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.HZ_UserThatRanMRP field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserThatRanMRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzUserThatRanMrp {
            get {
                // The user, date and audit fields are plain strings and dates. This class fills
                // none of them, so callers set them when they save.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_UserThatRanMRP"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Modified Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
            get {
                // The Modified and Created dates are separate fields. Nothing here updates
                // Modified Date when other fields change.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Modified User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.User To Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // User To Enter is a string field separate from Modified User ID and
                // HZ_UserThatRanMRP. Each must be set on its own.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Proxy for accessing the IV_MRP_Requirements_HDR.Note Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // The note index is exposed as decimal, not an integer type, to match the stored
                // field type. The cast must stay decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
