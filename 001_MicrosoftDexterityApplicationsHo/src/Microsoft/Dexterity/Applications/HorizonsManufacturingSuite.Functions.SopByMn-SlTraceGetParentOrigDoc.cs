/*
 * Exposes a run of dictionary functions as read-only properties on the nested
 * HorizonsManufacturingSuiteFunctions class, each getter handing back the static _Instance of a
 * matching type from HorizonsManufacturingSuiteDictionary, reached through the Dict alias. Both
 * enclosing classes are partial, so these properties join members declared in other parts of the
 * same classes, and a second property of the same name in any part would not compile. Every
 * property carries an OriginalName attribute holding the dictionary's own spelling of its name
 * beside the C# spelling. The properties keep no state of their own and impose no call order: a
 * caller reads a property, such as SlTraceGetParentOrigDoc, and works with the object it returns.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteFunctions {
            /// <summary>
            /// The attribute string keeps the dictionary spelling SOPByMN while the property uses
            /// SopByMn, so a search by dictionary name has to match the attribute text, not the C#
            /// identifier.
            /// </summary>
            [OriginalName("SOPByMN")]
            public Dict.SopByMnFunction SopByMn {
                // There is no backing field here: each read goes straight to the static _Instance
                // member of the dictionary type, so the property returns whatever that member
                // holds at the moment of the call.
                get { return Dict.SopByMnFunction._Instance; }
            }

            /// <summary>
            /// The C# name drops the underscores of FG_Router_Exists. Renaming the property leaves
            /// the attribute string, and so the recorded dictionary name, unchanged.
            /// </summary>
            [OriginalName("FG_Router_Exists")]
            public Dict.FgRouterExistsFunction FgRouterExists {
                get { return Dict.FgRouterExistsFunction._Instance; }
            }

            [OriginalName("Any_Lot_Items")]
            public Dict.AnyLotItemsFunction AnyLotItems {
                get { return Dict.AnyLotItemsFunction._Instance; }
            }

            /// <summary>
            /// The name is mapped from Adv_SL_Item by dropping underscores and recasing each part,
            /// giving AdvSlItem. The same mapping holds for most entries below.
            /// </summary>
            [OriginalName("Adv_SL_Item")]
            public Dict.AdvSlItemFunction AdvSlItem {
                get { return Dict.AdvSlItemFunction._Instance; }
            }

            /// <summary>
            /// Mixed-case pieces of the dictionary name, such as BoM and WCs, keep their casing in
            /// both the property name and the type name.
            /// </summary>
            [OriginalName("Reconcile_BoMCpntWCs_Qtys")]
            public Dict.ReconcileBoMCpntWCsQtysFunction ReconcileBoMCpntWCsQtys {
                get { return Dict.ReconcileBoMCpntWCsQtysFunction._Instance; }
            }

            [OriginalName("SA_NonMaterialCheck")]
            public Dict.SaNonMaterialCheckFunction SaNonMaterialCheck {
                get { return Dict.SaNonMaterialCheckFunction._Instance; }
            }

            [OriginalName("MRP_CompileReorder")]
            public Dict.MrpCompileReorderFunction MrpCompileReorder {
                get { return Dict.MrpCompileReorderFunction._Instance; }
            }

            [OriginalName("Bucket_To_Use")]
            public Dict.BucketToUseFunction BucketToUse {
                get { return Dict.BucketToUseFunction._Instance; }
            }

            /// <summary>
            /// SQL_Is_MPP_FG and the SQL_HMSSetupTableExists entry that follows are two separate
            /// types, each with its own _Instance. Reading one property never touches the other.
            /// </summary>
            [OriginalName("SQL_Is_MPP_FG")]
            public Dict.SqlIsMppFgFunction SqlIsMppFg {
                get { return Dict.SqlIsMppFgFunction._Instance; }
            }

            [OriginalName("SQL_HMSSetupTableExists")]
            public Dict.SqlHmsSetupTableExistsFunction SqlHmsSetupTableExists {
                get { return Dict.SqlHmsSetupTableExistsFunction._Instance; }
            }

            /// <summary>
            /// The entries with the RW_ prefix keep that prefix as Rw in C#. Each is its own type,
            /// apart from any entry whose name matches it without the prefix.
            /// </summary>
            [OriginalName("RW_PurchaseScheduleType")]
            public Dict.RwPurchaseScheduleTypeFunction RwPurchaseScheduleType {
                get { return Dict.RwPurchaseScheduleTypeFunction._Instance; }
            }

            [OriginalName("WOSeq_Parse")]
            public Dict.WoSeqParseFunction WoSeqParse {
                get { return Dict.WoSeqParseFunction._Instance; }
            }

            [OriginalName("RW_Planned_WO_Number")]
            public Dict.RwPlannedWoNumberFunction RwPlannedWoNumber {
                get { return Dict.RwPlannedWoNumberFunction._Instance; }
            }

            [OriginalName("MRP_SQL_GetLateDemandTotal")]
            public Dict.MrpSqlGetLateDemandTotalFunction MrpSqlGetLateDemandTotal {
                get { return Dict.MrpSqlGetLateDemandTotalFunction._Instance; }
            }

            /// <summary>
            /// The type name RwGetMrP2Bucket takes the casing MrP2 from MRP2 as it stands. A search
            /// for RwGetMrp2Bucket will not find it.
            /// </summary>
            [OriginalName("RW_Get_MRP2_Bucket")]
            public Dict.RwGetMrP2BucketFunction RwGetMrP2Bucket {
                get { return Dict.RwGetMrP2BucketFunction._Instance; }
            }

            [OriginalName("Week_From_Date")]
            public Dict.WeekFromDateFunction WeekFromDate {
                get { return Dict.WeekFromDateFunction._Instance; }
            }

            /// <summary>
            /// Get_Next_COGS_Analysis_SeqNum and COGS_Get_MPP_Returns share the COGS part of their
            /// names but resolve to different types and different instances.
            /// </summary>
            [OriginalName("Get_Next_COGS_Analysis_SeqNum")]
            public Dict.GetNextCogsAnalysisSeqNumFunction GetNextCogsAnalysisSeqNum {
                get { return Dict.GetNextCogsAnalysisSeqNumFunction._Instance; }
            }

            [OriginalName("COGS_Get_MPP_Returns")]
            public Dict.CogsGetMppReturnsFunction CogsGetMppReturns {
                get { return Dict.CogsGetMppReturnsFunction._Instance; }
            }

            [OriginalName("RW_Net_Time")]
            public Dict.RwNetTimeFunction RwNetTime {
                get { return Dict.RwNetTimeFunction._Instance; }
            }

            [OriginalName("WIP_Qty_Posted")]
            public Dict.WipQtyPostedFunction WipQtyPosted {
                get { return Dict.WipQtyPostedFunction._Instance; }
            }

            [OriginalName("SQL_MRP_StockCheckOnly")]
            public Dict.SqlMrpStockCheckOnlyFunction SqlMrpStockCheckOnly {
                get { return Dict.SqlMrpStockCheckOnlyFunction._Instance; }
            }

            /// <summary>
            /// HMS_Manufacturer_Parts_Cpnt_STR, RW_HMS_Manufacturer_Parts_Cpnt_STR and
            /// RW_HMS_Manufacturer_Parts_Cpnt_2_STR are three distinct types. Picking the wrong
            /// property gives a different object type, and the compiler flags the mismatch wherever
            /// the result is typed.
            /// </summary>
            [OriginalName("HMS_Manufacturer_Parts_Cpnt_STR")]
            public Dict.HmsManufacturerPartsCpntStrFunction HmsManufacturerPartsCpntStr {
                get { return Dict.HmsManufacturerPartsCpntStrFunction._Instance; }
            }

            [OriginalName("RW_HMS_Manufacturer_Parts_Cpnt_STR")]
            public Dict.RwHmsManufacturerPartsCpntStrFunction RwHmsManufacturerPartsCpntStr {
                get { return Dict.RwHmsManufacturerPartsCpntStrFunction._Instance; }
            }

            /// <summary>
            /// The 2 in the dictionary name stays as Cpnt2 in C#, which is the only thing that sets
            /// this type name apart from the RW_ entry just above.
            /// </summary>
            [OriginalName("RW_HMS_Manufacturer_Parts_Cpnt_2_STR")]
            public Dict.RwHmsManufacturerPartsCpnt2StrFunction RwHmsManufacturerPartsCpnt2Str {
                get { return Dict.RwHmsManufacturerPartsCpnt2StrFunction._Instance; }
            }

            /// <summary>
            /// The EVDERA_ accessors from here through EVDERA_CreateHold are independent lookups.
            /// Keeping them together in the source does not make the dictionary run them in any
            /// order or as a unit.
            /// </summary>
            [OriginalName("EVDERA_MassHoldInventory")]
            public Dict.EvderaMassHoldInventoryFunction EvderaMassHoldInventory {
                // The getter reads _Instance on each call, like every other accessor here. Reading
                // the properties in a different order changes nothing.
                get { return Dict.EvderaMassHoldInventoryFunction._Instance; }
            }

            [OriginalName("EVDERA_IsHoldRequired")]
            public Dict.EvderaIsHoldRequiredFunction EvderaIsHoldRequired {
                get { return Dict.EvderaIsHoldRequiredFunction._Instance; }
            }

            [OriginalName("EVDERA_HoldRecordCount")]
            public Dict.EvderaHoldRecordCountFunction EvderaHoldRecordCount {
                get { return Dict.EvderaHoldRecordCountFunction._Instance; }
            }

            [OriginalName("EVDERA_AllocateLots")]
            public Dict.EvderaAllocateLotsFunction EvderaAllocateLots {
                get { return Dict.EvderaAllocateLotsFunction._Instance; }
            }

            [OriginalName("EVDERA_UpdateHold")]
            public Dict.EvderaUpdateHoldFunction EvderaUpdateHold {
                get { return Dict.EvderaUpdateHoldFunction._Instance; }
            }

            [OriginalName("EVDERA_CreateHold")]
            public Dict.EvderaCreateHoldFunction EvderaCreateHold {
                get { return Dict.EvderaCreateHoldFunction._Instance; }
            }

            /// <summary>
            /// The C# name turns the WO part of Target_WO_Item_Linked into Wo, so code that
            /// searches on the dictionary spelling needs the attribute string.
            /// </summary>
            [OriginalName("Target_WO_Item_Linked")]
            public Dict.TargetWoItemLinkedFunction TargetWoItemLinked {
                get { return Dict.TargetWoItemLinkedFunction._Instance; }
            }

            /// <summary>
            /// SQL_EVDERALotHoldTableExists, SQL_HMSSetupTableExists, SQL_TableExists and
            /// SQL_Check_If_TableFound are four separate dictionary entries. One cannot stand in
            /// for another just because the names are alike.
            /// </summary>
            [OriginalName("SQL_EVDERALotHoldTableExists")]
            public Dict.SqlEvderaLotHoldTableExistsFunction SqlEvderaLotHoldTableExists {
                // The getter returns only the instance for this one table-exists entry. The other
                // three named in the summary above are reached through their own properties
                // further down.
                get { return Dict.SqlEvderaLotHoldTableExistsFunction._Instance; }
            }

            [OriginalName("Item_Tracks_Serials")]
            public Dict.ItemTracksSerialsFunction ItemTracksSerials {
                get { return Dict.ItemTracksSerialsFunction._Instance; }
            }

            [OriginalName("BoM_Labor")]
            public Dict.BoMLaborFunction BoMLabor {
                get { return Dict.BoMLaborFunction._Instance; }
            }

            /// <summary>
            /// Is_A_Sub becomes IsASub, with the lone A kept as its own capital letter.
            /// </summary>
            [OriginalName("Is_A_Sub")]
            public Dict.IsASubFunction IsASub {
                get { return Dict.IsASubFunction._Instance; }
            }

            /// <summary>
            /// The entries that begin with Alnonix, from here through Alnonix_Get_VariancePercent,
            /// are separate properties with separate types. No shared object links them in this
            /// class.
            /// </summary>
            [OriginalName("Is_Alnonix_Installed")]
            public Dict.IsAlnonixInstalledFunction IsAlnonixInstalled {
                get { return Dict.IsAlnonixInstalledFunction._Instance; }
            }

            [OriginalName("Alnonix_Get_CW_Schedule")]
            public Dict.AlnonixGetCwScheduleFunction AlnonixGetCwSchedule {
                get { return Dict.AlnonixGetCwScheduleFunction._Instance; }
            }

            [OriginalName("Alnonix_Get_Default_UofM")]
            public Dict.AlnonixGetDefaultUofMFunction AlnonixGetDefaultUofM {
                get { return Dict.AlnonixGetDefaultUofMFunction._Instance; }
            }

            [OriginalName("Alnonix_Get_VariancePercent")]
            public Dict.AlnonixGetVariancePercentFunction AlnonixGetVariancePercent {
                get { return Dict.AlnonixGetVariancePercentFunction._Instance; }
            }

            /// <summary>
            /// BoMSeq_Has_Dups and Get_BoMAddedTotals each keep the BoM casing in their C# names,
            /// so BoMSeqHasDups and GetBoMAddedTotals differ from a plain Bom spelling.
            /// </summary>
            [OriginalName("BoMSeq_Has_Dups")]
            public Dict.BoMSeqHasDupsFunction BoMSeqHasDups {
                get { return Dict.BoMSeqHasDupsFunction._Instance; }
            }

            [OriginalName("Get_BoMAddedTotals")]
            public Dict.GetBoMAddedTotalsFunction GetBoMAddedTotals {
                get { return Dict.GetBoMAddedTotalsFunction._Instance; }
            }

            [OriginalName("SQL_DupInitialLocs")]
            public Dict.SqlDupInitialLocsFunction SqlDupInitialLocs {
                get { return Dict.SqlDupInitialLocsFunction._Instance; }
            }

            [OriginalName("RW_GL_Journal_Dollars")]
            public Dict.RwGlJournalDollarsFunction RwGlJournalDollars {
                get { return Dict.RwGlJournalDollarsFunction._Instance; }
            }

            /// <summary>
            /// Disable_Catchweights, Disable_BoM_AddDelete and Hide_Close_WO are independent
            /// accessors. Reading any of them has no effect on the others.
            /// </summary>
            [OriginalName("Disable_Catchweights")]
            public Dict.DisableCatchweightsFunction DisableCatchweights {
                get { return Dict.DisableCatchweightsFunction._Instance; }
            }

            [OriginalName("Disable_BoM_AddDelete")]
            public Dict.DisableBoMAddDeleteFunction DisableBoMAddDelete {
                get { return Dict.DisableBoMAddDeleteFunction._Instance; }
            }

            [OriginalName("Hide_Close_WO")]
            public Dict.HideCloseWoFunction HideCloseWo {
                get { return Dict.HideCloseWoFunction._Instance; }
            }

            [OriginalName("HZS_Only")]
            public Dict.HzsOnlyFunction HzsOnly {
                get { return Dict.HzsOnlyFunction._Instance; }
            }

            [OriginalName("SQL_SingleQuoteUpdate")]
            public Dict.SqlSingleQuoteUpdateFunction SqlSingleQuoteUpdate {
                get { return Dict.SqlSingleQuoteUpdateFunction._Instance; }
            }

            [OriginalName("SQL_Get_Req_User")]
            public Dict.SqlGetReqUserFunction SqlGetReqUser {
                get { return Dict.SqlGetReqUserFunction._Instance; }
            }

            [OriginalName("Get_QAU")]
            public Dict.GetQauFunction GetQau {
                get { return Dict.GetQauFunction._Instance; }
            }

            [OriginalName("Get_Next_Service_PO_LineSeq")]
            public Dict.GetNextServicePoLineSeqFunction GetNextServicePoLineSeq {
                get { return Dict.GetNextServicePoLineSeqFunction._Instance; }
            }

            /// <summary>
            /// The SQL_Check_If_TableFound accessor returns its own type,
            /// Dict.SqlCheckIfTableFoundFunction, and not the type behind SqlTableExists further
            /// down.
            /// </summary>
            [OriginalName("SQL_Check_If_TableFound")]
            public Dict.SqlCheckIfTableFoundFunction SqlCheckIfTableFound {
                get { return Dict.SqlCheckIfTableFoundFunction._Instance; }
            }

            [OriginalName("Is_SvcPO_Item")]
            public Dict.IsSvcPoItemFunction IsSvcPoItem {
                get { return Dict.IsSvcPoItemFunction._Instance; }
            }

            [OriginalName("Time_History_Record_Found")]
            public Dict.TimeHistoryRecordFoundFunction TimeHistoryRecordFound {
                get { return Dict.TimeHistoryRecordFoundFunction._Instance; }
            }

            [OriginalName("Computer_Name")]
            public Dict.ComputerNameFunction ComputerName {
                get { return Dict.ComputerNameFunction._Instance; }
            }

            [OriginalName("Get_SQL_Version")]
            public Dict.GetSqlVersionFunction GetSqlVersion {
                get { return Dict.GetSqlVersionFunction._Instance; }
            }

            [OriginalName("CSLS_Version")]
            public Dict.CslsVersionFunction CslsVersion {
                get { return Dict.CslsVersionFunction._Instance; }
            }

            /// <summary>
            /// The attribute and the property name follow SELVOZO_Version, but the getter returns
            /// Dict.QesVersionFunction. Callers get that type, and a search for a
            /// SelvozoVersionFunction type finds nothing.
            /// </summary>
            [OriginalName("SELVOZO_Version")]
            public Dict.QesVersionFunction SelvozoVersion {
                // The value comes from the static _Instance of QesVersionFunction, so any change
                // to which object this property yields has to be made on that type.
                get { return Dict.QesVersionFunction._Instance; }
            }

            [OriginalName("SQL_TableExists")]
            public Dict.SqlTableExistsFunction SqlTableExists {
                get { return Dict.SqlTableExistsFunction._Instance; }
            }

            [OriginalName("ServicePO_Valid_TimeEntryRecord")]
            public Dict.ServicePoValidTimeEntryRecordFunction ServicePoValidTimeEntryRecord {
                get { return Dict.ServicePoValidTimeEntryRecordFunction._Instance; }
            }

            /// <summary>
            /// Cascading_WO_Check and Cascading_WO_Recursive_2 further down are separate dictionary
            /// entries with separate types, despite the shared Cascading_WO start.
            /// </summary>
            [OriginalName("Cascading_WO_Check")]
            public Dict.CascadingWoCheckFunction CascadingWoCheck {
                get { return Dict.CascadingWoCheckFunction._Instance; }
            }

            /// <summary>
            /// The trailing 2 in Bom_Treeview_2 becomes part of the C# name BomTreeview2, and here
            /// Bom keeps the lower-case om from the dictionary spelling.
            /// </summary>
            [OriginalName("Bom_Treeview_2")]
            public Dict.BomTreeview2Function BomTreeview2 {
                get { return Dict.BomTreeview2Function._Instance; }
            }

            /// <summary>
            /// The suffix 1backup is carried from the dictionary name into both the property name
            /// and the type name, so all three spellings must match for lookups by name.
            /// </summary>
            [OriginalName("SL_Trace_Up_Recursive_1backup")]
            public Dict.SlTraceUpRecursive1backupFunction SlTraceUpRecursive1backup {
                get { return Dict.SlTraceUpRecursive1backupFunction._Instance; }
            }

            [OriginalName("Cascading_WO_Recursive_2")]
            public Dict.CascadingWoRecursive2Function CascadingWoRecursive2 {
                get { return Dict.CascadingWoRecursive2Function._Instance; }
            }

            [OriginalName("Is_A_SPO_TimeRecord")]
            public Dict.IsASpoTimeRecordFunction IsASpoTimeRecord {
                get { return Dict.IsASpoTimeRecordFunction._Instance; }
            }

            /// <summary>
            /// Get_First_MPP_FG and Get_MPP_FG_Qty_Total further down return different types. Each
            /// property hands back only its own function object.
            /// </summary>
            [OriginalName("Get_First_MPP_FG")]
            public Dict.GetFirstMppFgFunction GetFirstMppFg {
                get { return Dict.GetFirstMppFgFunction._Instance; }
            }

            [OriginalName("COGS_Check_InvTrx")]
            public Dict.CogsCheckInvTrxFunction CogsCheckInvTrx {
                get { return Dict.CogsCheckInvTrxFunction._Instance; }
            }

            [OriginalName("Get_MPP_FG_Qty_Total")]
            public Dict.GetMppFgQtyTotalFunction GetMppFgQtyTotal {
                get { return Dict.GetMppFgQtyTotalFunction._Instance; }
            }

            [OriginalName("Node_Has_Children")]
            public Dict.NodeHasChildrenFunction NodeHasChildren {
                get { return Dict.NodeHasChildrenFunction._Instance; }
            }

            /// <summary>
            /// The accessors from here to the end that begin with SL_Trace are independent lookups.
            /// Listing them together does not make them run in sequence or share state in this
            /// class.
            /// </summary>
            [OriginalName("SL_Trace_Collapse_Tree_GetNext")]
            public Dict.SlTraceCollapseTreeGetNextFunction SlTraceCollapseTreeGetNext {
                get { return Dict.SlTraceCollapseTreeGetNextFunction._Instance; }
            }

            [OriginalName("SL_Trace_Update_Variables")]
            public Dict.SlTraceUpdateVariablesFunction SlTraceUpdateVariables {
                get { return Dict.SlTraceUpdateVariablesFunction._Instance; }
            }

            [OriginalName("SL_Trace_Update_TraceTemp")]
            public Dict.SlTraceUpdateTraceTempFunction SlTraceUpdateTraceTemp {
                get { return Dict.SlTraceUpdateTraceTempFunction._Instance; }
            }

            /// <summary>
            /// SL_Trace_Update_VariablesManual is a type of its own. Reading SlTraceUpdateVariables
            /// never yields this instance, nor this property that one.
            /// </summary>
            [OriginalName("SL_Trace_Update_VariablesManual")]
            public Dict.SlTraceUpdateVariablesManualFunction SlTraceUpdateVariablesManual {
                get { return Dict.SlTraceUpdateVariablesManualFunction._Instance; }
            }

            [OriginalName("SL_Trace_Get_ParentOrigDoc")]
            public Dict.SlTraceGetParentOrigDocFunction SlTraceGetParentOrigDoc {
                // This is the last accessor in this part of the class. A new entry added after it
                // follows the same shape: an OriginalName attribute, a property typed to the
                // dictionary function class, and a getter that returns its _Instance.
                get { return Dict.SlTraceGetParentOrigDocFunction._Instance; }
            }

        }
    }
}
