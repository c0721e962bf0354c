using Microsoft.Dexterity.Bridge;
#pragma warning disable 109
namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteProcedures {
            /// <summary>
            /// Every property below follows this pattern. The attribute keeps the dictionary
            /// spelling, here Trigger_ItemMaint_UseECO, and the C# name drops the underscores and
            /// recases capital runs, so UseECO becomes UseEco. Code that needs the dictionary
            /// spelling should read the attribute rather than rebuild it from the property name,
            /// because the recasing cannot be undone reliably: ECO and Eco both end up as Eco.
            /// </summary>
            [OriginalName("Trigger_ItemMaint_UseECO")]
            public HorizonsManufacturingSuiteDictionary.TriggerItemMaintUseEcoProcedure TriggerItemMaintUseEco {
                // Only a getter is declared, so callers can read the procedure object but cannot
                // replace it through this property.
                get {
                    // The getter reads the nested type's static _Instance member instead of
                    // constructing an object, and touches no field of the enclosing instance, so
                    // every HorizonsManufacturingSuiteProcedures object returns the same value
                    // here.
                    return HorizonsManufacturingSuiteDictionary.TriggerItemMaintUseEcoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A trailing digit stays attached to the last word. Add_Builds_From_SOP_Edit_Report_2
            /// becomes AddBuildsFromSopEditReport2, with SOP recased to Sop, and the 2 is part of
            /// the type name. It selects its own nested type rather than being an argument.
            /// </summary>
            [OriginalName("Add_Builds_From_SOP_Edit_Report_2")]
            public HorizonsManufacturingSuiteDictionary.AddBuildsFromSopEditReport2Procedure AddBuildsFromSopEditReport2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.AddBuildsFromSopEditReport2Procedure._Instance;
                }
            }
            
            [OriginalName("Trigger_PO_PromisedDate")]
            public HorizonsManufacturingSuiteDictionary.TriggerPoPromisedDateProcedure TriggerPoPromisedDate {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerPoPromisedDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerPoPromisedShipDate and TriggerPoPromisedDate differ only by the word Ship.
            /// They return different nested types, so reading the wrong one into a variable of the
            /// other's declared type fails to compile.
            /// </summary>
            [OriginalName("Trigger_PO_PromisedShipDate")]
            public HorizonsManufacturingSuiteDictionary.TriggerPoPromisedShipDateProcedure TriggerPoPromisedShipDate {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerPoPromisedShipDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PO is recased to Po in all three of these neighbouring properties, so
            /// Trigger_PO_RequiredDate becomes TriggerPoRequiredDate.
            /// </summary>
            [OriginalName("Trigger_PO_RequiredDate")]
            public HorizonsManufacturingSuiteDictionary.TriggerPoRequiredDateProcedure TriggerPoRequiredDate {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerPoRequiredDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MRP is recased to Mrp. The same rule gives MrpGetEco just below, where both capital
            /// runs in MRP_Get_ECO are lowered after their first letter.
            /// </summary>
            [OriginalName("MRP_Post_Dynamics")]
            public HorizonsManufacturingSuiteDictionary.MrpPostDynamicsProcedure MrpPostDynamics {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpPostDynamicsProcedure._Instance;
                }
            }
            
            [OriginalName("MRP_Get_ECO")]
            public HorizonsManufacturingSuiteDictionary.MrpGetEcoProcedure MrpGetEco {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpGetEcoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ECO_Auto_Add_Parents keeps each underscore-separated word as a capitalised segment,
            /// giving EcoAutoAddParents.
            /// </summary>
            [OriginalName("ECO_Auto_Add_Parents")]
            public HorizonsManufacturingSuiteDictionary.EcoAutoAddParentsProcedure EcoAutoAddParents {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoAutoAddParentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A mixed-case segment such as BoM keeps its inner capital, giving EcoBoMHasCpnts,
            /// while the all-capital BOM in Compile_By_Batch_Check_BOM_WorkCenters_ECO further down
            /// becomes Bom. A case-sensitive search on the C# names will therefore not match both.
            /// </summary>
            [OriginalName("ECO_BoMHasCpnts")]
            public HorizonsManufacturingSuiteDictionary.EcoBoMHasCpntsProcedure EcoBoMHasCpnts {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoBoMHasCpntsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ECO_Check_ForDupRevs and ECO_CheckForDupEffDate place their underscores differently
            /// in the dictionary, yet both collapse to the same EcoCheckFor shape. Only the
            /// attribute records the difference.
            /// </summary>
            [OriginalName("ECO_Check_ForDupRevs")]
            public HorizonsManufacturingSuiteDictionary.EcoCheckForDupRevsProcedure EcoCheckForDupRevs {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoCheckForDupRevsProcedure._Instance;
                }
            }
            
            [OriginalName("ECO_CheckForDupEffDate")]
            public HorizonsManufacturingSuiteDictionary.EcoCheckForDupEffDateProcedure EcoCheckForDupEffDate {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoCheckForDupEffDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The word boundaries in the property name come from the case changes in the
            /// dictionary name, so CheckRevSequence keeps its three capitals unchanged.
            /// </summary>
            [OriginalName("ECO_CheckRevSequence")]
            public HorizonsManufacturingSuiteDictionary.EcoCheckRevSequenceProcedure EcoCheckRevSequence {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoCheckRevSequenceProcedure._Instance;
                }
            }
            
            [OriginalName("ECO_Copy_Cpnt")]
            public HorizonsManufacturingSuiteDictionary.EcoCopyCpntProcedure EcoCopyCpnt {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoCopyCpntProcedure._Instance;
                }
            }
            
            [OriginalName("ECO_Cpnt_Is_Parent")]
            public HorizonsManufacturingSuiteDictionary.EcoCpntIsParentProcedure EcoCpntIsParent {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoCpntIsParentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing WC is recased to Wc, giving EcoCreateCpntWc, and the abbreviation Cpnt
            /// passes through untouched.
            /// </summary>
            [OriginalName("ECO_Create_Cpnt_WC")]
            public HorizonsManufacturingSuiteDictionary.EcoCreateCpntWcProcedure EcoCreateCpntWc {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoCreateCpntWcProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The _2 suffix becomes a plain 2 on both the property and its nested type.
            /// </summary>
            [OriginalName("ECO_Delete_Linked_2")]
            public HorizonsManufacturingSuiteDictionary.EcoDeleteLinked2Procedure EcoDeleteLinked2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoDeleteLinked2Procedure._Instance;
                }
            }
            
            [OriginalName("ECO_EffectiveDateCheck")]
            public HorizonsManufacturingSuiteDictionary.EcoEffectiveDateCheckProcedure EcoEffectiveDateCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoEffectiveDateCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In ECO_Get_Next_ECONumber the capital run inside ECONumber is split where the
            /// lowercase letters begin. ECO becomes Eco and Number keeps its capital, producing
            /// EcoGetNextEcoNumber.
            /// </summary>
            [OriginalName("ECO_Get_Next_ECONumber")]
            public HorizonsManufacturingSuiteDictionary.EcoGetNextEcoNumberProcedure EcoGetNextEcoNumber {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoGetNextEcoNumberProcedure._Instance;
                }
            }
            
            [OriginalName("ECO_HasCpnts")]
            public HorizonsManufacturingSuiteDictionary.EcoHasCpntsProcedure EcoHasCpnts {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoHasCpntsProcedure._Instance;
                }
            }
            
            [OriginalName("ECO_Number_Change")]
            public HorizonsManufacturingSuiteDictionary.EcoNumberChangeProcedure EcoNumberChange {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoNumberChangeProcedure._Instance;
                }
            }
            
            [OriginalName("ECO_Parent_Check")]
            public HorizonsManufacturingSuiteDictionary.EcoParentCheckProcedure EcoParentCheck {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoParentCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Five underscore-separated words plus the mixed-case BoM produce
            /// EcoProcessBoMChangesParents, and the inner capital of BoM is kept as in
            /// EcoBoMHasCpnts.
            /// </summary>
            [OriginalName("ECO_Process_BoM_Changes_Parents")]
            public HorizonsManufacturingSuiteDictionary.EcoProcessBoMChangesParentsProcedure EcoProcessBoMChangesParents {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoProcessBoMChangesParentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// EcoReports2 follows the same trailing-digit rule as AddBuildsFromSopEditReport2.
            /// </summary>
            [OriginalName("ECO_Reports_2")]
            public HorizonsManufacturingSuiteDictionary.EcoReports2Procedure EcoReports2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoReports2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// EffDate keeps its internal capital because it is already mixed case in the
            /// dictionary name.
            /// </summary>
            [OriginalName("ECO_Synch_Rev_EffDate_Item")]
            public HorizonsManufacturingSuiteDictionary.EcoSynchRevEffDateItemProcedure EcoSynchRevEffDateItem {
                get {
                    return HorizonsManufacturingSuiteDictionary.EcoSynchRevEffDateItemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Install_Update_Rev and Install_Update_ManfParts share a prefix but map to separate
            /// nested types.
            /// </summary>
            [OriginalName("Install_Update_Rev")]
            public HorizonsManufacturingSuiteDictionary.InstallUpdateRevProcedure InstallUpdateRev {
                get {
                    return HorizonsManufacturingSuiteDictionary.InstallUpdateRevProcedure._Instance;
                }
            }
            
            [OriginalName("Install_Update_ManfParts")]
            public HorizonsManufacturingSuiteDictionary.InstallUpdateManfPartsProcedure InstallUpdateManfParts {
                get {
                    return HorizonsManufacturingSuiteDictionary.InstallUpdateManfPartsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The TALTETRA prefix is kept as it appears in the dictionary name and is recased to Taltetra in
            /// the property.
            /// </summary>
            [OriginalName("TALTETRA_Parse_Text")]
            public HorizonsManufacturingSuiteDictionary.TaltetraParseTextProcedure TaltetraParseText {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraParseTextProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetNextRev, IncrementLetters and GetNextLetter each return a distinct nested type.
            /// GetNextLetter and IncrementLetters differ in both wording and plurality, so they
            /// cannot be interchanged.
            /// </summary>
            [OriginalName("Get_Next_Rev")]
            public HorizonsManufacturingSuiteDictionary.GetNextRevProcedure GetNextRev {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextRevProcedure._Instance;
                }
            }
            
            [OriginalName("Increment_Letters")]
            public HorizonsManufacturingSuiteDictionary.IncrementLettersProcedure IncrementLetters {
                get {
                    return HorizonsManufacturingSuiteDictionary.IncrementLettersProcedure._Instance;
                }
            }
            
            [OriginalName("Get_Next_Letter")]
            public HorizonsManufacturingSuiteDictionary.GetNextLetterProcedure GetNextLetter {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetNextLetterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GL is recased to Gl and Trx passes through unchanged, giving GlTotalTrxAmount.
            /// </summary>
            [OriginalName("GL_Total_Trx_Amount")]
            public HorizonsManufacturingSuiteDictionary.GlTotalTrxAmountProcedure GlTotalTrxAmount {
                get {
                    return HorizonsManufacturingSuiteDictionary.GlTotalTrxAmountProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Post_Production_GL_2 is listed before Post_Production_GL. Declaration order has no
            /// effect, because each getter stands alone and reads only its own type's _Instance.
            /// </summary>
            [OriginalName("Post_Production_GL_2")]
            public HorizonsManufacturingSuiteDictionary.PostProductionGl2Procedure PostProductionGl2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostProductionGl2Procedure._Instance;
                }
            }
            
            [OriginalName("Post_Production_GL")]
            public HorizonsManufacturingSuiteDictionary.PostProductionGlProcedure PostProductionGl {
                get {
                    return HorizonsManufacturingSuiteDictionary.PostProductionGlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Currency_Exchange_Rate has no capital runs to recase, so removing the underscores is
            /// the only change.
            /// </summary>
            [OriginalName("Currency_Exchange_Rate")]
            public HorizonsManufacturingSuiteDictionary.CurrencyExchangeRateProcedure CurrencyExchangeRate {
                get {
                    return HorizonsManufacturingSuiteDictionary.CurrencyExchangeRateProcedure._Instance;
                }
            }
            
            [OriginalName("Trigger_ItemDescription")]
            public HorizonsManufacturingSuiteDictionary.TriggerItemDescriptionProcedure TriggerItemDescription {
                get {
                    return HorizonsManufacturingSuiteDictionary.TriggerItemDescriptionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Build61 has no underscores, so the property name and the attribute string are
            /// identical.
            /// </summary>
            [OriginalName("Build61")]
            public HorizonsManufacturingSuiteDictionary.Build61Procedure Build61 {
                get {
                    return HorizonsManufacturingSuiteDictionary.Build61Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Build61b keeps its lowercase letter exactly as in the dictionary. It is a separate
            /// nested type from Build61, not an overload of it.
            /// </summary>
            [OriginalName("Build61b")]
            public HorizonsManufacturingSuiteDictionary.Build61bProcedure Build61b {
                get {
                    return HorizonsManufacturingSuiteDictionary.Build61bProcedure._Instance;
                }
            }
            
            [OriginalName("Build62")]
            public HorizonsManufacturingSuiteDictionary.Build62Procedure Build62 {
                get {
                    return HorizonsManufacturingSuiteDictionary.Build62Procedure._Instance;
                }
            }
            
            /// <summary>
            /// A capital run at the end of a name is recased the same way as one at the start, so
            /// _ECO at the end of Compile_Component_Quantities_ECO becomes Eco.
            /// </summary>
            [OriginalName("Compile_Component_Quantities_ECO")]
            public HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure CompileComponentQuantitiesEco {
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesEcoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SOP becomes Sop here as well, so AddBuildsFromSopCreateTemp and
            /// AddBuildsFromSopEditReport2 share the AddBuildsFromSop prefix.
            /// </summary>
            [OriginalName("Add_Builds_From_SOP_CreateTemp")]
            public HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure AddBuildsFromSopCreateTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCreateTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// BOM written in all capitals becomes Bom, unlike the mixed-case BoM kept in the ECO
            /// properties above.
            /// </summary>
            [OriginalName("Compile_By_Batch_Check_BOM_WorkCenters_ECO")]
            public HorizonsManufacturingSuiteDictionary.CompileByBatchCheckBomWorkCentersEcoProcedure CompileByBatchCheckBomWorkCentersEco {
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileByBatchCheckBomWorkCentersEcoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A digit inside the name, as in Records2_ECO, is simply followed by the next recased
            /// word, giving CompileCreateIssueRecords2Eco.
            /// </summary>
            [OriginalName("Compile_Create_Issue_Records2_ECO")]
            public HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecords2EcoProcedure CompileCreateIssueRecords2Eco {
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecords2EcoProcedure._Instance;
                }
            }
            
            [OriginalName("Compile_Create_Issue_Records_ECO")]
            public HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecordsEcoProcedure CompileCreateIssueRecordsEco {
                get {
                    return HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecordsEcoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MRP_Compile_ReorderQtyItems_2 and MRP_Compile_ReorderQtyItems differ only in the
            /// trailing 2, which decides which nested type is returned.
            /// </summary>
            [OriginalName("MRP_Compile_ReorderQtyItems_2")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileReorderQtyItems2Procedure MrpCompileReorderQtyItems2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpCompileReorderQtyItems2Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_Compile_ReorderQtyItems")]
            public HorizonsManufacturingSuiteDictionary.MrpCompileReorderQtyItemsProcedure MrpCompileReorderQtyItems {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpCompileReorderQtyItemsProcedure._Instance;
                }
            }
            
            [OriginalName("Build63")]
            public HorizonsManufacturingSuiteDictionary.Build63Procedure Build63 {
                get {
                    return HorizonsManufacturingSuiteDictionary.Build63Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Build_Date_Update is recased to BuildDateUpdate with each word capitalised.
            /// </summary>
            [OriginalName("Build_Date_Update")]
            public HorizonsManufacturingSuiteDictionary.BuildDateUpdateProcedure BuildDateUpdate {
                get {
                    return HorizonsManufacturingSuiteDictionary.BuildDateUpdateProcedure._Instance;
                }
            }
            
            [OriginalName("Is_Valid_Date")]
            public HorizonsManufacturingSuiteDictionary.IsValidDateProcedure IsValidDate {
                get {
                    return HorizonsManufacturingSuiteDictionary.IsValidDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// String_To_Date_Cpnt_Import keeps Cpnt unchanged, as in the ECO component properties.
            /// </summary>
            [OriginalName("String_To_Date_Cpnt_Import")]
            public HorizonsManufacturingSuiteDictionary.StringToDateCpntImportProcedure StringToDateCpntImport {
                get {
                    return HorizonsManufacturingSuiteDictionary.StringToDateCpntImportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Bucket_Set is singular and Buckets_Get is plural. The C# names keep that difference,
            /// so BucketSet and BucketsGet are not a matched set/get pair by spelling.
            /// </summary>
            [OriginalName("Bucket_Set")]
            public HorizonsManufacturingSuiteDictionary.BucketSetProcedure BucketSet {
                get {
                    return HorizonsManufacturingSuiteDictionary.BucketSetProcedure._Instance;
                }
            }
            
            [OriginalName("Buckets_Get")]
            public HorizonsManufacturingSuiteDictionary.BucketsGetProcedure BucketsGet {
                get {
                    return HorizonsManufacturingSuiteDictionary.BucketsGetProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MPS becomes Mps and CP becomes Cp. MpsFillCpBuckets and MpsFillCpBuckets2 further
            /// down differ only in the trailing digit.
            /// </summary>
            [OriginalName("MPS_Fill_CP_Buckets")]
            public HorizonsManufacturingSuiteDictionary.MpsFillCpBucketsProcedure MpsFillCpBuckets {
                get {
                    return HorizonsManufacturingSuiteDictionary.MpsFillCpBucketsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RouterOneStepTotalTime and RouterOneStepTotalHours differ only in their last word,
            /// and each returns its own nested type.
            /// </summary>
            [OriginalName("Router_OneStep_TotalTime")]
            public HorizonsManufacturingSuiteDictionary.RouterOneStepTotalTimeProcedure RouterOneStepTotalTime {
                get {
                    return HorizonsManufacturingSuiteDictionary.RouterOneStepTotalTimeProcedure._Instance;
                }
            }
            
            [OriginalName("Router_OneStep_TotalHours")]
            public HorizonsManufacturingSuiteDictionary.RouterOneStepTotalHoursProcedure RouterOneStepTotalHours {
                get {
                    return HorizonsManufacturingSuiteDictionary.RouterOneStepTotalHoursProcedure._Instance;
                }
            }
            
            [OriginalName("MPS_Fill_CP_Buckets_2")]
            public HorizonsManufacturingSuiteDictionary.MpsFillCpBuckets2Procedure MpsFillCpBuckets2 {
                get {
                    return HorizonsManufacturingSuiteDictionary.MpsFillCpBuckets2Procedure._Instance;
                }
            }
            
            [OriginalName("Holidays_Create")]
            public HorizonsManufacturingSuiteDictionary.HolidaysCreateProcedure HolidaysCreate {
                get {
                    return HorizonsManufacturingSuiteDictionary.HolidaysCreateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The underscores between digit groups vanish, so Convert_MPNum_2_9_2000 becomes
            /// ConvertMpNum292000. The digit groups then run together and can only be told apart
            /// through the attribute. MPNum is recased to MpNum.
            /// </summary>
            [OriginalName("Convert_MPNum_2_9_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertMpNum292000Procedure ConvertMpNum292000 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ConvertMpNum292000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert_Rev_CopyReplaceWhichCpnt_1_20_2000 becomes
            /// ConvertRevCopyReplaceWhichCpnt1202000, with the digit groups 1, 20 and 2000 joined
            /// into a single run.
            /// </summary>
            [OriginalName("Convert_Rev_CopyReplaceWhichCpnt_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevCopyReplaceWhichCpnt1202000Procedure ConvertRevCopyReplaceWhichCpnt1202000 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ConvertRevCopyReplaceWhichCpnt1202000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// TALTETRAAddon is split where the lowercase letters begin. TALTETRA becomes Taltetra
            /// and Addon keeps its capital, matching the Taltetra spelling in TaltetraParseText.
            /// </summary>
            [OriginalName("Convert_Rev_TALTETRAAddon_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevTaltetraAddon1202000Procedure ConvertRevTaltetraAddon1202000 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ConvertRevTaltetraAddon1202000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// MRPSchedDtl becomes MrpSchedDtl by the same split at the first lowercase run.
            /// </summary>
            [OriginalName("Convert_Rev_MRPSchedDtl_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevMrpSchedDtl1202000Procedure ConvertRevMrpSchedDtl1202000 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ConvertRevMrpSchedDtl1202000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// SelectWO ends in a capital run, which is recased to Wo, giving
            /// ConvertRevSelectWo1202000.
            /// </summary>
            [OriginalName("Convert_Rev_SelectWO_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevSelectWo1202000Procedure ConvertRevSelectWo1202000 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ConvertRevSelectWo1202000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// SLApply is split before Apply, giving SlApply.
            /// </summary>
            [OriginalName("Convert_Rev_SLApply_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevSlApply1202000Procedure ConvertRevSlApply1202000 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ConvertRevSlApply1202000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// SLWIPSelect has no lowercase letter between SL and WIP, so the whole run is treated
            /// as one word and becomes Slwip. The property name therefore cannot show where SL ends
            /// and WIP begins.
            /// </summary>
            [OriginalName("Convert_Rev_SLWIPSelect_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevSlwipSelect1202000Procedure ConvertRevSlwipSelect1202000 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ConvertRevSlwipSelect1202000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// SLWork is split before Work, giving SlWork and matching the SlApply spelling above.
            /// </summary>
            [OriginalName("Convert_Rev_SLWork_1_20_2000")]
            public HorizonsManufacturingSuiteDictionary.ConvertRevSlWork1202000Procedure ConvertRevSlWork1202000 {
                get {
                    return HorizonsManufacturingSuiteDictionary.ConvertRevSlWork1202000Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_Get_Reorder_OrderQtys")]
            public HorizonsManufacturingSuiteDictionary.MrpGetReorderOrderQtysProcedure MrpGetReorderOrderQtys {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpGetReorderOrderQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MpsGetNewWorkOrders and MpsVerifyWorkOrders share the MPS prefix and the WorkOrders
            /// suffix but map to separate nested types.
            /// </summary>
            [OriginalName("MPS_Get_New_WorkOrders")]
            public HorizonsManufacturingSuiteDictionary.MpsGetNewWorkOrdersProcedure MpsGetNewWorkOrders {
                get {
                    return HorizonsManufacturingSuiteDictionary.MpsGetNewWorkOrdersProcedure._Instance;
                }
            }
            
            [OriginalName("MPS_Verify_Work_Orders")]
            public HorizonsManufacturingSuiteDictionary.MpsVerifyWorkOrdersProcedure MpsVerifyWorkOrders {
                get {
                    return HorizonsManufacturingSuiteDictionary.MpsVerifyWorkOrdersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// IndentedBoM keeps the inner capital of BoM, so MPS_Recalc_IndentedBoM becomes
            /// MpsRecalcIndentedBoM.
            /// </summary>
            [OriginalName("MPS_Recalc_IndentedBoM")]
            public HorizonsManufacturingSuiteDictionary.MpsRecalcIndentedBoMProcedure MpsRecalcIndentedBoM {
                get {
                    return HorizonsManufacturingSuiteDictionary.MpsRecalcIndentedBoMProcedure._Instance;
                }
            }
            
            [OriginalName("Get_TotalBuildDays")]
            public HorizonsManufacturingSuiteDictionary.GetTotalBuildDaysProcedure GetTotalBuildDays {
                get {
                    return HorizonsManufacturingSuiteDictionary.GetTotalBuildDaysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Get_TotalBuildDays and Router_TotalDays both end in days, yet each getter returns
            /// only its own nested type.
            /// </summary>
            [OriginalName("Router_TotalDays")]
            public HorizonsManufacturingSuiteDictionary.RouterTotalDaysProcedure RouterTotalDays {
                get {
                    return HorizonsManufacturingSuiteDictionary.RouterTotalDaysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A leading digit group is kept as it is, so Convert_71_WIPHist becomes
            /// Convert71WipHist, with WIPHist split into Wip and Hist.
            /// </summary>
            [OriginalName("Convert_71_WIPHist")]
            public HorizonsManufacturingSuiteDictionary.Convert71WipHistProcedure Convert71WipHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71WipHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The lowercase x stays attached to 71, and PRD at the end becomes Prd, giving
            /// Convert71xRtrStepsPrd.
            /// </summary>
            [OriginalName("Convert_71x_RtrStepsPRD")]
            public HorizonsManufacturingSuiteDictionary.Convert71xRtrStepsPrdProcedure Convert71xRtrStepsPrd {
                get {
                    return HorizonsManufacturingSuiteDictionary.Convert71xRtrStepsPrdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MRP_Requirements_Report follows the same recasing as the other MRP properties, and
            /// like them reads its type's _Instance without any other work.
            /// </summary>
            [OriginalName("MRP_Requirements_Report")]
            public HorizonsManufacturingSuiteDictionary.MrpRequirementsReportProcedure MrpRequirementsReport {
                get {
                    return HorizonsManufacturingSuiteDictionary.MrpRequirementsReportProcedure._Instance;
                }
            }
        }
    }
}
#pragma warning restore 109
