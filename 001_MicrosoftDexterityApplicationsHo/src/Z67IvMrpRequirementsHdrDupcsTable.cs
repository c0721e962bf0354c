namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    ///<summary>
    ///Represents a strongly-typed wrapper around the dictionary HorizonsManufacturingSuite table Z67_IV_MRP_Requirements_HDR_DUPCS.
    ///</summary>
    public class Z67IvMrpRequirementsHdrDupcsTable : TableProxy
    {
        private string formName;

        private Table wrappedTable;

        ///<summary>
        ///Clones the underlying table.
        ///</summary>
        public Z67IvMrpRequirementsHdrDupcsTable Clone()
        {
            // The private constructor leaves formName null. The clone does not depend on it,
            // because wrappedTable is set directly below and the lazy lookup in WrappedTable never
            // runs for the clone.
            var clone = new Z67IvMrpRequirementsHdrDupcsTable();
            // This goes through WrappedTable rather than the field, so cloning a wrapper that was
            // never used first resolves its table.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        ///<summary>
        ///Clones the underlying table, with a reference value supplied.
        ///</summary>
        public Z67IvMrpRequirementsHdrDupcsTable Clone(TableReferenceValue arg)
        {
            var clone = new Z67IvMrpRequirementsHdrDupcsTable();
            // This is the same as the parameterless Clone, except that the reference value is
            // passed through to the underlying Table.Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// This is internal, so only code in this assembly can bind a wrapper to a form's table.
        /// Other callers reach the table through _Instance or Clone.
        /// </summary>
        internal Z67IvMrpRequirementsHdrDupcsTable(string formName)
        {
            this.formName = formName;
        }

        private Z67IvMrpRequirementsHdrDupcsTable()
        {
        }

        /// <summary>
        /// This is shared by every caller of _Instance and is never reset once created.
        /// </summary>
        private static Z67IvMrpRequirementsHdrDupcsTable instance;

        /// <summary>
        /// Resolved once, on first access, and then cached. Every later call returns the same
        /// Table, so the form or dictionary choice is fixed by the time this first runs.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // A null form name selects the table as declared in the dictionary. A non-null
                    // name selects that form's own table instance, which keeps its own current
                    // record.
                    if (this.formName == null)
                    {
                    	this.wrappedTable = root.Dictionary.Tables[@"Z67_IV_MRP_Requirements_HDR_DUPCS"];
                    }
                    else
                    {
                    	// The form name is looked up as given, and only when this getter first
                    	// runs. The constructor never checks that the form exists.
                    	this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"Z67_IV_MRP_Requirements_HDR_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        ///<summary>
        ///Gets a single instance of a table for use in an expression.
        ///</summary>
        [CLSCompliant(false)]
        public static Z67IvMrpRequirementsHdrDupcsTable _Instance
        {
            get
            {
                // The instance is created on first access and then reused for the life of the
                // process. It always wraps the dictionary-level table, because formName stays
                // null.
                if (instance == null)
                {
                    instance = new Z67IvMrpRequirementsHdrDupcsTable();
                }
                return instance;
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Requirements ID".
        ///</summary>
        [OriginalName(@"Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                // The field is fetched by name on every access. The name must match the dictionary
                // exactly, as also recorded in OriginalName. The cast assumes the field's
                // dictionary type maps to the generic argument shown.
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Requirements ID"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Requirements Description".
        ///</summary>
        [OriginalName(@"Requirements Description")]
        public FieldReadWrite<string> RequirementsDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Requirements Description"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Item From".
        ///</summary>
        [OriginalName(@"Item From")]
        public FieldReadWrite<string> ItemFrom
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item From"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Item To".
        ///</summary>
        [OriginalName(@"Item To")]
        public FieldReadWrite<string> ItemTo
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item To"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP Date From".
        ///</summary>
        [OriginalName(@"MRP Date From")]
        public FieldReadWrite<DateTime> MrpDateFrom
        {
            get
            {
                // The dictionary date type is exposed as DateTime.
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"MRP Date From"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP Date To".
        ///</summary>
        [OriginalName(@"MRP Date To")]
        public FieldReadWrite<DateTime> MrpDateTo
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"MRP Date To"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "HZ_From_ItemClass".
        ///</summary>
        [OriginalName(@"HZ_From_ItemClass")]
        public FieldReadWrite<string> HzFromItemClass
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_From_ItemClass"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "HZ_To_ItemClass15".
        ///</summary>
        [OriginalName(@"HZ_To_ItemClass15")]
        public FieldReadWrite<string> HzToItemClass15
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_To_ItemClass15"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "HZ_Range_GB".
        ///</summary>
        [OriginalName(@"HZ_Range_GB")]
        public FieldReadWrite<short> HzRangeGb
        {
            get
            {
                // This is exposed as short. The numbers it holds are defined by the dictionary,
                // not by this wrapper.
                return (FieldReadWrite<short>)this.WrappedTable.Fields[@"HZ_Range_GB"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Use Reorder Level in Prod. Calc.".
        ///</summary>
        [OriginalName(@"Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Use Reorder Level in Prod. Calc."];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Use Marked Records Only".
        ///</summary>
        [OriginalName(@"Use Marked Records Only")]
        public FieldReadWrite<bool> UseMarkedRecordsOnly
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Use Marked Records Only"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Select Vendor GB".
        ///</summary>
        [OriginalName(@"Select Vendor GB")]
        public FieldReadWrite<short> SelectVendorGb
        {
            get
            {
                // This is a short, like the other fields ending in GB. Its values come from the
                // dictionary.
                return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Select Vendor GB"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Vendor Service Rating".
        ///</summary>
        [OriginalName(@"Vendor Service Rating")]
        public FieldReadWrite<short> VendorServiceRating
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Vendor Service Rating"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Posted Date".
        ///</summary>
        [OriginalName(@"Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"Posted Date"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Recompile CB".
        ///</summary>
        [OriginalName(@"Recompile CB")]
        public FieldReadWrite<bool> RecompileCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Recompile CB"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Use Sales Orders or Builds for MRP GB".
        ///</summary>
        [OriginalName(@"Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields[@"Use Sales Orders or Builds for MRP GB"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Order Threshold".
        ///</summary>
        [OriginalName(@"Order Threshold")]
        public FieldReadWrite<decimal> OrderThreshold
        {
            get
            {
                // This is decimal, so threshold amounts are carried without binary rounding.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Order Threshold"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Schedules Removed or Added".
        ///</summary>
        [OriginalName(@"Schedules Removed or Added")]
        public FieldReadWrite<bool> SchedulesRemovedOrAdded
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Schedules Removed or Added"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Create New POs".
        ///</summary>
        [OriginalName(@"Create New POs")]
        public FieldReadWrite<bool> CreateNewPOs
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Create New POs"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Assign to New POs".
        ///</summary>
        [OriginalName(@"Assign to New POs")]
        public FieldReadWrite<bool> AssignToNewPOs
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"Assign to New POs"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Factory_HMS".
        ///</summary>
        [OriginalName(@"Factory_HMS")]
        public FieldReadWrite<string> FactoryHms
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Factory_HMS"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_AutoReconcileQtys".
        ///</summary>
        [OriginalName(@"MRP_AutoReconcileQtys")]
        public FieldReadWrite<bool> MrpAutoReconcileQtys
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_AutoReconcileQtys"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_CompileInEachQtysOnly".
        ///</summary>
        [OriginalName(@"MRP_CompileInEachQtysOnly")]
        public FieldReadWrite<bool> MrpCompileInEachQtysOnly
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_CompileInEachQtysOnly"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_CompileLaborOH".
        ///</summary>
        [OriginalName(@"MRP_CompileLaborOH")]
        public FieldReadWrite<bool> MrpCompileLaborOh
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_CompileLaborOH"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_CompileLikeCpnts".
        ///</summary>
        [OriginalName(@"MRP_CompileLikeCpnts")]
        public FieldReadWrite<bool> MrpCompileLikeCpnts
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_CompileLikeCpnts"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_Do_Not_IncludeWOasOnHand".
        ///</summary>
        [OriginalName(@"MRP_Do_Not_IncludeWOasOnHand")]
        public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_Do_Not_IncludeWOasOnHand"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_ExcludeForecastOutsidePeriod".
        ///</summary>
        [OriginalName(@"MRP_ExcludeForecastOutsidePeriod")]
        public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_ExcludeForecastOutsidePeriod"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_IncludeForecastWO".
        ///</summary>
        [OriginalName(@"MRP_IncludeForecastWO")]
        public FieldReadWrite<bool> MrpIncludeForecastWo
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_IncludeForecastWO"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_IncludeItemsWo_ScheduleDtl".
        ///</summary>
        [OriginalName(@"MRP_IncludeItemsWo_ScheduleDtl")]
        public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_IncludeItemsWo_ScheduleDtl"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_MarkIfResultLessThanThreshold".
        ///</summary>
        [OriginalName(@"MRP_MarkIfResultLessThanThreshold")]
        public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_MarkIfResultLessThanThreshold"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_NoNewWO".
        ///</summary>
        [OriginalName(@"MRP_NoNewWO")]
        public FieldReadWrite<bool> MrpNoNewWo
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_NoNewWO"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_NoSOPInvoices".
        ///</summary>
        [OriginalName(@"MRP_NoSOPInvoices")]
        public FieldReadWrite<bool> MrpNoSopInvoices
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_NoSOPInvoices"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_PrintCompileRpt".
        ///</summary>
        [OriginalName(@"MRP_PrintCompileRpt")]
        public FieldReadWrite<bool> MrpPrintCompileRpt
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_PrintCompileRpt"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_UseHMSDefaultPO_Loc".
        ///</summary>
        [OriginalName(@"MRP_UseHMSDefaultPO_Loc")]
        public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_UseHMSDefaultPO_Loc"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_UseProdCpntLoc".
        ///</summary>
        [OriginalName(@"MRP_UseProdCpntLoc")]
        public FieldReadWrite<bool> MrpUseProdCpntLoc
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_UseProdCpntLoc"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_UseMultipleLoc".
        ///</summary>
        [OriginalName(@"MRP_UseMultipleLoc")]
        public FieldReadWrite<bool> MrpUseMultipleLoc
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_UseMultipleLoc"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_PostByMinOrderLvl".
        ///</summary>
        [OriginalName(@"MRP_PostByMinOrderLvl")]
        public FieldReadWrite<bool> MrpPostByMinOrderLvl
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_PostByMinOrderLvl"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_PostItemPurchUofM".
        ///</summary>
        [OriginalName(@"MRP_PostItemPurchUofM")]
        public FieldReadWrite<bool> MrpPostItemPurchUofM
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_PostItemPurchUofM"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_UpdatePromisedWithReqDate".
        ///</summary>
        [OriginalName(@"MRP_UpdatePromisedWithReqDate")]
        public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_UpdatePromisedWithReqDate"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_PostEaches".
        ///</summary>
        [OriginalName(@"MRP_PostEaches")]
        public FieldReadWrite<bool> MrpPostEaches
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_PostEaches"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_PostResultQty".
        ///</summary>
        [OriginalName(@"MRP_PostResultQty")]
        public FieldReadWrite<bool> MrpPostResultQty
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_PostResultQty"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MPS_Bucket_View".
        ///</summary>
        [OriginalName(@"MPS_Bucket_View")]
        public FieldReadWrite<short> MpsBucketView
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields[@"MPS_Bucket_View"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_Get_SA_From_WO".
        ///</summary>
        [OriginalName(@"MRP_Get_SA_From_WO")]
        public FieldReadWrite<bool> MrpGetSaFromWo
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_Get_SA_From_WO"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "MRP_CompileCpntsOfMakeSA".
        ///</summary>
        [OriginalName(@"MRP_CompileCpntsOfMakeSA")]
        public FieldReadWrite<bool> MrpCompileCpntsOfMakeSa
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"MRP_CompileCpntsOfMakeSA"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Modified Date".
        ///</summary>
        [OriginalName(@"Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"Modified Date"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Modified User ID".
        ///</summary>
        [OriginalName(@"Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Modified User ID"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Created Date".
        ///</summary>
        [OriginalName(@"Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"Created Date"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "User To Enter".
        ///</summary>
        [OriginalName(@"User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields[@"User To Enter"];
            }
        }

        ///<summary>
        ///Strongly-typed wrapper around the dictionary field "Note Index".
        ///</summary>
        [OriginalName(@"Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // This is a decimal, not an integer type, and that matches how the dictionary
                // field is typed here.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Note Index"];
            }
        }
    }
}
