/*
 * Gives typed access to the dictionary table "Z71_IV_MRP_Requirements_HDR_DUP" by wrapping a
 * Dexterity Bridge Table in a TableProxy subclass. The underlying Table is looked up lazily on
 * first use of WrappedTable, either from the dictionary's global table list or from a named form's
 * tables, and is then cached for the life of the proxy. Every field property reads through
 * WrappedTable, so the first property access is what triggers the lookup. Clones skip that lookup
 * by being handed an already cloned Table, and _Instance shares one global-scope proxy across
 * callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z71IvMrpRequirementsHdrDupTable : TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor and never changed afterwards, so a proxy stays
        /// bound to either the global table or that one form's table. Null means the global
        /// dictionary table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first read and then reused, so every
        /// caller of _Instance shares the same wrapped Table and its cursor state.
        /// </summary>
        private static Z71IvMrpRequirementsHdrDupTable instance;
        
        /// <summary>
        /// Cache filled by the WrappedTable getter. Once it is non-null it is never looked up
        /// again, and Clone assigns it directly on the new proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves the source table first if it is still unresolved,
        /// then clones it. The copy is built with the parameterless constructor, so its formName is
        /// null. Because wrappedTable is set directly, the copy never runs its own lookup. It
        /// therefore keeps the form-scoped table it was cloned from even though formName is null.
        /// </summary>
        public Z71IvMrpRequirementsHdrDupTable Clone() {
            Z71IvMrpRequirementsHdrDupTable clone = new Z71IvMrpRequirementsHdrDupTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same flow as Clone(), except the TableReferenceValue is passed to the Table.Clone
        /// overload that takes one. What that argument selects is decided by the Bridge library,
        /// not here.
        /// </summary>
        public Z71IvMrpRequirementsHdrDupTable Clone(TableReferenceValue arg) {
            Z71IvMrpRequirementsHdrDupTable clone = new Z71IvMrpRequirementsHdrDupTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the table of the form with this name. Only the name is stored, so the
        /// form and table are not looked up until a field or WrappedTable is first used. Being
        /// internal, only code in this assembly can create form-scoped proxies.
        /// </summary>
        internal Z71IvMrpRequirementsHdrDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the lazy lookup falls back to the global dictionary table. Used
        /// by _Instance and by both Clone overloads, where the table is supplied right away.
        /// </summary>
        private Z71IvMrpRequirementsHdrDupTable() {
        }
        
        /// <summary>
        /// Overrides the TableProxy hook that the field properties below read through. The null
        /// check makes the dictionary lookup run at most once per proxy, so repeated field reads
        /// reuse the same Table object.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName selects the dictionary-level table. Any other value selects
                    // the copy of the table attached to that form, so a form's table and the
                    // global table are separate Table objects.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z71_IV_MRP_Requirements_HDR_DUP"];
                    }
                    else {
                        // The form name is used exactly as it was given to the constructor. Both
                        // this branch and the global branch use the same literal table name, which
                        // must match the dictionary's resource name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_MRP_Requirements_HDR_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The public name begins with an underscore, which is not a CLS-compliant identifier. The
        /// attribute marks the member accordingly, so the assembly can still claim CLS compliance
        /// overall.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71IvMrpRequirementsHdrDupTable _Instance {
            get {
                if ((instance == null)) {
                    // The parameterless constructor makes the shared instance use the global
                    // table, never a form's table. Creation happens on the first read of _Instance
                    // rather than at type load.
                    instance = new Z71IvMrpRequirementsHdrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// OriginalName keeps the dictionary's spelling, and the getter below repeats the same
        /// string. Renaming a field in either place alone would break the lookup by name.
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                // Each read fetches the field from the table's Fields collection by its exact
                // dictionary name and casts it to the typed wrapper. If the field's runtime type
                // is not FieldReadWrite<string>, the cast throws InvalidCastException. The same
                // pattern holds for every property that follows.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [OriginalName("Requirements Description")]
        public FieldReadWrite<string> RequirementsDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements Description"]));
            }
        }
        
        [OriginalName("Item From")]
        public FieldReadWrite<string> ItemFrom {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item From"]));
            }
        }
        
        [OriginalName("Item To")]
        public FieldReadWrite<string> ItemTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item To"]));
            }
        }
        
        /// <summary>
        /// Typed as DateTime, so the wrapped field must be exposed as a date field. A string or
        /// numeric type argument here would fail at the cast.
        /// </summary>
        [OriginalName("MRP Date From")]
        public FieldReadWrite<DateTime> MrpDateFrom {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MRP Date From"]));
            }
        }
        
        [OriginalName("MRP Date To")]
        public FieldReadWrite<DateTime> MrpDateTo {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MRP Date To"]));
            }
        }
        
        [OriginalName("HZ_From_ItemClass")]
        public FieldReadWrite<string> HzFromItemClass {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_From_ItemClass"]));
            }
        }
        
        [OriginalName("HZ_To_ItemClass15")]
        public FieldReadWrite<string> HzToItemClass15 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_To_ItemClass15"]));
            }
        }
        
        /// <summary>
        /// Exposed as short rather than bool or string. Callers work with the field's raw 16-bit
        /// integer value through the wrapper.
        /// </summary>
        [OriginalName("HZ_Range_GB")]
        public FieldReadWrite<short> HzRangeGb {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Range_GB"]));
            }
        }
        
        [OriginalName("MPS_Item_Group_ID")]
        public FieldReadWrite<string> MpsItemGroupId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_Item_Group_ID"]));
            }
        }
        
        /// <summary>
        /// The accessor name drops the dictionary name's spaces and period, but the lookup key
        /// still uses the exact dictionary spelling, punctuation included.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        [OriginalName("Use Marked Records Only")]
        public FieldReadWrite<bool> UseMarkedRecordsOnly {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
            }
        }
        
        [OriginalName("Select Vendor GB")]
        public FieldReadWrite<short> SelectVendorGb {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Select Vendor GB"]));
            }
        }
        
        [OriginalName("Vendor Service Rating")]
        public FieldReadWrite<short> VendorServiceRating {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Service Rating"]));
            }
        }
        
        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [OriginalName("Recompile CB")]
        public FieldReadWrite<bool> RecompileCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Recompile CB"]));
            }
        }
        
        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        /// <summary>
        /// Uses decimal, so the value read or written goes through the wrapper as a decimal without
        /// conversion to a floating-point type.
        /// </summary>
        [OriginalName("Order Threshold")]
        public FieldReadWrite<decimal> OrderThreshold {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Order Threshold"]));
            }
        }
        
        [OriginalName("Schedules Removed or Added")]
        public FieldReadWrite<bool> SchedulesRemovedOrAdded {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Schedules Removed or Added"]));
            }
        }
        
        [OriginalName("Create New POs")]
        public FieldReadWrite<bool> CreateNewPOs {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
            }
        }
        
        [OriginalName("Assign to New POs")]
        public FieldReadWrite<bool> AssignToNewPOs {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
            }
        }
        
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        [OriginalName("MRP_AutoReconcileQtys")]
        public FieldReadWrite<bool> MrpAutoReconcileQtys {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
            }
        }
        
        [OriginalName("MRP_CompileInEachQtysOnly")]
        public FieldReadWrite<bool> MrpCompileInEachQtysOnly {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
            }
        }
        
        [OriginalName("MRP_CompileLaborOH")]
        public FieldReadWrite<bool> MrpCompileLaborOh {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
            }
        }
        
        [OriginalName("MRP_CompileLikeCpnts")]
        public FieldReadWrite<bool> MrpCompileLikeCpnts {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
            }
        }
        
        [OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
        public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
            }
        }
        
        [OriginalName("MRP_ExcludeForecastOutsidePeriod")]
        public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
            }
        }
        
        [OriginalName("MRP_IncludeForecastWO")]
        public FieldReadWrite<bool> MrpIncludeForecastWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
            }
        }
        
        [OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
        public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
            }
        }
        
        [OriginalName("MRP_MarkIfResultLessThanThreshold")]
        public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
            }
        }
        
        [OriginalName("MRP_NoNewWO")]
        public FieldReadWrite<bool> MrpNoNewWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
            }
        }
        
        [OriginalName("MRP_NoSOPInvoices")]
        public FieldReadWrite<bool> MrpNoSopInvoices {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
            }
        }
        
        [OriginalName("MRP_PrintCompileRpt")]
        public FieldReadWrite<bool> MrpPrintCompileRpt {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
            }
        }
        
        [OriginalName("MRP_UseHMSDefaultPO_Loc")]
        public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
            }
        }
        
        [OriginalName("MRP_UseProdCpntLoc")]
        public FieldReadWrite<bool> MrpUseProdCpntLoc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
            }
        }
        
        [OriginalName("MRP_UseMultipleLoc")]
        public FieldReadWrite<bool> MrpUseMultipleLoc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
            }
        }
        
        [OriginalName("MRP_PostByMinOrderLvl")]
        public FieldReadWrite<bool> MrpPostByMinOrderLvl {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
            }
        }
        
        [OriginalName("MRP_PostItemPurchUofM")]
        public FieldReadWrite<bool> MrpPostItemPurchUofM {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
            }
        }
        
        [OriginalName("MRP_UpdatePromisedWithReqDate")]
        public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
            }
        }
        
        [OriginalName("MRP_PostEaches")]
        public FieldReadWrite<bool> MrpPostEaches {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
            }
        }
        
        [OriginalName("MRP_PostResultQty")]
        public FieldReadWrite<bool> MrpPostResultQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
            }
        }
        
        /// <summary>
        /// Another short-typed field. It is handled just like HZ_Range_GB and Select Vendor GB,
        /// only through a different name key.
        /// </summary>
        [OriginalName("MPS_Bucket_View")]
        public FieldReadWrite<short> MpsBucketView {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        [OriginalName("MRP_Get_SA_From_WO")]
        public FieldReadWrite<bool> MrpGetSaFromWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Get_SA_From_WO"]));
            }
        }
        
        [OriginalName("MRP_CompileCpntsOfMakeSA")]
        public FieldReadWrite<bool> MrpCompileCpntsOfMakeSa {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]));
            }
        }
        
        /// <summary>
        /// Like the other DateTime fields, this one is a plain read-write wrapper. Nothing in this
        /// class sets it automatically when a record changes.
        /// </summary>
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
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal like Order Threshold. It is the last field exposed, and each property
        /// still resolves its field by name on every access rather than caching the wrapper.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
