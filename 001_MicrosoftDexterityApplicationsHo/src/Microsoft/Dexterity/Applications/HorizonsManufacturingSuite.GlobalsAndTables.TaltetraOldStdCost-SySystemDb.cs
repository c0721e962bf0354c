/*
 * Gives typed, read-only access to named Dexterity globals and to table objects for the Horizons
 * Manufacturing Suite. Each global getter looks up its name string in root.Dictionary.Globals on
 * every read and casts the result. Scalar globals are cast straight to FieldReadOnly<T>. Array
 * globals are cast to ArrayField and wrapped in a new FieldArrayReadOnly<T>. Table getters do no
 * lookup: they return the static _Instance of a generated table class from
 * HorizonsManufacturingSuiteDictionary or DynamicsDictionary, and the OriginalName attribute keeps
 * the table's dictionary name next to its PascalCase property name.
 */
namespace Microsoft.Dexterity.Applications
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteGlobals
        {
            /// <summary>
            /// The constructor is empty, so it sets no state. Every getter below depends on the
            /// shared root object instead, and nothing here caches a lookup. Because it is
            /// protected internal, only code in the same assembly or a derived type can create an
            /// instance.
            /// </summary>
            protected internal HorizonsManufacturingSuiteGlobals()
            {
            }

            /// <summary>
            /// This is the scalar pattern. The name is looked up when the property is read, not
            /// when the object is built. If the stored field does not match
            /// FieldReadOnly&lt;decimal&gt;, the explicit cast throws InvalidCastException at that
            /// read.
            /// </summary>
            public FieldReadOnly<decimal> TaltetraOldStdCost { get => (FieldReadOnly<decimal>)root.Dictionary.Globals["TALTETRA_OldStdCost"]; }

            /// <summary>
            /// The HZ_ period globals here (2Week, Day, LeapYear, Month, Quarter, Week) are all
            /// scalar shorts and follow the same lookup-and-cast pattern. Changing a declared type
            /// from short requires the dictionary field to change as well, or the cast fails.
            /// </summary>
            public FieldReadOnly<short> Hz2Week { get => (FieldReadOnly<short>)root.Dictionary.Globals["HZ_2Week"]; }

            public FieldReadOnly<short> HzDay { get => (FieldReadOnly<short>)root.Dictionary.Globals["HZ_Day"]; }

            public FieldReadOnly<short> HzLeapYear { get => (FieldReadOnly<short>)root.Dictionary.Globals["HZ_LeapYear"]; }

            public FieldReadOnly<short> HzMonth { get => (FieldReadOnly<short>)root.Dictionary.Globals["HZ_Month"]; }

            public FieldReadOnly<short> HzQuarter { get => (FieldReadOnly<short>)root.Dictionary.Globals["HZ_Quarter"]; }

            public FieldReadOnly<short> HzWeek { get => (FieldReadOnly<short>)root.Dictionary.Globals["HZ_Week"]; }

            /// <summary>
            /// The key includes a space, "Production Post". Lookup is by exact string, so the space
            /// has to stay even though the property name drops it.
            /// </summary>
            public FieldReadOnly<short> ProductionPost { get => (FieldReadOnly<short>)root.Dictionary.Globals["Production Post"]; }

            /// <summary>
            /// The key "SQL Server0" also contains a space and a trailing digit. Both must match
            /// the dictionary entry exactly.
            /// </summary>
            public FieldReadOnly<short> SqlServer0 { get => (FieldReadOnly<short>)root.Dictionary.Globals["SQL Server0"]; }

            public FieldReadOnly<string> AsiMasterIdAsString { get => (FieldReadOnly<string>)root.Dictionary.Globals["ASI_Master_ID_As_String"]; }

            /// <summary>
            /// This is the array pattern. The global is cast to ArrayField and then wrapped, so
            /// each read builds a new FieldArrayReadOnly&lt;short&gt;. Two reads therefore give
            /// distinct wrapper objects over the same dictionary field. A scalar global under this
            /// name would make the ArrayField cast throw.
            /// </summary>
            public FieldArrayReadOnly<short> TaltetraInDatatype { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Datatype"]); }

            public FieldArrayReadOnly<short> TaltetraInDictList { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Dict_List"]); }

            public FieldArrayReadOnly<short> TaltetraInEndCompFieldDict { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_End_Comp_Field_Dict"]); }

            public FieldArrayReadOnly<short> TaltetraInEndCompFieldId { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_End_Comp_Field_ID"]); }

            public FieldArrayReadOnly<short> TaltetraInField { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Field"]); }

            /// <summary>
            /// The TALTETRA_IN_ arrays do not all share one element type. This one and the
            /// Match_Case and Searching arrays hold bool, the Search_From and Search_To arrays hold
            /// string, and the rest hold short. The element type is fixed by the generic argument
            /// and is not checked until elements are read through the wrapper.
            /// </summary>
            public FieldArrayReadOnly<bool> TaltetraInFieldComparison { get => new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Field_Comparison"]); }

            public FieldArrayReadOnly<short> TaltetraInFieldDictId { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Field_Dict_ID"]); }

            /// <summary>
            /// This is a scalar short, while most neighbouring TALTETRA_IN_ globals are arrays. Treating
            /// it as an array would fail the ArrayField cast.
            /// </summary>
            public FieldReadOnly<short> TaltetraInFieldId { get => (FieldReadOnly<short>)root.Dictionary.Globals["TALTETRA_IN_Field_ID"]; }

            /// <summary>
            /// Field_List goes back to the array pattern, right after the scalar Field_ID getter.
            /// Check each global's shape on its own rather than copying a neighbouring getter.
            /// </summary>
            public FieldArrayReadOnly<short> TaltetraInFieldList { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Field_List"]); }

            /// <summary>
            /// Global_Search_Type is another scalar among the TALTETRA_IN_ names, so it uses a
            /// direct FieldReadOnly cast.
            /// </summary>
            public FieldReadOnly<short> TaltetraInGlobalSearchType { get => (FieldReadOnly<short>)root.Dictionary.Globals["TALTETRA_IN_Global_Search_Type"]; }

            public FieldArrayReadOnly<bool> TaltetraInMatchCase { get => new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Match_Case"]); }

            public FieldArrayReadOnly<string> TaltetraInSearchFrom { get => new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Search_From"]); }

            public FieldArrayReadOnly<string> TaltetraInSearchTo { get => new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Search_To"]); }

            public FieldArrayReadOnly<bool> TaltetraInSearching { get => new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Searching"]); }

            public FieldArrayReadOnly<short> TaltetraInStartCompFieldDict { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Start_Comp_Field_Dict"]); }

            public FieldArrayReadOnly<short> TaltetraInStartCompFieldId { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Start_Comp_Field_ID"]); }

            /// <summary>
            /// Total_SubItems is a single short, not an array. Code that walks the TALTETRA_IN_
            /// arrays has to read it through Value rather than by index.
            /// </summary>
            public FieldReadOnly<short> TaltetraInTotalSubItems { get => (FieldReadOnly<short>)root.Dictionary.Globals["TALTETRA_IN_Total_SubItems"]; }

            public FieldArrayReadOnly<short> TaltetraInType { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["TALTETRA_IN_Type"]); }

            /// <summary>
            /// The TALTETRA_ scalars from here on mix types: string for IO_String and Table_Name,
            /// int for Record_Count, and short for Trigger_Table_ID. Each cast must match its
            /// field.
            /// </summary>
            public FieldReadOnly<string> TaltetraIoString { get => (FieldReadOnly<string>)root.Dictionary.Globals["TALTETRA_IO_String"]; }

            public FieldReadOnly<int> TaltetraRecordCount { get => (FieldReadOnly<int>)root.Dictionary.Globals["TALTETRA_Record_Count"]; }

            public FieldReadOnly<string> TaltetraTableName { get => (FieldReadOnly<string>)root.Dictionary.Globals["TALTETRA_Table_Name"]; }

            public FieldReadOnly<short> TaltetraTriggerTableId { get => (FieldReadOnly<short>)root.Dictionary.Globals["TALTETRA_Trigger_Table_ID"]; }

            /// <summary>
            /// The Primary_ globals form one family of arrays, one per base type (bool, decimal,
            /// DateTime, short, int, string). PrimaryTypes is a separate short array.
            /// </summary>
            public FieldArrayReadOnly<bool> PrimaryBoolean { get => new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["Primary_Boolean"]); }

            public FieldArrayReadOnly<decimal> PrimaryCurrency { get => new FieldArrayReadOnly<decimal>((ArrayField)root.Dictionary.Globals["Primary_Currency"]); }

            public FieldArrayReadOnly<DateTime> PrimaryDate { get => new FieldArrayReadOnly<DateTime>((ArrayField)root.Dictionary.Globals["Primary_Date"]); }

            public FieldArrayReadOnly<short> PrimaryInteger { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["Primary_Integer"]); }

            public FieldArrayReadOnly<int> PrimaryLong { get => new FieldArrayReadOnly<int>((ArrayField)root.Dictionary.Globals["Primary_Long"]); }

            public FieldArrayReadOnly<string> PrimaryString { get => new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["Primary_String"]); }

            /// <summary>
            /// Primary_Time is typed as DateTime, the same as Primary_Date. Both wrappers expose
            /// DateTime elements even though the names refer to different parts of a value.
            /// </summary>
            public FieldArrayReadOnly<DateTime> PrimaryTime { get => new FieldArrayReadOnly<DateTime>((ArrayField)root.Dictionary.Globals["Primary_Time"]); }

            public FieldArrayReadOnly<short> PrimaryTypes { get => new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["Primary_Types"]); }

            /// <summary>
            /// The remaining globals are scalars again, each with its own element type: DateTime,
            /// bool or decimal. Each needs the matching FieldReadOnly&lt;T&gt; cast.
            /// </summary>
            public FieldReadOnly<DateTime> SystemDateHz { get => (FieldReadOnly<DateTime>)root.Dictionary.Globals["System_Date_HZ"]; }

            public FieldReadOnly<bool> HzCheckPassword { get => (FieldReadOnly<bool>)root.Dictionary.Globals["HZ_Check_Password"]; }

            public FieldReadOnly<DateTime> HmsFromDate { get => (FieldReadOnly<DateTime>)root.Dictionary.Globals["HMS_From_Date"]; }

            public FieldReadOnly<decimal> HzSbfPurchRcptCost { get => (FieldReadOnly<decimal>)root.Dictionary.Globals["HZ_SBF_PurchRcptCost"]; }

            public FieldReadOnly<bool> HzSqlMrp { get => (FieldReadOnly<bool>)root.Dictionary.Globals["HZ_SQL_MRP"]; }

            public FieldReadOnly<bool> HzSopTransferring { get => (FieldReadOnly<bool>)root.Dictionary.Globals["HZ_SOP_Transferring"]; }
        }

        public partial class HorizonsManufacturingSuiteTables
        {
            /// <summary>
            /// This is the table pattern. Unlike the globals, no name is resolved at read time. The
            /// property returns the generated class's static _Instance, and OriginalName records
            /// the dictionary name.
            /// </summary>
            [OriginalName("SY_Period_HDR")]
            public HorizonsManufacturingSuiteDictionary.SyPeriodHdrTable SyPeriodHdr { get => HorizonsManufacturingSuiteDictionary.SyPeriodHdrTable._Instance; }

            /// <summary>
            /// This table comes from DynamicsDictionary, not HorizonsManufacturingSuiteDictionary.
            /// The prefix decides which dictionary's generated class is returned, so moving a table
            /// between the two changes its type.
            /// </summary>
            [OriginalName("UPR_SETP_Job_Title")]
            public DynamicsDictionary.UprSetpJobTitleTable UprSetpJobTitle { get => DynamicsDictionary.UprSetpJobTitleTable._Instance; }

            [OriginalName("POP_ReceiptHist")]
            public DynamicsDictionary.PopReceiptHistTable PopReceiptHist { get => DynamicsDictionary.PopReceiptHistTable._Instance; }

            [OriginalName("SY_Class_Main_SETP")]
            public DynamicsDictionary.SyClassMainSetpTable SyClassMainSetp { get => DynamicsDictionary.SyClassMainSetpTable._Instance; }

            /// <summary>
            /// Temporary tables such as ivItemKitTreeTemp are exposed the same way as permanent
            /// ones. Nothing in this getter tells them apart apart from the name.
            /// </summary>
            [OriginalName("ivItemKitTreeTemp")]
            public DynamicsDictionary.IvItemKitTreeTempTable IvItemKitTreeTemp { get => DynamicsDictionary.IvItemKitTreeTempTable._Instance; }

            [OriginalName("ivItemPurch")]
            public DynamicsDictionary.IvItemPurchTable IvItemPurch { get => DynamicsDictionary.IvItemPurchTable._Instance; }

            [OriginalName("ivPlanners")]
            public DynamicsDictionary.IvPlannersTable IvPlanners { get => DynamicsDictionary.IvPlannersTable._Instance; }

            /// <summary>
            /// ivPriceListTreeViewTemp_SBM and ivPriceListTreeViewTemp map to two separate
            /// generated classes. The _SBM suffix becomes "Sbm" in the property name, so keep the
            /// two apart when editing.
            /// </summary>
            [OriginalName("ivPriceListTreeViewTemp_SBM")]
            public DynamicsDictionary.IvPriceListTreeViewTempSbmTable IvPriceListTreeViewTempSbm { get => DynamicsDictionary.IvPriceListTreeViewTempSbmTable._Instance; }

            [OriginalName("ivPriceListTreeViewTemp")]
            public DynamicsDictionary.IvPriceListTreeViewTempTable IvPriceListTreeViewTemp { get => DynamicsDictionary.IvPriceListTreeViewTempTable._Instance; }

            [OriginalName("ivStockCalendar")]
            public DynamicsDictionary.IvStockCalendarTable IvStockCalendar { get => DynamicsDictionary.IvStockCalendarTable._Instance; }

            /// <summary>
            /// PM_Vendor_Clear_Period_TEMP is served from HorizonsManufacturingSuiteDictionary even
            /// though neighbouring tables use DynamicsDictionary. The source dictionary is chosen
            /// per table and does not follow any prefix.
            /// </summary>
            [OriginalName("PM_Vendor_Clear_Period_TEMP")]
            public HorizonsManufacturingSuiteDictionary.PmVendorClearPeriodTempTable PmVendorClearPeriodTemp { get => HorizonsManufacturingSuiteDictionary.PmVendorClearPeriodTempTable._Instance; }

            [OriginalName("ivItemSiteBinPriority")]
            public HorizonsManufacturingSuiteDictionary.IvItemSiteBinPriorityTable IvItemSiteBinPriority { get => HorizonsManufacturingSuiteDictionary.IvItemSiteBinPriorityTable._Instance; }

            [OriginalName("sopExtPricingPriceSheetHeader")]
            public HorizonsManufacturingSuiteDictionary.SopExtPricingPriceSheetHeaderTable SopExtPricingPriceSheetHeader { get => HorizonsManufacturingSuiteDictionary.SopExtPricingPriceSheetHeaderTable._Instance; }

            [OriginalName("bmBillComp")]
            public HorizonsManufacturingSuiteDictionary.BmBillCompTable BmBillComp { get => HorizonsManufacturingSuiteDictionary.BmBillCompTable._Instance; }

            /// <summary>
            /// Underscored upper-case names such as IV_MFG_ITM_MSTR become PascalCase per segment
            /// (IvMfgItmMstr). OriginalName keeps the exact dictionary spelling, which the property
            /// name no longer shows.
            /// </summary>
            [OriginalName("IV_MFG_ITM_MSTR")]
            public DynamicsDictionary.IvMfgItmMstrTable IvMfgItmMstr { get => DynamicsDictionary.IvMfgItmMstrTable._Instance; }

            [OriginalName("POP_PORcptApply")]
            public DynamicsDictionary.PopPoRcptApplyTable PopPoRcptApply { get => DynamicsDictionary.PopPoRcptApplyTable._Instance; }

            [OriginalName("POP_POComment")]
            public DynamicsDictionary.PopPoCommentTable PopPoComment { get => DynamicsDictionary.PopPoCommentTable._Instance; }

            [OriginalName("IV_Purchase_Receipts_DTL")]
            public DynamicsDictionary.IvPurchaseReceiptsDtlTable IvPurchaseReceiptsDtl { get => DynamicsDictionary.IvPurchaseReceiptsDtlTable._Instance; }

            [OriginalName("GL_Segment_Description_SETP")]
            public DynamicsDictionary.GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp { get => DynamicsDictionary.GlSegmentDescriptionSetpTable._Instance; }

            [OriginalName("SY_Location_MSTR")]
            public DynamicsDictionary.SyLocationMstrTable SyLocationMstr { get => DynamicsDictionary.SyLocationMstrTable._Instance; }

            [OriginalName("GL_SETP")]
            public DynamicsDictionary.GlSetpTable GlSetp { get => DynamicsDictionary.GlSetpTable._Instance; }

            [OriginalName("GL_Account_SUM_MSTR")]
            public DynamicsDictionary.GlAccountSumMstrTable GlAccountSumMstr { get => DynamicsDictionary.GlAccountSumMstrTable._Instance; }

            /// <summary>
            /// The GL_ work and temp tables are split between the two dictionaries.
            /// GlJournalEntryInqTemp, GlTrxClearingWork and GlBusinessFormHdrWork come from
            /// HorizonsManufacturingSuiteDictionary, while GlTrxLineWork comes from
            /// DynamicsDictionary.
            /// </summary>
            [OriginalName("GL_Journal_Entry_Inq_TEMP")]
            public HorizonsManufacturingSuiteDictionary.GlJournalEntryInqTempTable GlJournalEntryInqTemp { get => HorizonsManufacturingSuiteDictionary.GlJournalEntryInqTempTable._Instance; }

            [OriginalName("GL_TRX_Clearing_WORK")]
            public HorizonsManufacturingSuiteDictionary.GlTrxClearingWorkTable GlTrxClearingWork { get => HorizonsManufacturingSuiteDictionary.GlTrxClearingWorkTable._Instance; }

            [OriginalName("GL_Business_Form_HDR_WORK")]
            public HorizonsManufacturingSuiteDictionary.GlBusinessFormHdrWorkTable GlBusinessFormHdrWork { get => HorizonsManufacturingSuiteDictionary.GlBusinessFormHdrWorkTable._Instance; }

            [OriginalName("GL_TRX_LINE_WORK")]
            public DynamicsDictionary.GlTrxLineWorkTable GlTrxLineWork { get => DynamicsDictionary.GlTrxLineWorkTable._Instance; }

            [OriginalName("Batch_Headers_HIST")]
            public HorizonsManufacturingSuiteDictionary.BatchHeadersHistTable BatchHeadersHist { get => HorizonsManufacturingSuiteDictionary.BatchHeadersHistTable._Instance; }

            /// <summary>
            /// The mixed-case name sySystemDB is converted to SySystemDb: the first letter is
            /// capitalised and "DB" becomes "Db". OriginalName keeps the exact mixed-case spelling.
            /// </summary>
            [OriginalName("sySystemDB")]
            public HorizonsManufacturingSuiteDictionary.SySystemDbTable SySystemDb { get => HorizonsManufacturingSuiteDictionary.SySystemDbTable._Instance; }
        }
    }
}
