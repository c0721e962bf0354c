/*
 * Exposes named function objects as read-only properties of a nested functions class, so callers
 * reach each one with a member access such as MrpParentDemandTotal instead of naming its function
 * class. Each property pairs a C# identifier with the underscore-separated name in its
 * OriginalName attribute. Its getter reads the static _Instance member of the matching function
 * class. No property takes arguments or keeps a field of its own, so the order in which they are
 * read makes no difference to the code here.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        #region "Function Accessors"
        public partial class HorizonsManufacturingSuiteFunctions
        {
            /// <summary>
            /// The property name joins the attribute's segments without underscores, each starting
            /// with a capital, so "MRP_ParentDemandTotal" becomes MrpParentDemandTotal. For most
            /// entries the returned type is the property name plus the suffix Function.
            /// </summary>
            [OriginalName("MRP_ParentDemandTotal")]
            public MrpParentDemandTotalFunction MrpParentDemandTotal { get { return MrpParentDemandTotalFunction._Instance; } }
            /// <summary>
            /// An all-capital leading segment keeps only its first capital, so
            /// "QX_GetItemCurrencyIndex" yields Qx, and the mixed-case GetItemCurrencyIndex is
            /// carried over unchanged.
            /// </summary>
            [OriginalName("QX_GetItemCurrencyIndex")]
            public QxGetItemCurrencyIndexFunction QxGetItemCurrencyIndex { get { return QxGetItemCurrencyIndexFunction._Instance; } }
            /// <summary>
            /// A trailing all-capital segment is lowered the same way: "Registered_For_SPO" gives
            /// RegisteredForSpo.
            /// </summary>
            [OriginalName("Registered_For_SPO")]
            public RegisteredForSpoFunction RegisteredForSpo { get { return RegisteredForSpoFunction._Instance; } }
            [OriginalName("SFP_Verify_Posted_Step")]
            public SfpVerifyPostedStepFunction SfpVerifyPostedStep { get { return SfpVerifyPostedStepFunction._Instance; } }
            /// <summary>
            /// "SerialLots_Selected_SQL" keeps the inner capital of SerialLots but turns SQL into
            /// Sql, giving SerialLotsSelectedSql.
            /// </summary>
            [OriginalName("SerialLots_Selected_SQL")]
            public SerialLotsSelectedSqlFunction SerialLotsSelectedSql { get { return SerialLotsSelectedSqlFunction._Instance; } }
            [OriginalName("Time_Work_Hours")]
            public TimeWorkHoursFunction TimeWorkHours { get { return TimeWorkHoursFunction._Instance; } }
            [OriginalName("RW_Is_A_Sub")]
            public RwIsASubFunction RwIsASub { get { return RwIsASubFunction._Instance; } }
            [OriginalName("RW_Make_Buy")]
            public RwMakeBuyFunction RwMakeBuy { get { return RwMakeBuyFunction._Instance; } }
            /// <summary>
            /// A segment that already has inner capitals, such as ItemCardCost in
            /// "RW_ItemCardCost", passes through as written after the Rw prefix.
            /// </summary>
            [OriginalName("RW_ItemCardCost")]
            public RwItemCardCostFunction RwItemCardCost { get { return RwItemCardCostFunction._Instance; } }
            [OriginalName("Security_Reject")]
            public SecurityRejectFunction SecurityReject { get { return SecurityRejectFunction._Instance; } }
            [OriginalName("Power_Of")]
            public PowerOfFunction PowerOf { get { return PowerOfFunction._Instance; } }
            /// <summary>
            /// "Router_From_FG" ends in Fg, not FG, so a text search for the dictionary spelling
            /// has to use the attribute string rather than the identifier.
            /// </summary>
            [OriginalName("Router_From_FG")]
            public RouterFromFgFunction RouterFromFg { get { return RouterFromFgFunction._Instance; } }
            [OriginalName("Factory_Location_Check")]
            public FactoryLocationCheckFunction FactoryLocationCheck { get { return FactoryLocationCheckFunction._Instance; } }
            [OriginalName("Build_At_One_Factory_Only")]
            public BuildAtOneFactoryOnlyFunction BuildAtOneFactoryOnly { get { return BuildAtOneFactoryOnlyFunction._Instance; } }
            [OriginalName("MRP_Other_PLWO_Req_Qtys")]
            public MrpOtherPlwoReqQtysFunction MrpOtherPlwoReqQtys { get { return MrpOtherPlwoReqQtysFunction._Instance; } }
            [OriginalName("Round_Dollar")]
            public RoundDollarFunction RoundDollar { get { return RoundDollarFunction._Instance; } }
            /// <summary>
            /// "Current_GP" becomes CurrentGp by the same lowering of a short all-capital segment.
            /// </summary>
            [OriginalName("Current_GP")]
            public CurrentGpFunction CurrentGp { get { return CurrentGpFunction._Instance; } }
            /// <summary>
            /// The four Alnonix-prefixed properties that start here share one prefix but each
            /// returns the instance of its own class; no property delegates to another.
            /// </summary>
            [OriginalName("Alnonix_ItemTracksDualQtys")]
            public AlnonixItemTracksDualQtysFunction AlnonixItemTracksDualQtys { get { return AlnonixItemTracksDualQtysFunction._Instance; } }
            [OriginalName("Alnonix_Get_BinAllocationRecord")]
            public AlnonixGetBinAllocationRecordFunction AlnonixGetBinAllocationRecord { get { return AlnonixGetBinAllocationRecordFunction._Instance; } }
            [OriginalName("Alnonix_Get_LotAllocationRecord")]
            public AlnonixGetLotAllocationRecordFunction AlnonixGetLotAllocationRecord { get { return AlnonixGetLotAllocationRecordFunction._Instance; } }
            [OriginalName("Alnonix_Get_SiteAllocationRecord")]
            public AlnonixGetSiteAllocationRecordFunction AlnonixGetSiteAllocationRecord { get { return AlnonixGetSiteAllocationRecordFunction._Instance; } }
            [OriginalName("Duplicate_PO")]
            public DuplicatePoFunction DuplicatePo { get { return DuplicatePoFunction._Instance; } }
            [OriginalName("MRP_MF_Get_Parent_Add_Days")]
            public MrpMfGetParentAddDaysFunction MrpMfGetParentAddDays { get { return MrpMfGetParentAddDaysFunction._Instance; } }
            [OriginalName("Factory_From_MRP_Schedule")]
            public FactoryFromMrpScheduleFunction FactoryFromMrpSchedule { get { return FactoryFromMrpScheduleFunction._Instance; } }
            [OriginalName("Post_EVDERA_SL_Exists")]
            public PostEvderaSlExistsFunction PostEvderaSlExists { get { return PostEvderaSlExistsFunction._Instance; } }
            /// <summary>
            /// "Is_A_WIPCpnt" becomes IsAWipCpnt, so a capital run inside a mixed-case segment is
            /// lowered here. Contrast the CwGetQtyBUofM entry further down, where BUofM is kept as
            /// written. Check the attribute string before assuming a spelling.
            /// </summary>
            [OriginalName("Is_A_WIPCpnt")]
            public IsAWipCpntFunction IsAWipCpnt { get { return IsAWipCpntFunction._Instance; } }
            /// <summary>
            /// "Check_For_WIPTransfers_SQL" shows both lowerings at once: WIPTransfers becomes
            /// WipTransfers and SQL becomes Sql.
            /// </summary>
            [OriginalName("Check_For_WIPTransfers_SQL")]
            public CheckForWipTransfersSqlFunction CheckForWipTransfersSql { get { return CheckForWipTransfersSqlFunction._Instance; } }
            [OriginalName("MF_Check_For_Unmarked_Items")]
            public MfCheckForUnmarkedItemsFunction MfCheckForUnmarkedItems { get { return MfCheckForUnmarkedItemsFunction._Instance; } }
            [OriginalName("RW_Factory_Cpnt")]
            public RwFactoryCpntFunction RwFactoryCpnt { get { return RwFactoryCpntFunction._Instance; } }
            [OriginalName("PO_Receipts")]
            public PoReceiptsFunction PoReceipts { get { return PoReceiptsFunction._Instance; } }
            [OriginalName("SOP_Return_Total")]
            public SopReturnTotalFunction SopReturnTotal { get { return SopReturnTotalFunction._Instance; } }
            [OriginalName("WO_End_Date")]
            public WoEndDateFunction WoEndDate { get { return WoEndDateFunction._Instance; } }
            [OriginalName("Get_Dynamics_Version")]
            public GetDynamicsVersionFunction GetDynamicsVersion { get { return GetDynamicsVersionFunction._Instance; } }
            [OriginalName("MRP_Result_QtyOnHand_Factories")]
            public MrpResultQtyOnHandFactoriesFunction MrpResultQtyOnHandFactories { get { return MrpResultQtyOnHandFactoriesFunction._Instance; } }
            [OriginalName("MRP_Offset_Lead_Time")]
            public MrpOffsetLeadTimeFunction MrpOffsetLeadTime { get { return MrpOffsetLeadTimeFunction._Instance; } }
            [OriginalName("Router_SFC_Found")]
            public RouterSfcFoundFunction RouterSfcFound { get { return RouterSfcFoundFunction._Instance; } }
            [OriginalName("WIP_Cpnt_Total_Transferred")]
            public WipCpntTotalTransferredFunction WipCpntTotalTransferred { get { return WipCpntTotalTransferredFunction._Instance; } }
            [OriginalName("Registered_Name")]
            public RegisteredNameFunction RegisteredName { get { return RegisteredNameFunction._Instance; } }
            [OriginalName("Any_Material_Cpnts")]
            public AnyMaterialCpntsFunction AnyMaterialCpnts { get { return AnyMaterialCpntsFunction._Instance; } }
            [OriginalName("SL_Trace_Add_Headings")]
            public SlTraceAddHeadingsFunction SlTraceAddHeadings { get { return SlTraceAddHeadingsFunction._Instance; } }
            [OriginalName("Leap_Year_Boolean")]
            public LeapYearBooleanFunction LeapYearBoolean { get { return LeapYearBooleanFunction._Instance; } }
            [OriginalName("Valid_Date")]
            public ValidDateFunction ValidDate { get { return ValidDateFunction._Instance; } }
            [OriginalName("Cost_Rollup_Subassembly")]
            public CostRollupSubassemblyFunction CostRollupSubassembly { get { return CostRollupSubassemblyFunction._Instance; } }
            [OriginalName("Telmevan_Registered")]
            public TelmevanRegisteredFunction TelmevanRegistered { get { return TelmevanRegisteredFunction._Instance; } }
            [OriginalName("Get_MPP_WIP_Acct")]
            public GetMppWipAcctFunction GetMppWipAcct { get { return GetMppWipAcctFunction._Instance; } }
            [OriginalName("Ixsalor_Registered")]
            public IxsalorRegisteredFunction IxsalorRegistered { get { return IxsalorRegisteredFunction._Instance; } }
            [OriginalName("MRP_Planning_Time_Fence_Date")]
            public MrpPlanningTimeFenceDateFunction MrpPlanningTimeFenceDate { get { return MrpPlanningTimeFenceDateFunction._Instance; } }
            [OriginalName("Get_MPP_FinalVarianceAcct")]
            public GetMppFinalVarianceAcctFunction GetMppFinalVarianceAcct { get { return GetMppFinalVarianceAcctFunction._Instance; } }
            [OriginalName("Quality_Test_Days")]
            public QualityTestDaysFunction QualityTestDays { get { return QualityTestDaysFunction._Instance; } }
            [OriginalName("Date_Format")]
            public DateFormatFunction DateFormat { get { return DateFormatFunction._Instance; } }
            [OriginalName("Telmevan_Get_Trx_Count")]
            public TelmevanGetTrxCountFunction TelmevanGetTrxCount { get { return TelmevanGetTrxCountFunction._Instance; } }
            [OriginalName("MPP_Check_Primary_Item")]
            public MppCheckPrimaryItemFunction MppCheckPrimaryItem { get { return MppCheckPrimaryItemFunction._Instance; } }
            [OriginalName("Auto_Process_WO_Posting")]
            public AutoProcessWoPostingFunction AutoProcessWoPosting { get { return AutoProcessWoPostingFunction._Instance; } }
            /// <summary>
            /// Unlike the WIP cases above, the capitals in QtyBUofM survive, giving CwGetQtyBUofM
            /// and the type CwGetQtyBUofMFunction.
            /// </summary>
            [OriginalName("CW_Get_QtyBUofM")]
            public CwGetQtyBUofMFunction CwGetQtyBUofM { get { return CwGetQtyBUofMFunction._Instance; } }
            [OriginalName("CW_Total_Estimated")]
            public CwTotalEstimatedFunction CwTotalEstimated { get { return CwTotalEstimatedFunction._Instance; } }
            [OriginalName("SerialLot_Get_Other_Lots")]
            public SerialLotGetOtherLotsFunction SerialLotGetOtherLots { get { return SerialLotGetOtherLotsFunction._Instance; } }
            [OriginalName("Valid_Vendor")]
            public ValidVendorFunction ValidVendor { get { return ValidVendorFunction._Instance; } }
            [OriginalName("Get_First_Traveler_WorkCenter")]
            public GetFirstTravelerWorkCenterFunction GetFirstTravelerWorkCenter { get { return GetFirstTravelerWorkCenterFunction._Instance; } }
            /// <summary>
            /// This is the one entry whose type does not follow the property-plus-Function pattern.
            /// Both the property WoSeqParse_ and the type WoSeqParseFunction_ end in an underscore,
            /// while the attribute reads "WO_Seq_Parse". A search for WoSeqParse without the
            /// underscore matches neither identifier.
            /// </summary>
            [OriginalName("WO_Seq_Parse")]
            public WoSeqParseFunction_ WoSeqParse_ { get { return WoSeqParseFunction_._Instance; } }
            [OriginalName("GL_Acct_From_Index")]
            public GlAcctFromIndexFunction GlAcctFromIndex { get { return GlAcctFromIndexFunction._Instance; } }
            [OriginalName("MPP_Total_Posted_Material")]
            public MppTotalPostedMaterialFunction MppTotalPostedMaterial { get { return MppTotalPostedMaterialFunction._Instance; } }
            /// <summary>
            /// "MPP_FGs_MarkedToPost" keeps the mixed-case FGs intact and lowers only the leading
            /// MPP, giving MppFGsMarkedToPost.
            /// </summary>
            [OriginalName("MPP_FGs_MarkedToPost")]
            public MppFGsMarkedToPostFunction MppFGsMarkedToPost { get { return MppFGsMarkedToPostFunction._Instance; } }
            /// <summary>
            /// A numeric segment is appended as it stands, so "WO_Number_Parse_2" becomes
            /// WoNumberParse2 and its type WoNumberParse2Function.
            /// </summary>
            [OriginalName("WO_Number_Parse_2")]
            public WoNumberParse2Function WoNumberParse2 { get { return WoNumberParse2Function._Instance; } }
            [OriginalName("WO_From_Receipt")]
            public WoFromReceiptFunction WoFromReceipt { get { return WoFromReceiptFunction._Instance; } }
            /// <summary>
            /// "SL_Trace_CheckForPOPRcpts" lowers the POP run inside the last segment, giving
            /// SlTraceCheckForPopRcpts; the identifier alone does not reveal the dictionary
            /// spelling.
            /// </summary>
            [OriginalName("SL_Trace_CheckForPOPRcpts")]
            public SlTraceCheckForPopRcptsFunction SlTraceCheckForPopRcpts { get { return SlTraceCheckForPopRcptsFunction._Instance; } }
            /// <summary>
            /// RwCriticalErrorsOnly and the ProdCalcCriticalErrorsOnly property at the end share a
            /// name suffix, but they return instances of two different classes. Changing one leaves
            /// the other untouched.
            /// </summary>
            [OriginalName("RW_Critical_Errors_Only")]
            public RwCriticalErrorsOnlyFunction RwCriticalErrorsOnly { get { return RwCriticalErrorsOnlyFunction._Instance; } }
            /// <summary>
            /// "Auto_Process_UofM_Conversion" keeps UofM with its inner capitals, so the identifier
            /// is AutoProcessUofMConversion.
            /// </summary>
            [OriginalName("Auto_Process_UofM_Conversion")]
            public AutoProcessUofMConversionFunction AutoProcessUofMConversion { get { return AutoProcessUofMConversionFunction._Instance; } }
            [OriginalName("MPP_Primary_FG")]
            public MppPrimaryFgFunction MppPrimaryFg { get { return MppPrimaryFgFunction._Instance; } }
            [OriginalName("Alnonix_CW_Module_Marked")]
            public AlnonixCwModuleMarkedFunction AlnonixCwModuleMarked { get { return AlnonixCwModuleMarkedFunction._Instance; } }
            /// <summary>
            /// "SQL_DynTableExists" lowers the leading SQL to Sql and keeps DynTableExists, giving
            /// SqlDynTableExists.
            /// </summary>
            [OriginalName("SQL_DynTableExists")]
            public SqlDynTableExistsFunction SqlDynTableExists { get { return SqlDynTableExistsFunction._Instance; } }
            [OriginalName("WO_Type")]
            public WoTypeFunction WoType { get { return WoTypeFunction._Instance; } }
            [OriginalName("User_Date_To_Use")]
            public UserDateToUseFunction UserDateToUse { get { return UserDateToUseFunction._Instance; } }
            /// <summary>
            /// The getter here, like every other in this class, reads the _Instance member through
            /// the class name rather than through an object, so it needs no instance of the
            /// functions class's own state to work.
            /// </summary>
            [OriginalName("GL_Period_Check")]
            public GlPeriodCheckFunction GlPeriodCheck { get { return GlPeriodCheckFunction._Instance; } }
            [OriginalName("RW_WO_Exists")]
            public RwWoExistsFunction RwWoExists { get { return RwWoExistsFunction._Instance; } }
            /// <summary>
            /// The last accessor maps "Prod_Calc_Critical_Errors_Only" to
            /// ProdCalcCriticalErrorsOnly. A new entry would follow the same shape: an OriginalName
            /// attribute with the dictionary name, then a get-only property returning the matching
            /// class's _Instance.
            /// </summary>
            [OriginalName("Prod_Calc_Critical_Errors_Only")]
            public ProdCalcCriticalErrorsOnlyFunction ProdCalcCriticalErrorsOnly { get { return ProdCalcCriticalErrorsOnlyFunction._Instance; } }
        }
        #endregion
    }
}
