/*
 * Wraps one dictionary table, Z71_IV_MRP_Requirements_HDR_DUPCS, in a typed proxy built on
 * Microsoft.Dexterity.Bridge. Each property looks up a field by its name on the wrapped Table and
 * casts it to the FieldReadWrite type that matches the field's data. The wrapped Table is resolved
 * lazily the first time WrappedTable is read. A proxy with no form name reads it from
 * Dictionary.Tables, and one bound to a form reads it from that form's tables. _Instance hands out
 * one shared proxy with no form name, the internal constructor creates form-bound proxies, and
 * both Clone overloads create proxies whose Table is a copy of this one's. Every field accessor
 * and both Clone overloads go through WrappedTable, so the table is resolved before any field is
 * reached.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
	/// Proxy class for table Z71_IV_MRP_Requirements_HDR_DUPCS
	/// </summary>
    public class Z71IvMrpRequirementsHdrDupcsTable : TableProxy
    {
        /// <summary>
        /// Assigned only by the internal constructor. While it is null, WrappedTable resolves the
        /// table from Dictionary.Tables instead of from a form.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. It is created on the first read and reused after that.
        /// </summary>
        private static Z71IvMrpRequirementsHdrDupcsTable instance;
        /// <summary>
        /// Cached Table for this proxy. It stays null until the first WrappedTable read, unless a
        /// Clone overload assigns it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable forces this proxy's own table to resolve before it is copied.
        /// The clone is built through the private constructor, so its formName is null. Its
        /// wrappedTable is already set, so the clone never runs the lazy lookup.
        /// </summary>
        public Z71IvMrpRequirementsHdrDupcsTable Clone()
        {
            Z71IvMrpRequirementsHdrDupcsTable clone = new Z71IvMrpRequirementsHdrDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone, except the copy comes from Table.Clone(arg). What
        /// arg changes about the copy is decided by that library overload, not by this class.
        /// </summary>
        public Z71IvMrpRequirementsHdrDupcsTable Clone(TableReferenceValue arg)
        {
            Z71IvMrpRequirementsHdrDupcsTable clone = new Z71IvMrpRequirementsHdrDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Binds the proxy to a form by name only. The form and table lookup waits until the first
        /// WrappedTable read, so constructing the proxy touches no dictionary objects.
        /// </summary>
        internal Z71IvMrpRequirementsHdrDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. _Instance and both Clone overloads use this constructor, and the
        /// clones also set wrappedTable right away.
        /// </summary>
        private Z71IvMrpRequirementsHdrDupcsTable()
        {
        }

        /// <summary>
        /// Resolves the Table once per proxy and then returns the cached one, so later reads skip
        /// both lookups.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // After a successful lookup the field is non-null, so this branch runs only on the
                // first read. A clone skips it entirely because its table was assigned at
                // creation.
                if (this.wrappedTable == null)
                {
								                    // The form name picks the scope. A proxy made with
								                    // form name "F" reads
								                    // Dictionary.Forms["F"].Tables["Z71_IV_MRP_Requirements_HDR_DUPCS"],
								                    // while _Instance reads Dictionary.Tables with the
								                    // same key.
								                    if (this.formName == null)
                    {
                        this.wrappedTable = Dictionary.Tables["Z71_IV_MRP_Requirements_HDR_DUPCS"];
		            }
                    else
                    {
                        // The table key string here must match the one in the dictionary-level
                        // branch exactly. Otherwise form-bound and shared proxies would address
                        // different tables.
                        this.wrappedTable = Dictionary.Forms[this.formName].Tables["Z71_IV_MRP_Requirements_HDR_DUPCS"];
                        }
                    }
                // The field is already declared as Table, so the as cast returns the cached value
                // unchanged.
                return this.wrappedTable as Table;
                }
            }
            
        /// <summary>
        /// The attribute marks this member as not CLS-compliant, which fits its name because CLS
        /// rules don't allow public identifiers to begin with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71IvMrpRequirementsHdrDupcsTable _Instance
        {
            get
            {
                // The shared proxy has no form name, so its fields always resolve against the
                // dictionary-level table. Callers who need a form's copy of the table must use a
                // form-bound proxy instead.
                if (instance == null)
                {
                    instance = new Z71IvMrpRequirementsHdrDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each accessor repeats one pattern: the OriginalName attribute and the Fields key carry
        /// the same string. The as cast returns null rather than throwing when the field found is
        /// not a FieldReadWrite of the declared type. If the key is renamed in one place, it must
        /// be renamed in the other.
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<String> RequirementsId
        {
            get
            {
                // Fields are looked up again on every property read, and nothing is cached at the
                // property level. Two reads of RequirementsId return whatever the wrapped Table's
                // Fields collection gives for that key each time.
                return this.WrappedTable.Fields["Requirements ID"] as FieldReadWrite<String>;
            }
        }
        
        [OriginalName("Requirements Description")]
        public FieldReadWrite<String> RequirementsDescription
        {
            get
            {
                return this.WrappedTable.Fields["Requirements Description"] as FieldReadWrite<String>;
            }
        }
        
        /// <summary>
        /// ItemFrom and ItemTo form a pair of string fields. This proxy does not compare them or
        /// enforce any order between them.
        /// </summary>
        [OriginalName("Item From")]
        public FieldReadWrite<String> ItemFrom
        {
            get
            {
                return this.WrappedTable.Fields["Item From"] as FieldReadWrite<String>;
            }
        }
        
        [OriginalName("Item To")]
        public FieldReadWrite<String> ItemTo
        {
            get
            {
                return this.WrappedTable.Fields["Item To"] as FieldReadWrite<String>;
            }
        }
        
        /// <summary>
        /// MrpDateFrom and MrpDateTo are paired DateTime fields, and nothing here checks how the
        /// two values relate.
        /// </summary>
        [OriginalName("MRP Date From")]
        public FieldReadWrite<DateTime> MrpDateFrom
        {
            get
            {
                return this.WrappedTable.Fields["MRP Date From"] as FieldReadWrite<DateTime>;
            }
        }
        
        [OriginalName("MRP Date To")]
        public FieldReadWrite<DateTime> MrpDateTo
        {
            get
            {
                return this.WrappedTable.Fields["MRP Date To"] as FieldReadWrite<DateTime>;
            }
        }
        
        /// <summary>
        /// HzFromItemClass and HzToItemClass15 are another from/to pair. Their keys differ in form,
        /// since only the second ends in 15, so each must be kept exactly as written.
        /// </summary>
        [OriginalName("HZ_From_ItemClass")]
        public FieldReadWrite<String> HzFromItemClass
        {
            get
            {
                return this.WrappedTable.Fields["HZ_From_ItemClass"] as FieldReadWrite<String>;
            }
        }
        
        [OriginalName("HZ_To_ItemClass15")]
        public FieldReadWrite<String> HzToItemClass15
        {
            get
            {
                return this.WrappedTable.Fields["HZ_To_ItemClass15"] as FieldReadWrite<String>;
            }
        }
        
        /// <summary>
        /// This field is exposed as Int16, like SelectVendorGb, VendorServiceRating,
        /// UseSalesOrdersOrBuildsForMrpGb and MpsBucketView. Requesting any other type parameter
        /// would make the as cast yield null.
        /// </summary>
        [OriginalName("HZ_Range_GB")]
        public FieldReadWrite<Int16> HzRangeGb
        {
            get
            {
                return this.WrappedTable.Fields["HZ_Range_GB"] as FieldReadWrite<Int16>;
            }
        }
        
        [OriginalName("MPS_Item_Group_ID")]
        public FieldReadWrite<String> MpsItemGroupId
        {
            get
            {
                return this.WrappedTable.Fields["MPS_Item_Group_ID"] as FieldReadWrite<String>;
            }
        }
        
        /// <summary>
        /// This key contains periods and spaces, so it must match the table's field name character
        /// for character.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<Boolean> UseReorderLevelInProdCalc
        {
            get
            {
                return this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("Use Marked Records Only")]
        public FieldReadWrite<Boolean> UseMarkedRecordsOnly
        {
            get
            {
                return this.WrappedTable.Fields["Use Marked Records Only"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("Select Vendor GB")]
        public FieldReadWrite<Int16> SelectVendorGb
        {
            get
            {
                return this.WrappedTable.Fields["Select Vendor GB"] as FieldReadWrite<Int16>;
            }
        }
        
        [OriginalName("Vendor Service Rating")]
        public FieldReadWrite<Int16> VendorServiceRating
        {
            get
            {
                return this.WrappedTable.Fields["Vendor Service Rating"] as FieldReadWrite<Int16>;
            }
        }
        
        /// <summary>
        /// PostedDate is a DateTime field read and written through the same lookup as the other
        /// fields. No value is filled in by this proxy.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get
            {
                return this.WrappedTable.Fields["Posted Date"] as FieldReadWrite<DateTime>;
            }
        }
        
        [OriginalName("Recompile CB")]
        public FieldReadWrite<Boolean> RecompileCb
        {
            get
            {
                return this.WrappedTable.Fields["Recompile CB"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<Int16> UseSalesOrdersOrBuildsForMrpGb
        {
            get
            {
                return this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"] as FieldReadWrite<Int16>;
            }
        }
        
        /// <summary>
        /// Order Threshold is the only Decimal field in this class apart from Note Index. Reading
        /// it as another numeric FieldReadWrite type would give null.
        /// </summary>
        [OriginalName("Order Threshold")]
        public FieldReadWrite<Decimal> OrderThreshold
        {
            get
            {
                return this.WrappedTable.Fields["Order Threshold"] as FieldReadWrite<Decimal>;
            }
        }
        
        [OriginalName("Schedules Removed or Added")]
        public FieldReadWrite<Boolean> SchedulesRemovedOrAdded
        {
            get
            {
                return this.WrappedTable.Fields["Schedules Removed or Added"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("Create New POs")]
        public FieldReadWrite<Boolean> CreateNewPOs
        {
            get
            {
                return this.WrappedTable.Fields["Create New POs"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("Assign to New POs")]
        public FieldReadWrite<Boolean> AssignToNewPOs
        {
            get
            {
                return this.WrappedTable.Fields["Assign to New POs"] as FieldReadWrite<Boolean>;
            }
        }
        
        /// <summary>
        /// FactoryHms is a String field. Its key uses underscores, unlike most of the keys above
        /// it.
        /// </summary>
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<String> FactoryHms
        {
            get
            {
                return this.WrappedTable.Fields["Factory_HMS"] as FieldReadWrite<String>;
            }
        }
        
        /// <summary>
        /// The MRP_ keys from here on are Boolean fields. Each getter only reaches the field, and
        /// reading or writing its value goes through the returned FieldReadWrite.
        /// </summary>
        [OriginalName("MRP_AutoReconcileQtys")]
        public FieldReadWrite<Boolean> MrpAutoReconcileQtys
        {
            get
            {
                return this.WrappedTable.Fields["MRP_AutoReconcileQtys"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_CompileInEachQtysOnly")]
        public FieldReadWrite<Boolean> MrpCompileInEachQtysOnly
        {
            get
            {
                return this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_CompileLaborOH")]
        public FieldReadWrite<Boolean> MrpCompileLaborOh
        {
            get
            {
                return this.WrappedTable.Fields["MRP_CompileLaborOH"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_CompileLikeCpnts")]
        public FieldReadWrite<Boolean> MrpCompileLikeCpnts
        {
            get
            {
                return this.WrappedTable.Fields["MRP_CompileLikeCpnts"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
        public FieldReadWrite<Boolean> MrpDoNotIncludeWOasOnHand
        {
            get
            {
                return this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_ExcludeForecastOutsidePeriod")]
        public FieldReadWrite<Boolean> MrpExcludeForecastOutsidePeriod
        {
            get
            {
                return this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_IncludeForecastWO")]
        public FieldReadWrite<Boolean> MrpIncludeForecastWo
        {
            get
            {
                return this.WrappedTable.Fields["MRP_IncludeForecastWO"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
        public FieldReadWrite<Boolean> MrpIncludeItemsWoScheduleDtl
        {
            get
            {
                return this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_MarkIfResultLessThanThreshold")]
        public FieldReadWrite<Boolean> MrpMarkIfResultLessThanThreshold
        {
            get
            {
                return this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_NoNewWO")]
        public FieldReadWrite<Boolean> MrpNoNewWo
        {
            get
            {
                return this.WrappedTable.Fields["MRP_NoNewWO"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_NoSOPInvoices")]
        public FieldReadWrite<Boolean> MrpNoSopInvoices
        {
            get
            {
                return this.WrappedTable.Fields["MRP_NoSOPInvoices"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_PrintCompileRpt")]
        public FieldReadWrite<Boolean> MrpPrintCompileRpt
        {
            get
            {
                return this.WrappedTable.Fields["MRP_PrintCompileRpt"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_UseHMSDefaultPO_Loc")]
        public FieldReadWrite<Boolean> MrpUseHmsDefaultPoLoc
        {
            get
            {
                return this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_UseProdCpntLoc")]
        public FieldReadWrite<Boolean> MrpUseProdCpntLoc
        {
            get
            {
                return this.WrappedTable.Fields["MRP_UseProdCpntLoc"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_UseMultipleLoc")]
        public FieldReadWrite<Boolean> MrpUseMultipleLoc
        {
            get
            {
                return this.WrappedTable.Fields["MRP_UseMultipleLoc"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_PostByMinOrderLvl")]
        public FieldReadWrite<Boolean> MrpPostByMinOrderLvl
        {
            get
            {
                return this.WrappedTable.Fields["MRP_PostByMinOrderLvl"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_PostItemPurchUofM")]
        public FieldReadWrite<Boolean> MrpPostItemPurchUofM
        {
            get
            {
                return this.WrappedTable.Fields["MRP_PostItemPurchUofM"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_UpdatePromisedWithReqDate")]
        public FieldReadWrite<Boolean> MrpUpdatePromisedWithReqDate
        {
            get
            {
                return this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_PostEaches")]
        public FieldReadWrite<Boolean> MrpPostEaches
        {
            get
            {
                return this.WrappedTable.Fields["MRP_PostEaches"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_PostResultQty")]
        public FieldReadWrite<Boolean> MrpPostResultQty
        {
            get
            {
                return this.WrappedTable.Fields["MRP_PostResultQty"] as FieldReadWrite<Boolean>;
            }
        }
        
        /// <summary>
        /// MpsBucketView is exposed as Int16 even though it sits among Boolean fields, so callers
        /// must use that type.
        /// </summary>
        [OriginalName("MPS_Bucket_View")]
        public FieldReadWrite<Int16> MpsBucketView
        {
            get
            {
                return this.WrappedTable.Fields["MPS_Bucket_View"] as FieldReadWrite<Int16>;
            }
        }
        
        [OriginalName("MRP_Get_SA_From_WO")]
        public FieldReadWrite<Boolean> MrpGetSaFromWo
        {
            get
            {
                return this.WrappedTable.Fields["MRP_Get_SA_From_WO"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_CompileCpntsOfMakeSA")]
        public FieldReadWrite<Boolean> MrpCompileCpntsOfMakeSa
        {
            get
            {
                return this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"] as FieldReadWrite<Boolean>;
            }
        }
        
        /// <summary>
        /// This key has no MRP_ prefix and no spaces, and it must match the table's field name
        /// exactly as written.
        /// </summary>
        [OriginalName("BucketPlannedWorkOrders")]
        public FieldReadWrite<Boolean> BucketPlannedWorkOrders
        {
            get
            {
                return this.WrappedTable.Fields["BucketPlannedWorkOrders"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_NoLowLevelCodes")]
        public FieldReadWrite<Boolean> MrpNoLowLevelCodes
        {
            get
            {
                return this.WrappedTable.Fields["MRP_NoLowLevelCodes"] as FieldReadWrite<Boolean>;
            }
        }
        
        [OriginalName("MRP_DoNotApplyOnHandToPlandWO")]
        public FieldReadWrite<Boolean> MrpDoNotApplyOnHandToPlandWo
        {
            get
            {
                return this.WrappedTable.Fields["MRP_DoNotApplyOnHandToPlandWO"] as FieldReadWrite<Boolean>;
            }
        }
        
        /// <summary>
        /// The Modified and Created fields are plain read-write fields. This proxy sets none of
        /// them itself, so any values appear only if some caller writes them.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return this.WrappedTable.Fields["Modified Date"] as FieldReadWrite<DateTime>;
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                return this.WrappedTable.Fields["Modified User ID"] as FieldReadWrite<String>;
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return this.WrappedTable.Fields["Created Date"] as FieldReadWrite<DateTime>;
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<String> UserToEnter
        {
            get
            {
                return this.WrappedTable.Fields["User To Enter"] as FieldReadWrite<String>;
            }
        }
        
        /// <summary>
        /// Note Index is exposed as Decimal, not as an integer type, so callers must read and write
        /// it through FieldReadWrite of Decimal.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<Decimal> NoteIndex
        {
            get
            {
                return this.WrappedTable.Fields["Note Index"] as FieldReadWrite<Decimal>;
            }
        }        
       
            }
}
