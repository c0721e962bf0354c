/*
 * Gives typed read and write access to the columns of the Dexterity table
 * ZS_IV_MRP_Requirements_HDR_DUP, so callers do not look up fields by string and cast them
 * themselves. Each column property finds its field by its dictionary name on the wrapped table and
 * casts it to a FieldReadWrite of string, DateTime, short, bool or decimal. The wrapped table is
 * resolved lazily on first use, either from the dictionary's table list or, when a form name was
 * given, from that form's own table collection. One shared instance, created on demand, covers
 * dictionary-level use. The Clone methods return separate wrappers, each over its own cloned
 * table.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Provides strongly typed access to fields in a Dexterity ZS_IV_MRP_Requirements_HDR_DUP$ table.
    /// </summary>
    public class ZsIvMrpRequirementsHdrDupTable : Dex.TableProxy {
        
        /// <summary>
        /// Form whose table copy this wrapper binds to. It is null for the shared instance and for
        /// clones, and a null value makes WrappedTable use the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared wrapper returned by _Instance. It stays null until the first read of that
        /// property.
        /// </summary>
        private static ZsIvMrpRequirementsHdrDupTable instance;        
        
        /// <summary>
        /// Cached underlying table. Once WrappedTable or a Clone method sets it, it is never looked
        /// up again, so formName only matters before the first access.
        /// </summary>
        private Dex.Table wrappedTable;

        /// <summary>
        /// Hides the base Clone so callers get the typed wrapper back. The copy is built with the
        /// private constructor, so its formName is null. That null is harmless because wrappedTable
        /// is assigned directly and the lazy lookup never runs on the copy.
        /// </summary>
        public new ZsIvMrpRequirementsHdrDupTable Clone() {
            ZsIvMrpRequirementsHdrDupTable ret = new ZsIvMrpRequirementsHdrDupTable();
            // Reads the WrappedTable property rather than the field, so a source wrapper that has
            // not yet been bound resolves its table before it is cloned.
            ret.wrappedTable = this.WrappedTable.Clone();
            return ret;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that the new table comes from the underlying
        /// table's Clone overload that takes a table reference value.
        /// </summary>
        public ZsIvMrpRequirementsHdrDupTable Clone(Dex.TableReferenceValue arg) {
            ZsIvMrpRequirementsHdrDupTable ret = new ZsIvMrpRequirementsHdrDupTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;
        }
        
        /// <summary>
        /// Binds this wrapper to the table owned by the named form instead of the dictionary-level
        /// table. It is internal, so only code in this assembly can create a form-scoped wrapper.
        /// </summary>
        internal ZsIvMrpRequirementsHdrDupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used only by _Instance and the Clone methods. It leaves formName null, so the wrapper
        /// falls back to the dictionary-level table unless a clone assigns wrappedTable first.
        /// </summary>
        private ZsIvMrpRequirementsHdrDupTable() {}

        
        protected override Dex.Table WrappedTable {
            get {
                // The lookup runs only once. Every later field access reuses the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Without a form name, the table is taken from the dictionary's global
                        // table collection under its Dexterity name.
                        this.wrappedTable = root.Dictionary.Tables["ZS_IV_MRP_Requirements_HDR_DUP"];
                    }
                    else {
                        // With a form name such as "X", the lookup becomes
                        // root.Dictionary.Forms["X"].Tables with the same table name. This gives
                        // the form's own buffer rather than the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_MRP_Requirements_HDR_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets the singleton instance of the class that provides access to the underlying table.
        /// </summary>
		[System.CLSCompliant(false)]
        public static ZsIvMrpRequirementsHdrDupTable _Instance {
            get {
                // The first read creates the wrapper through the private constructor, and every
                // later read returns that same object.
                if ((instance == null)) {
                    instance = new ZsIvMrpRequirementsHdrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each column property does a fresh lookup by name on every read. The string in the
        /// indexer must match the OriginalName attribute and the dictionary field name. The
        /// explicit cast throws InvalidCastException if the field is not the stated FieldReadWrite
        /// type.
        /// </summary>
        [Dex.OriginalName("Requirements ID")]
        public Dex.FieldReadWrite<string> RequirementsId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [Dex.OriginalName("Requirements Description")]
        public Dex.FieldReadWrite<string> RequirementsDescription {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements Description"]));
            }
        }
        
        [Dex.OriginalName("Item From")]
        public Dex.FieldReadWrite<string> ItemFrom {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item From"]));
            }
        }
        
        [Dex.OriginalName("Item To")]
        public Dex.FieldReadWrite<string> ItemTo {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item To"]));
            }
        }
        
        /// <summary>
        /// Start of the MRP date range. It pairs with MrpDateTo in the same way that ItemFrom pairs
        /// with ItemTo for items.
        /// </summary>
        [Dex.OriginalName("MRP Date From")]
        public Dex.FieldReadWrite<DateTime> MrpDateFrom {
            get {
                return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MRP Date From"]));
            }
        }
        
        [Dex.OriginalName("MRP Date To")]
        public Dex.FieldReadWrite<DateTime> MrpDateTo {
            get {
                return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MRP Date To"]));
            }
        }
        
        /// <summary>
        /// Item class bounds are kept as a From and To pair of strings. The To field's dictionary
        /// name carries a 15 suffix that the From field lacks, and both names must be used exactly
        /// as written.
        /// </summary>
        [Dex.OriginalName("HZ_From_ItemClass")]
        public Dex.FieldReadWrite<string> HzFromItemClass {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_From_ItemClass"]));
            }
        }
        
        [Dex.OriginalName("HZ_To_ItemClass15")]
        public Dex.FieldReadWrite<string> HzToItemClass15 {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_To_ItemClass15"]));
            }
        }
        
        /// <summary>
        /// Exposed as a short rather than a bool, so it holds a numeric selection value instead of
        /// a simple on/off flag.
        /// </summary>
        [Dex.OriginalName("HZ_Range_GB")]
        public Dex.FieldReadWrite<short> HzRangeGb {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Range_GB"]));
            }
        }
        
        [Dex.OriginalName("Use Reorder Level in Prod. Calc.")]
        public Dex.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        [Dex.OriginalName("Use Marked Records Only")]
        public Dex.FieldReadWrite<bool> UseMarkedRecordsOnly {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
            }
        }
        
        /// <summary>
        /// Also typed as a short, like HzRangeGb, so callers read and write a numeric choice here.
        /// </summary>
        [Dex.OriginalName("Select Vendor GB")]
        public Dex.FieldReadWrite<short> SelectVendorGb {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Select Vendor GB"]));
            }
        }
        
        /// <summary>
        /// A short rating value stored in the header alongside the vendor selection setting.
        /// </summary>
        [Dex.OriginalName("Vendor Service Rating")]
        public Dex.FieldReadWrite<short> VendorServiceRating {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Service Rating"]));
            }
        }
        
        [Dex.OriginalName("Posted Date")]
        public Dex.FieldReadWrite<DateTime> PostedDate {
            get {
                return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [Dex.OriginalName("Recompile CB")]
        public Dex.FieldReadWrite<bool> RecompileCb {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Recompile CB"]));
            }
        }
        
        /// <summary>
        /// A short selector, not a bool. Callers must write one of the numeric values the
        /// dictionary field accepts.
        /// </summary>
        [Dex.OriginalName("Use Sales Orders or Builds for MRP GB")]
        public Dex.FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        /// <summary>
        /// The only decimal setting besides NoteIndex. MrpMarkIfResultLessThanThreshold is a
        /// separate bool flag stored in the same table.
        /// </summary>
        [Dex.OriginalName("Order Threshold")]
        public Dex.FieldReadWrite<decimal> OrderThreshold {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Order Threshold"]));
            }
        }
        
        [Dex.OriginalName("Schedules Removed or Added")]
        public Dex.FieldReadWrite<bool> SchedulesRemovedOrAdded {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Schedules Removed or Added"]));
            }
        }
        
        [Dex.OriginalName("Create New POs")]
        public Dex.FieldReadWrite<bool> CreateNewPOs {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
            }
        }
        
        [Dex.OriginalName("Assign to New POs")]
        public Dex.FieldReadWrite<bool> AssignToNewPOs {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
            }
        }
        
        /// <summary>
        /// A string field that sits between the PO flags and the block of MRP_ option flags.
        /// </summary>
        [Dex.OriginalName("Factory_HMS")]
        public Dex.FieldReadWrite<string> FactoryHms {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// The properties from here through MrpCompileCpntsOfMakeSa are mostly bool flags, each
        /// mapped to an MRP_ dictionary field of the same spelling. MpsBucketView, a short, is the
        /// one exception in this block.
        /// </summary>
        [Dex.OriginalName("MRP_AutoReconcileQtys")]
        public Dex.FieldReadWrite<bool> MrpAutoReconcileQtys {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
            }
        }
        
        [Dex.OriginalName("MRP_CompileInEachQtysOnly")]
        public Dex.FieldReadWrite<bool> MrpCompileInEachQtysOnly {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
            }
        }
        
        [Dex.OriginalName("MRP_CompileLaborOH")]
        public Dex.FieldReadWrite<bool> MrpCompileLaborOh {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
            }
        }
        
        [Dex.OriginalName("MRP_CompileLikeCpnts")]
        public Dex.FieldReadWrite<bool> MrpCompileLikeCpnts {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
            }
        }
        
        /// <summary>
        /// The property name keeps the dictionary spelling's "WOas" casing, so it must be
        /// referenced exactly as MrpDoNotIncludeWOasOnHand.
        /// </summary>
        [Dex.OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
        public Dex.FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
            }
        }
        
        [Dex.OriginalName("MRP_ExcludeForecastOutsidePeriod")]
        public Dex.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
            }
        }
        
        [Dex.OriginalName("MRP_IncludeForecastWO")]
        public Dex.FieldReadWrite<bool> MrpIncludeForecastWo {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
            }
        }
        
        /// <summary>
        /// The dictionary name mixes "Wo" and "_ScheduleDtl". The property joins these pieces
        /// without the underscore, but the indexer must keep the original spelling.
        /// </summary>
        [Dex.OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
        public Dex.FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
            }
        }
        
        [Dex.OriginalName("MRP_MarkIfResultLessThanThreshold")]
        public Dex.FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
            }
        }
        
        [Dex.OriginalName("MRP_NoNewWO")]
        public Dex.FieldReadWrite<bool> MrpNoNewWo {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
            }
        }
        
        [Dex.OriginalName("MRP_NoSOPInvoices")]
        public Dex.FieldReadWrite<bool> MrpNoSopInvoices {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
            }
        }
        
        [Dex.OriginalName("MRP_PrintCompileRpt")]
        public Dex.FieldReadWrite<bool> MrpPrintCompileRpt {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
            }
        }
        
        [Dex.OriginalName("MRP_UseHMSDefaultPO_Loc")]
        public Dex.FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
            }
        }
        
        [Dex.OriginalName("MRP_UseProdCpntLoc")]
        public Dex.FieldReadWrite<bool> MrpUseProdCpntLoc {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
            }
        }
        
        [Dex.OriginalName("MRP_UseMultipleLoc")]
        public Dex.FieldReadWrite<bool> MrpUseMultipleLoc {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
            }
        }
        
        [Dex.OriginalName("MRP_PostByMinOrderLvl")]
        public Dex.FieldReadWrite<bool> MrpPostByMinOrderLvl {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
            }
        }
        
        [Dex.OriginalName("MRP_PostItemPurchUofM")]
        public Dex.FieldReadWrite<bool> MrpPostItemPurchUofM {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
            }
        }
        
        [Dex.OriginalName("MRP_UpdatePromisedWithReqDate")]
        public Dex.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
            }
        }
        
        [Dex.OriginalName("MRP_PostEaches")]
        public Dex.FieldReadWrite<bool> MrpPostEaches {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
            }
        }
        
        [Dex.OriginalName("MRP_PostResultQty")]
        public Dex.FieldReadWrite<bool> MrpPostResultQty {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
            }
        }
        
        /// <summary>
        /// A short field placed among the MRP_ bool flags. Reading it through a bool accessor type
        /// would fail the cast.
        /// </summary>
        [Dex.OriginalName("MPS_Bucket_View")]
        public Dex.FieldReadWrite<short> MpsBucketView {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        [Dex.OriginalName("MRP_Get_SA_From_WO")]
        public Dex.FieldReadWrite<bool> MrpGetSaFromWo {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Get_SA_From_WO"]));
            }
        }
        
        [Dex.OriginalName("MRP_CompileCpntsOfMakeSA")]
        public Dex.FieldReadWrite<bool> MrpCompileCpntsOfMakeSa {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]));
            }
        }
        
        /// <summary>
        /// The audit-style fields that follow hold a modified date, modified user, created date and
        /// entering user. They are plain read/write fields, and no code here fills them
        /// automatically.
        /// </summary>
        [Dex.OriginalName("Modified Date")]
        public Dex.FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Dex.OriginalName("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Dex.OriginalName("Created Date")]
        public Dex.FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Dex.OriginalName("User To Enter")]
        public Dex.FieldReadWrite<string> UserToEnter {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal rather than an integer type, matching how the dictionary field is read
        /// through FieldReadWrite; a different type argument would make the cast throw.
        /// </summary>
        [Dex.OriginalName("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
