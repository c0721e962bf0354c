/*
 * Exposes a set of named procedures as read-only properties, each returning the static _Instance
 * held by a matching nested type of HorizonsManufacturingSuiteDictionary. Every property's type is
 * its own name with Procedure appended, and every property carries an OriginalName attribute that
 * records an underscore-separated name beside the Pascal-case identifier. Control goes no further
 * than one static read per getter. No state is kept here, no arguments are taken and no calling
 * order is required. Because the properties are instance members, a caller needs a
 * HorizonsManufacturingSuiteProcedures object before reading any of them.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// The attribute string and the property name are maintained separately. Renaming the
            /// property leaves MRP_Compile_MPS_2 untouched, and editing the string does not rename
            /// the property, so wherever the two must stay in step, each change has to be made by
            /// hand on both sides.
            /// </summary>
            [OriginalName("MRP_Compile_MPS_2")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileMps2Procedure MrpCompileMps2
            {
                // The getter reads the static _Instance of the nested procedure type and adds no
                // caching, null check or locking of its own. Whatever _Instance holds at the
                // moment of the call is exactly what the caller receives, including null if it
                // holds null.
                get { return HorizonsManufacturingSuiteDictionary.MrpCompileMps2Procedure._Instance; }
            }

            /// <summary>
            /// The casing shifts between the two names: MRP_GetAttachedWO becomes MrpGetAttachedWo,
            /// with the trailing WO lowered to Wo. A case-sensitive search for the attribute text
            /// therefore finds the attribute but not the property.
            /// </summary>
            [OriginalName("MRP_GetAttachedWO")]
            public HorizonsManufacturingSuiteDictionary.MrpGetAttachedWoProcedure MrpGetAttachedWo
            {
                // This is declared as an instance property, but the getter uses no instance
                // member. Two different HorizonsManufacturingSuiteProcedures objects therefore
                // return the same static _Instance from this property.
                get { return HorizonsManufacturingSuiteDictionary.MrpGetAttachedWoProcedure._Instance; }
            }

            /// <summary>
            /// The four Register_*_New accessors differ only in their middle token. Each one
            /// returns its own procedure type, so assigning one where another is expected fails as
            /// a compile-time type mismatch when the target variable is typed.
            /// </summary>
            [OriginalName("Register_BOM_New")]
            public HorizonsManufacturingSuiteDictionary.RegisterBomNewProcedure RegisterBomNew
            {
                // As with the other accessors, nothing is constructed here. The result is whatever
                // RegisterBomNewProcedure._Instance references.
                get { return HorizonsManufacturingSuiteDictionary.RegisterBomNewProcedure._Instance; }
            }

            [OriginalName("Register_HCM_New")]
            public HorizonsManufacturingSuiteDictionary.RegisterHcmNewProcedure RegisterHcmNew
            {
                get { return HorizonsManufacturingSuiteDictionary.RegisterHcmNewProcedure._Instance; }
            }

            /// <summary>
            /// Register_LFD_New becomes RegisterLfdNew. Each all-capital token between underscores
            /// keeps only its first letter in upper case.
            /// </summary>
            [OriginalName("Register_LFD_New")]
            public HorizonsManufacturingSuiteDictionary.RegisterLfdNewProcedure RegisterLfdNew
            {
                get { return HorizonsManufacturingSuiteDictionary.RegisterLfdNewProcedure._Instance; }
            }

            [OriginalName("Register_TB_New")]
            public HorizonsManufacturingSuiteDictionary.RegisterTbNewProcedure RegisterTbNew
            {
                get { return HorizonsManufacturingSuiteDictionary.RegisterTbNewProcedure._Instance; }
            }

            /// <summary>
            /// Every underscore-separated capital token here is reduced to an initial capital:
            /// SQL_Create_IV_ECO_MSTR becomes SqlCreateIvEcoMstr. Matching the property name back
            /// to the attribute text needs case-insensitive comparison plus the underscores
            /// reinserted.
            /// </summary>
            [OriginalName("SQL_Create_IV_ECO_MSTR")]
            public HorizonsManufacturingSuiteDictionary.SqlCreateIvEcoMstrProcedure SqlCreateIvEcoMstr
            {
                get { return HorizonsManufacturingSuiteDictionary.SqlCreateIvEcoMstrProcedure._Instance; }
            }

            /// <summary>
            /// AA_International_Notes becomes AaInternationalNotes. The doubled capital is lowered
            /// just like longer capital runs.
            /// </summary>
            [OriginalName("AA_International_Notes")]
            public HorizonsManufacturingSuiteDictionary.AaInternationalNotesProcedure AaInternationalNotes
            {
                get { return HorizonsManufacturingSuiteDictionary.AaInternationalNotesProcedure._Instance; }
            }

            /// <summary>
            /// Messages_CheckForDups keeps its inner capitals because CheckForDups is already mixed
            /// case. Only the underscore is dropped, giving MessagesCheckForDups.
            /// </summary>
            [OriginalName("Messages_CheckForDups")]
            public HorizonsManufacturingSuiteDictionary.MessagesCheckForDupsProcedure MessagesCheckForDups
            {
                get { return HorizonsManufacturingSuiteDictionary.MessagesCheckForDupsProcedure._Instance; }
            }

            /// <summary>
            /// In the Convert_67 names, the digits 67 stay joined to Convert with no separator, so
            /// Convert_67_CostCenters becomes Convert67CostCenters. The same prefix applies to
            /// every accessor in this run.
            /// </summary>
            [OriginalName("Convert_67_CostCenters")]
            public HorizonsManufacturingSuiteDictionary.Convert67CostCentersProcedure Convert67CostCenters
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67CostCentersProcedure._Instance; }
            }

            [OriginalName("Convert_67_ECOCpntWrkcntr")]
            public HorizonsManufacturingSuiteDictionary.Convert67EcoCpntWrkcntrProcedure Convert67EcoCpntWrkcntr
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67EcoCpntWrkcntrProcedure._Instance; }
            }

            [OriginalName("Convert_67_ECOCpntDtl")]
            public HorizonsManufacturingSuiteDictionary.Convert67EcoCpntDtlProcedure Convert67EcoCpntDtl
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67EcoCpntDtlProcedure._Instance; }
            }

            /// <summary>
            /// A capital run with no underscore inside it is treated as one word. ECOFGHist becomes
            /// EcofgHist, not EcoFgHist, because nothing in ECOFG marks a word boundary.
            /// </summary>
            [OriginalName("Convert_67_ECOFGHist")]
            public HorizonsManufacturingSuiteDictionary.Convert67EcofgHistProcedure Convert67EcofgHist
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67EcofgHistProcedure._Instance; }
            }

            [OriginalName("Convert_67_RoutingStepSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert67RoutingStepSetupProcedure Convert67RoutingStepSetup
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67RoutingStepSetupProcedure._Instance; }
            }

            [OriginalName("Convert_67_WkcntrSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert67WkcntrSetupProcedure Convert67WkcntrSetup
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67WkcntrSetupProcedure._Instance; }
            }

            [OriginalName("Convert_67_HMSSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert67HmsSetupProcedure Convert67HmsSetup
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67HmsSetupProcedure._Instance; }
            }

            [OriginalName("Convert_67_CpntMaintLog")]
            public HorizonsManufacturingSuiteDictionary.Convert67CpntMaintLogProcedure Convert67CpntMaintLog
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67CpntMaintLogProcedure._Instance; }
            }

            /// <summary>
            /// Convert_CpntLog_CheckECO has no 67, so its property name ConvertCpntLogCheckEco does
            /// not begin with Convert67. A prefix match on Convert67 would miss this accessor.
            /// </summary>
            [OriginalName("Convert_CpntLog_CheckECO")]
            public HorizonsManufacturingSuiteDictionary.ConvertCpntLogCheckEcoProcedure ConvertCpntLogCheckEco
            {
                get { return HorizonsManufacturingSuiteDictionary.ConvertCpntLogCheckEcoProcedure._Instance; }
            }

            /// <summary>
            /// BoMReverse keeps its mixed casing in Convert67BoMReverse. Compare CpntWCBom further
            /// down, where the capital run WC is lowered to Wc and the casing of the two names no
            /// longer follows the same pattern.
            /// </summary>
            [OriginalName("Convert_67_BoMReverse")]
            public HorizonsManufacturingSuiteDictionary.Convert67BoMReverseProcedure Convert67BoMReverse
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67BoMReverseProcedure._Instance; }
            }

            [OriginalName("Convert_67_TimeEstDtl")]
            public HorizonsManufacturingSuiteDictionary.Convert67TimeEstDtlProcedure Convert67TimeEstDtl
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67TimeEstDtlProcedure._Instance; }
            }

            [OriginalName("Convert_67_FG")]
            public HorizonsManufacturingSuiteDictionary.Convert67FgProcedure Convert67Fg
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67FgProcedure._Instance; }
            }

            [OriginalName("Convert_67_IndentedBoM")]
            public HorizonsManufacturingSuiteDictionary.Convert67IndentedBoMProcedure Convert67IndentedBoM
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67IndentedBoMProcedure._Instance; }
            }

            [OriginalName("Convert_67_CpntRefDes")]
            public HorizonsManufacturingSuiteDictionary.Convert67CpntRefDesProcedure Convert67CpntRefDes
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67CpntRefDesProcedure._Instance; }
            }

            /// <summary>
            /// Convert_67_CpntWCBom becomes Convert67CpntWcBom. Only the WC run is lowered; Bom was
            /// already in initial-capital form and is left as written.
            /// </summary>
            [OriginalName("Convert_67_CpntWCBom")]
            public HorizonsManufacturingSuiteDictionary.Convert67CpntWcBomProcedure Convert67CpntWcBom
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67CpntWcBomProcedure._Instance; }
            }

            [OriginalName("Convert_67_CpntMSTR")]
            public HorizonsManufacturingSuiteDictionary.Convert67CpntMstrProcedure Convert67CpntMstr
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67CpntMstrProcedure._Instance; }
            }

            [OriginalName("Convert_67_ItemAddon")]
            public HorizonsManufacturingSuiteDictionary.Convert67ItemAddonProcedure Convert67ItemAddon
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ItemAddonProcedure._Instance; }
            }

            [OriginalName("Convert_67_ReqHDR")]
            public HorizonsManufacturingSuiteDictionary.Convert67ReqHdrProcedure Convert67ReqHdr
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ReqHdrProcedure._Instance; }
            }

            [OriginalName("Convert_67_SchedDtl")]
            public HorizonsManufacturingSuiteDictionary.Convert67SchedDtlProcedure Convert67SchedDtl
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67SchedDtlProcedure._Instance; }
            }

            [OriginalName("Convert_67_WIP")]
            public HorizonsManufacturingSuiteDictionary.Convert67WipProcedure Convert67Wip
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67WipProcedure._Instance; }
            }

            /// <summary>
            /// Convert_67_WIPHist becomes Convert67WipHist. The capital run WIP ends where the
            /// lower-case letters of Hist begin, so two words survive.
            /// </summary>
            [OriginalName("Convert_67_WIPHist")]
            public HorizonsManufacturingSuiteDictionary.Convert67WipHistProcedure Convert67WipHist
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67WipHistProcedure._Instance; }
            }

            [OriginalName("Convert_67_ProdMSTR")]
            public HorizonsManufacturingSuiteDictionary.Convert67ProdMstrProcedure Convert67ProdMstr
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ProdMstrProcedure._Instance; }
            }

            [OriginalName("Convert_67_ProdCpnts")]
            public HorizonsManufacturingSuiteDictionary.Convert67ProdCpntsProcedure Convert67ProdCpnts
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ProdCpntsProcedure._Instance; }
            }

            /// <summary>
            /// Convert_67_ProdCpntHIST yields Convert67ProdCpntHist, yet Convert_67_ProdMSTRHIST
            /// below yields Convert67ProdMstrhist. There, MSTRHIST is one unbroken capital run and
            /// becomes a single lower-cased word.
            /// </summary>
            [OriginalName("Convert_67_ProdCpntHIST")]
            public HorizonsManufacturingSuiteDictionary.Convert67ProdCpntHistProcedure Convert67ProdCpntHist
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ProdCpntHistProcedure._Instance; }
            }

            [OriginalName("Convert_67_ProdMSTRHIST")]
            public HorizonsManufacturingSuiteDictionary.Convert67ProdMstrhistProcedure Convert67ProdMstrhist
            {
                // This getter is easy to confuse with Convert67ProdMstr above. The two return
                // different types, ProdMstrhist and ProdMstr, despite sharing a prefix.
                get { return HorizonsManufacturingSuiteDictionary.Convert67ProdMstrhistProcedure._Instance; }
            }

            [OriginalName("Convert_67_ProdSubOpt")]
            public HorizonsManufacturingSuiteDictionary.Convert67ProdSubOptProcedure Convert67ProdSubOpt
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ProdSubOptProcedure._Instance; }
            }

            [OriginalName("Convert_67_OverageItems")]
            public HorizonsManufacturingSuiteDictionary.Convert67OverageItemsProcedure Convert67OverageItems
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67OverageItemsProcedure._Instance; }
            }

            [OriginalName("Convert_67_ProdRptSetp")]
            public HorizonsManufacturingSuiteDictionary.Convert67ProdRptSetpProcedure Convert67ProdRptSetp
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ProdRptSetpProcedure._Instance; }
            }

            /// <summary>
            /// Convert_67_SL_Hist becomes Convert67SlHist. The underscore between SL and Hist
            /// disappears, so it reads the same as a name with no separator there.
            /// </summary>
            [OriginalName("Convert_67_SL_Hist")]
            public HorizonsManufacturingSuiteDictionary.Convert67SlHistProcedure Convert67SlHist
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67SlHistProcedure._Instance; }
            }

            [OriginalName("Convert_67_ProdTime")]
            public HorizonsManufacturingSuiteDictionary.Convert67ProdTimeProcedure Convert67ProdTime
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ProdTimeProcedure._Instance; }
            }

            [OriginalName("Convert_67_ProdTimeHIST")]
            public HorizonsManufacturingSuiteDictionary.Convert67ProdTimeHistProcedure Convert67ProdTimeHist
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67ProdTimeHistProcedure._Instance; }
            }

            /// <summary>
            /// Convert_HMS_67 puts the number last, giving ConvertHms67. Unlike the Convert67
            /// accessors, it does not start with Convert67, and it is distinct from
            /// Convert67HmsSetup and Convert67SHmsSetup.
            /// </summary>
            [OriginalName("Convert_HMS_67")]
            public HorizonsManufacturingSuiteDictionary.ConvertHms67Procedure ConvertHms67
            {
                get { return HorizonsManufacturingSuiteDictionary.ConvertHms67Procedure._Instance; }
            }

            [OriginalName("Convert_67_ECO_Setup")]
            public HorizonsManufacturingSuiteDictionary.Convert67EcoSetupProcedure Convert67EcoSetup
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67EcoSetupProcedure._Instance; }
            }

            /// <summary>
            /// In the Convert_67S names, the S sticks to the digits in the attribute but becomes
            /// its own capital in the property. Convert_67S_HMSSetup becomes Convert67SHmsSetup,
            /// which is a different type from Convert67HmsSetup.
            /// </summary>
            [OriginalName("Convert_67S_HMSSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert67SHmsSetupProcedure Convert67SHmsSetup
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67SHmsSetupProcedure._Instance; }
            }

            /// <summary>
            /// Convert_67S_Req_HDR and Convert_67_ReqHDR produce Convert67SReqHdr and
            /// Convert67ReqHdr. The names differ by one letter but the types are distinct, so
            /// picking the wrong one shows up at compile time only when the result is typed.
            /// </summary>
            [OriginalName("Convert_67S_Req_HDR")]
            public HorizonsManufacturingSuiteDictionary.Convert67SReqHdrProcedure Convert67SReqHdr
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67SReqHdrProcedure._Instance; }
            }

            /// <summary>
            /// The Convert_67S2 accessors repeat table tokens already used by plain Convert_67
            /// accessors, such as ECOCpntDtl. Each still returns its own S2-specific procedure
            /// type.
            /// </summary>
            [OriginalName("Convert_67S2_ECOCpntDtl")]
            public HorizonsManufacturingSuiteDictionary.Convert67S2EcoCpntDtlProcedure Convert67S2EcoCpntDtl
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67S2EcoCpntDtlProcedure._Instance; }
            }

            [OriginalName("Convert_67S2_ProdMSTR")]
            public HorizonsManufacturingSuiteDictionary.Convert67S2ProdMstrProcedure Convert67S2ProdMstr
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67S2ProdMstrProcedure._Instance; }
            }

            /// <summary>
            /// Convert_67S2_ProdMSTRHIST lowers the MSTRHIST run in the same way as its non-S2
            /// counterpart, giving Convert67S2ProdMstrhist.
            /// </summary>
            [OriginalName("Convert_67S2_ProdMSTRHIST")]
            public HorizonsManufacturingSuiteDictionary.Convert67S2ProdMstrhistProcedure Convert67S2ProdMstrhist
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67S2ProdMstrhistProcedure._Instance; }
            }

            [OriginalName("Convert_67S2_ECOFGHist")]
            public HorizonsManufacturingSuiteDictionary.Convert67S2EcofgHistProcedure Convert67S2EcofgHist
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67S2EcofgHistProcedure._Instance; }
            }

            /// <summary>
            /// Get_Next_LM_RefDesSeq becomes GetNextLmRefDesSeq. LM is lowered to Lm, while
            /// RefDesSeq keeps its existing inner capitals.
            /// </summary>
            [OriginalName("Get_Next_LM_RefDesSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextLmRefDesSeqProcedure GetNextLmRefDesSeq
            {
                get { return HorizonsManufacturingSuiteDictionary.GetNextLmRefDesSeqProcedure._Instance; }
            }

            /// <summary>
            /// Convert_67S3_FG becomes Convert67S3Fg. FG is lowered to Fg exactly as in
            /// Convert67Fg, and the S3 marker is what keeps the two types apart.
            /// </summary>
            [OriginalName("Convert_67S3_FG")]
            public HorizonsManufacturingSuiteDictionary.Convert67S3FgProcedure Convert67S3Fg
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67S3FgProcedure._Instance; }
            }

            [OriginalName("Convert_67_MRPSubQtys")]
            public HorizonsManufacturingSuiteDictionary.Convert67MrpSubQtysProcedure Convert67MrpSubQtys
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67MrpSubQtysProcedure._Instance; }
            }

            /// <summary>
            /// Convert67S3EcofgHist is the third accessor built on ECOFGHist, after
            /// Convert67EcofgHist and Convert67S2EcofgHist. All three read different _Instance
            /// members.
            /// </summary>
            [OriginalName("Convert_67S3_ECOFGHist")]
            public HorizonsManufacturingSuiteDictionary.Convert67S3EcofgHistProcedure Convert67S3EcofgHist
            {
                get { return HorizonsManufacturingSuiteDictionary.Convert67S3EcofgHistProcedure._Instance; }
            }

            /// <summary>
            /// The ASI_ accessors start here. ASI is lowered to Asi, so ASI_Add_User_Columns
            /// becomes AsiAddUserColumns.
            /// </summary>
            [OriginalName("ASI_Add_User_Columns")]
            public HorizonsManufacturingSuiteDictionary.AsiAddUserColumnsProcedure AsiAddUserColumns
            {
                get { return HorizonsManufacturingSuiteDictionary.AsiAddUserColumnsProcedure._Instance; }
            }

            [OriginalName("ASI_Close_Background_Explorer_Form")]
            public HorizonsManufacturingSuiteDictionary.AsiCloseBackgroundExplorerFormProcedure AsiCloseBackgroundExplorerForm
            {
                get { return HorizonsManufacturingSuiteDictionary.AsiCloseBackgroundExplorerFormProcedure._Instance; }
            }

            [OriginalName("ASI_Explorer_Get_User_Records")]
            public HorizonsManufacturingSuiteDictionary.AsiExplorerGetUserRecordsProcedure AsiExplorerGetUserRecords
            {
                get { return HorizonsManufacturingSuiteDictionary.AsiExplorerGetUserRecordsProcedure._Instance; }
            }

            /// <summary>
            /// The long attribute name becomes AsiExplorerUsersFillOneRowAtATime. The single-letter
            /// tokens A and At each stay as separate capitalised words.
            /// </summary>
            [OriginalName("ASI_Explorer_Users_Fill_One_Row_At_A_Time")]
            public HorizonsManufacturingSuiteDictionary.AsiExplorerUsersFillOneRowAtATimeProcedure AsiExplorerUsersFillOneRowAtATime
            {
                get { return HorizonsManufacturingSuiteDictionary.AsiExplorerUsersFillOneRowAtATimeProcedure._Instance; }
            }

            [OriginalName("ASI_Get_User_Master_Field_As_String")]
            public HorizonsManufacturingSuiteDictionary.AsiGetUserMasterFieldAsStringProcedure AsiGetUserMasterFieldAsString
            {
                get { return HorizonsManufacturingSuiteDictionary.AsiGetUserMasterFieldAsStringProcedure._Instance; }
            }

            /// <summary>
            /// The TALTETRA_ accessors are interleaved with the ASI_ ones. Their placement does not
            /// affect lookup.
            /// </summary>
            [OriginalName("TALTETRA_Remove_Objects")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRemoveObjectsProcedure TaltetraRemoveObjects
            {
                // This getter follows the same pattern as the rest.
                // TaltetraRemoveObjectsProcedure._Instance is returned unchanged, with no check
                // applied.
                get { return HorizonsManufacturingSuiteDictionary.TaltetraRemoveObjectsProcedure._Instance; }
            }

            /// <summary>
            /// ASI_Open_Background_Explorer_Form and ASI_Close_Background_Explorer_Form return
            /// separate procedure types. This class fixes no order between them; it only hands out
            /// the objects.
            /// </summary>
            [OriginalName("ASI_Open_Background_Explorer_Form")]
            public HorizonsManufacturingSuiteDictionary.AsiOpenBackgroundExplorerFormProcedure AsiOpenBackgroundExplorerForm
            {
                get { return HorizonsManufacturingSuiteDictionary.AsiOpenBackgroundExplorerFormProcedure._Instance; }
            }

            [OriginalName("TALTETRA_Remove_Columns")]
            public HorizonsManufacturingSuiteDictionary.TaltetraRemoveColumnsProcedure TaltetraRemoveColumns
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraRemoveColumnsProcedure._Instance; }
            }

            /// <summary>
            /// The Explorer_ accessors have no ASI prefix and are therefore distinct from the
            /// similarly named ASI_Explorer_ ones. For example, ExplorerGetRecordsBackground and
            /// AsiExplorerGetUserRecords return unrelated types.
            /// </summary>
            [OriginalName("Explorer_Get_Datatype")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetDatatypeProcedure ExplorerGetDatatype
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetDatatypeProcedure._Instance; }
            }

            [OriginalName("Explorer_Get_Default_Display")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetDefaultDisplayProcedure ExplorerGetDefaultDisplay
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetDefaultDisplayProcedure._Instance; }
            }

            /// <summary>
            /// Explorer_Get_Field_As_String_From_Table becomes ExplorerGetFieldAsStringFromTable,
            /// with each single word capitalised and every underscore removed.
            /// </summary>
            [OriginalName("Explorer_Get_Field_As_String_From_Table")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetFieldAsStringFromTableProcedure ExplorerGetFieldAsStringFromTable
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetFieldAsStringFromTableProcedure._Instance; }
            }

            [OriginalName("Explorer_Get_Master_Table_Access")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetMasterTableAccessProcedure ExplorerGetMasterTableAccess
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetMasterTableAccessProcedure._Instance; }
            }

            [OriginalName("Explorer_Get_Object_Name")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetObjectNameProcedure ExplorerGetObjectName
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetObjectNameProcedure._Instance; }
            }

            [OriginalName("Explorer_Get_Records_Background")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetRecordsBackgroundProcedure ExplorerGetRecordsBackground
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetRecordsBackgroundProcedure._Instance; }
            }

            /// <summary>
            /// Explorer_Get_SQL_Field_Info becomes ExplorerGetSqlFieldInfo, which lowers SQL to Sql
            /// in the same way as SqlCreateIvEcoMstr.
            /// </summary>
            [OriginalName("Explorer_Get_SQL_Field_Info")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetSqlFieldInfoProcedure ExplorerGetSqlFieldInfo
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetSqlFieldInfoProcedure._Instance; }
            }

            [OriginalName("Explorer_Get_SQL_Join_Info")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetSqlJoinInfoProcedure ExplorerGetSqlJoinInfo
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetSqlJoinInfoProcedure._Instance; }
            }

            [OriginalName("Explorer_Get_SQL_Query_Fields")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetSqlQueryFieldsProcedure ExplorerGetSqlQueryFields
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetSqlQueryFieldsProcedure._Instance; }
            }

            /// <summary>
            /// Explorer_Optimize_For_SQL ends in the capital token, which becomes the trailing Sql
            /// of ExplorerOptimizeForSql.
            /// </summary>
            [OriginalName("Explorer_Optimize_For_SQL")]
            public HorizonsManufacturingSuiteDictionary.ExplorerOptimizeForSqlProcedure ExplorerOptimizeForSql
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerOptimizeForSqlProcedure._Instance; }
            }

            [OriginalName("Explorer_Add_Default_Columns")]
            public HorizonsManufacturingSuiteDictionary.ExplorerAddDefaultColumnsProcedure ExplorerAddDefaultColumns
            {
                get { return HorizonsManufacturingSuiteDictionary.ExplorerAddDefaultColumnsProcedure._Instance; }
            }

            [OriginalName("Explorer_Get_Table_Name")]
            public HorizonsManufacturingSuiteDictionary.ExplorerGetTableNameProcedure ExplorerGetTableName
            {
                // This is the final getter of the class body and uses the same single static read
                // as all the others. Adding a procedure means adding a nested type with an
                // _Instance member to the dictionary class, plus an accessor shaped like this one.
                get { return HorizonsManufacturingSuiteDictionary.ExplorerGetTableNameProcedure._Instance; }
            }
        }
    }
}
