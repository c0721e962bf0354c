/*
 * Exposes a run of manufacturing-dictionary procedures as read-only properties on the nested
 * procedures class, with one property for each procedure. Each getter reads the static _Instance
 * member of a procedure type nested in HorizonsManufacturingSuiteDictionary and returns it
 * unchanged. No getter touches any state of the object it is called on. The OriginalName attribute
 * keeps the underscore spelling of each procedure's name, while the property and type names use a
 * PascalCase form without underscores. The properties do not call one another or depend on one
 * another, so this file imposes no order on how callers use the procedures.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: SerialLot_Apply_Save
            /// </summary>
            [OriginalName("SerialLot_Apply_Save")]
            public HorizonsManufacturingSuiteDictionary.SerialLotApplySaveProcedure SerialLotApplySave
            {
                // The property has no setter, so callers can get a procedure object from it but
                // cannot replace that object through this class.
                get
                {
                    // The fully qualified HorizonsManufacturingSuiteDictionary here is the same
                    // type as the short name in the property declaration, because the file is in
                    // Microsoft.Dexterity.Applications. A rename of the procedure type must change
                    // both spellings together, or the declared type and the returned expression
                    // will no longer match.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotApplySaveProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: SerialLot_Compile
            /// </summary>
            [OriginalName("SerialLot_Compile")]
            public HorizonsManufacturingSuiteDictionary.SerialLotCompileProcedure SerialLotCompile
            {
                // SerialLot_Compile and SerialLot_Compile_2 are two separate procedure types with
                // two separate accessors. Pick the accessor by the exact dictionary name in the
                // attribute, not by how similar the property names look.
                get
                {
                    // The getter itself keeps no cached copy, so each read evaluates
                    // SerialLotCompileProcedure._Instance again and returns whatever that member
                    // yields at that moment.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotCompileProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: SerialLot_Compile_2
            /// </summary>
            [OriginalName("SerialLot_Compile_2")]
            public HorizonsManufacturingSuiteDictionary.SerialLotCompile2Procedure SerialLotCompile2
            {
                // The dictionary's _2 becomes a bare 2, with no separator, in both the property
                // name and the type name: SerialLot_Compile_2 maps to SerialLotCompile2 and
                // SerialLotCompile2Procedure.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotCompile2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: SerialLot_Edit_List
            /// </summary>
            [OriginalName("SerialLot_Edit_List")]
            public HorizonsManufacturingSuiteDictionary.SerialLotEditListProcedure SerialLotEditList
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Serial_Create_Serials_In_IVTrx
            /// </summary>
            [OriginalName("Serial_Create_Serials_In_IVTrx")]
            public HorizonsManufacturingSuiteDictionary.SerialCreateSerialsInIvTrxProcedure SerialCreateSerialsInIvTrx
            {
                // In the C# names, a run of capitals is lower-cased after its first letter here.
                // IVTrx in Serial_Create_Serials_In_IVTrx becomes IvTrx in
                // SerialCreateSerialsInIvTrx, so a text search for the dictionary spelling finds
                // only the attribute string.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialCreateSerialsInIvTrxProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: String_To_Date2
            /// </summary>
            [OriginalName("String_To_Date2")]
            public HorizonsManufacturingSuiteDictionary.StringToDate2Procedure StringToDate2
            {
                // The trailing digit belongs to the dictionary name itself. String_To_Date2 maps
                // to StringToDate2 and StringToDate2Procedure, and the digit stays attached to the
                // last word.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StringToDate2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Check_For_Valid_Date2
            /// </summary>
            [OriginalName("Check_For_Valid_Date2")]
            public HorizonsManufacturingSuiteDictionary.CheckForValidDate2Procedure CheckForValidDate2
            {
                // Check_For_Valid_Date2 follows the same digit rule as the accessor above. Its
                // getter, like every getter here, uses no field of the enclosing class.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckForValidDate2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Convert_BOM_SETP_CS
            /// </summary>
            [OriginalName("Convert_BOM_SETP_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertBomSetpCsProcedure ConvertBomSetpCs
            {
                // Here BOM becomes Bom and SETP becomes Setp, and the trailing CS becomes Cs. So
                // Convert_BOM_SETP_CS maps to ConvertBomSetpCs and ConvertBomSetpCsProcedure.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertBomSetpCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Convert_Production_Master_CS
            /// </summary>
            [OriginalName("Convert_Production_Master_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertProductionMasterCsProcedure ConvertProductionMasterCs
            {
                // Convert_Production_Master_CS and zConvert_Production_Master_CS2 further down map
                // to different procedure types. A caller that wants one must not take the other's
                // accessor.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProductionMasterCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Convert_Prod_Master_Hist_CS
            /// </summary>
            [OriginalName("Convert_Prod_Master_Hist_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertProdMasterHistCsProcedure ConvertProdMasterHistCs
            {
                // Prod_Master_Hist_CS maps to ProdMasterHistCs, so HIST becomes Hist and CS
                // becomes Cs when they stand without a digit.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProdMasterHistCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Convert_Prod_Cpnt_Hist_CS
            /// </summary>
            [OriginalName("Convert_Prod_Cpnt_Hist_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertProdCpntHistCsProcedure ConvertProdCpntHistCs
            {
                // Cpnt is already mixed case in the dictionary name and passes through unchanged,
                // as ProdCpntHistCs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProdCpntHistCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Convert_Prod_Master_Cpnt_CS
            /// </summary>
            [OriginalName("Convert_Prod_Master_Cpnt_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertProdMasterCpntCsProcedure ConvertProdMasterCpntCs
            {
                // This accessor and ZConvertProdMasterCpntCS2 differ by the z prefix and the
                // CS/CS2 suffix, and they resolve to two distinct nested types.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProdMasterCpntCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_WorkOrder_Quantities_Report
            /// </summary>
            [OriginalName("Production_WorkOrder_Quantities_Report")]
            public HorizonsManufacturingSuiteDictionary.ProductionWorkOrderQuantitiesReportProcedure ProductionWorkOrderQuantitiesReport
            {
                // A long multi-word name is joined with no other change:
                // Production_WorkOrder_Quantities_Report maps to
                // ProductionWorkOrderQuantitiesReport, and WorkOrder keeps its internal capital.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionWorkOrderQuantitiesReportProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_Master_CS2
            /// </summary>
            [OriginalName("zConvert_Production_Master_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionMasterCS2Procedure ZConvertProductionMasterCS2
            {
                // The leading lower-case z of zConvert is upper-cased to ZConvert. CS2 keeps both
                // capitals, while CS on its own becomes Cs. For example,
                // Convert_Production_Master_CS gives ...MasterCs and
                // zConvert_Production_Master_CS2 gives ...MasterCS2.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionMasterCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Change_Forecast_Date
            /// </summary>
            [OriginalName("Change_Forecast_Date")]
            public HorizonsManufacturingSuiteDictionary.ChangeForecastDateProcedure ChangeForecastDate
            {
                // Change_Forecast_Date contains only mixed-case words, so its C# name is simply
                // the words joined together.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ChangeForecastDateProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Compile_Create_Issue_Records
            /// </summary>
            [OriginalName("Compile_Create_Issue_Records")]
            public HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecordsProcedure CompileCreateIssueRecords
            {
                // CompileCreateIssueRecords and CompileClearIssueSerialLot further down are
                // independent accessors. Neither getter calls the other, and neither requires the
                // other to be read first.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateIssueRecordsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Transfer_Batch
            /// </summary>
            [OriginalName("Production_Transfer_Batch")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferBatchProcedure ProductionTransferBatch
            {
                // Production_Transfer_Batch, Production_Transfer_Header and
                // Production_Transfer_Lines are three separate procedure types, each with its own
                // accessor. This class does not link them or set an order between them.
                get
                {
                    // Reading this property does not run the procedure. It only returns the object
                    // from ProductionTransferBatchProcedure._Instance, and the caller decides what
                    // to invoke on it.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferBatchProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Transfer_Header
            /// </summary>
            [OriginalName("Production_Transfer_Header")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferHeaderProcedure ProductionTransferHeader
            {
                // Same pattern as the batch accessor, but for the Header procedure type.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferHeaderProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Transfer_Lines
            /// </summary>
            [OriginalName("Production_Transfer_Lines")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferLinesProcedure ProductionTransferLines
            {
                // Same pattern as the batch accessor, but for the Lines procedure type. Compare
                // ProductionTransferCheck further down, which is also a separate type.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferLinesProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Registration_Create_BOM1
            /// </summary>
            [OriginalName("Registration_Create_BOM1")]
            public HorizonsManufacturingSuiteDictionary.RegistrationCreateBoM1Procedure RegistrationCreateBoM1
            {
                // The digit-suffixed capital runs in the four Registration_Create_ names are cased
                // differently from one another. BOM1 becomes BoM1 here, although plain BOM became
                // Bom in ConvertBomSetpCs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegistrationCreateBoM1Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Registration_Create_HCM1
            /// </summary>
            [OriginalName("Registration_Create_HCM1")]
            public HorizonsManufacturingSuiteDictionary.RegistrationCreateHcM1Procedure RegistrationCreateHcM1
            {
                // HCM1 becomes HcM1, in the same casing style as BoM1 above.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegistrationCreateHcM1Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Registration_Create_LFD1
            /// </summary>
            [OriginalName("Registration_Create_LFD1")]
            public HorizonsManufacturingSuiteDictionary.RegistrationCreateLfD1Procedure RegistrationCreateLfD1
            {
                // LFD1 becomes LfD1, in the same casing style as BoM1 above.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegistrationCreateLfD1Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Registration_Create_TB1
            /// </summary>
            [OriginalName("Registration_Create_TB1")]
            public HorizonsManufacturingSuiteDictionary.RegistrationCreateTB1Procedure RegistrationCreateTB1
            {
                // TB1 keeps both capitals, unlike the other three Registration_Create_ accessors.
                // Copy the casing from here rather than assuming one rule for all four.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegistrationCreateTB1Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_WorkCenter_Post
            /// </summary>
            [OriginalName("Production_WorkCenter_Post")]
            public HorizonsManufacturingSuiteDictionary.ProductionWorkCenterPostProcedure ProductionWorkCenterPost
            {
                // WorkCenter keeps its internal capital, so Production_WorkCenter_Post maps to
                // ProductionWorkCenterPost.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionWorkCenterPostProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: IV_Production_Get_Last_Sequence_Number
            /// </summary>
            [OriginalName("IV_Production_Get_Last_Sequence_Number")]
            public HorizonsManufacturingSuiteDictionary.IvProductionGetLastSequenceNumberProcedure IvProductionGetLastSequenceNumber
            {
                // A leading IV becomes Iv, so IV_Production_Get_Last_Sequence_Number maps to
                // IvProductionGetLastSequenceNumber. UpdateIv further down shows the same change
                // for a trailing IV.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionGetLastSequenceNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Transfer_Kits
            /// </summary>
            [OriginalName("Transfer_Kits")]
            public HorizonsManufacturingSuiteDictionary.TransferKitsProcedure TransferKits
            {
                // Transfer_Kits has no capital runs, so its property and type names are the two
                // words joined together.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TransferKitsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Transfer_Check
            /// </summary>
            [OriginalName("Production_Transfer_Check")]
            public HorizonsManufacturingSuiteDictionary.ProductionTransferCheckProcedure ProductionTransferCheck
            {
                // ProductionTransferCheck is separate from the Batch, Header and Lines accessors
                // above. Reading one of them does not touch the others.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferCheckProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Copy_Replace_Copy_WorkCenters
            /// </summary>
            [OriginalName("Copy_Replace_Copy_WorkCenters")]
            public HorizonsManufacturingSuiteDictionary.CopyReplaceCopyWorkCentersProcedure CopyReplaceCopyWorkCenters
            {
                // Copy_Replace_Copy_WorkCenters repeats the word Copy, and the C# name keeps both
                // copies: CopyReplaceCopyWorkCenters.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyReplaceCopyWorkCentersProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Item_WorkCenters_CS
            /// </summary>
            [OriginalName("zConvert_Item_WorkCenters_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertItemWorkCentersCsProcedure ZConvertItemWorkCentersCs
            {
                // zConvert_Item_WorkCenters_CS has the z prefix but ends in plain CS, so its name
                // ends in Cs, not CS2. The z prefix and the CS2 suffix appear independently of
                // each other.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertItemWorkCentersCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_BOM_SETP_CS2
            /// </summary>
            [OriginalName("zConvert_BOM_SETP_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertBomSetpCS2Procedure ZConvertBomSetpCS2
            {
                // This is the CS2 counterpart of ConvertBomSetpCs. BOM_SETP still becomes BomSetp,
                // and only the suffix differs in casing.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertBomSetpCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Component_Master_CS2
            /// </summary>
            [OriginalName("zConvert_Component_Master_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertComponentMasterCS2Procedure ZConvertComponentMasterCS2
            {
                // zConvert_Component_Master_CS2 maps to ZConvertComponentMasterCS2. The z becomes
                // Z and CS2 stays upper case.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertComponentMasterCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Finished_Goods_CS2
            /// </summary>
            [OriginalName("zConvert_Finished_Goods_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertFinishedGoodsCS2Procedure ZConvertFinishedGoodsCS2
            {
                // Same naming pattern as the accessor above, applied to
                // zConvert_Finished_Goods_CS2.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertFinishedGoodsCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Prod_Cpnt_Hist_CS2
            /// </summary>
            [OriginalName("zConvert_Prod_Cpnt_Hist_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProdCpntHistCS2Procedure ZConvertProdCpntHistCS2
            {
                // This is the CS2 counterpart of ConvertProdCpntHistCs. Each resolves to its own
                // nested type in the dictionary class.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProdCpntHistCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Prod_Master_Cpnt_CS2
            /// </summary>
            [OriginalName("zConvert_Prod_Master_Cpnt_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProdMasterCpntCS2Procedure ZConvertProdMasterCpntCS2
            {
                // This is the CS2 counterpart of ConvertProdMasterCpntCs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProdMasterCpntCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Prod_Master_Hist_CS2
            /// </summary>
            [OriginalName("zConvert_Prod_Master_Hist_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProdMasterHistCS2Procedure ZConvertProdMasterHistCS2
            {
                // This is the CS2 counterpart of ConvertProdMasterHistCs. Here HIST still becomes
                // Hist before the upper-case CS2.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProdMasterHistCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_Status_CS
            /// </summary>
            [OriginalName("zConvert_Production_Status_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionStatusCsProcedure ZConvertProductionStatusCs
            {
                // zConvert_Production_Status_CS is another z-prefixed name with a plain CS suffix,
                // so the result ends in Cs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionStatusCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Location_Rolldown
            /// </summary>
            [OriginalName("Production_Location_Rolldown")]
            public HorizonsManufacturingSuiteDictionary.ProductionLocationRolldownProcedure ProductionLocationRolldown
            {
                // Production_Location_Rolldown keeps Rolldown as one word, so the property is
                // ProductionLocationRolldown.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionLocationRolldownProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Convert_CopyReplace_Which_Comp_CS
            /// </summary>
            [OriginalName("Convert_CopyReplace_Which_Comp_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertCopyReplaceWhichCompCsProcedure ConvertCopyReplaceWhichCompCs
            {
                // This Convert_ accessor has no z, and ZConvertCopyReplaceWhichCompCS2 further
                // down is its z-prefixed CS2 counterpart. CopyReplace stays one capitalised run in
                // both.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertCopyReplaceWhichCompCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Compile_Clear_Issue_SerialLot
            /// </summary>
            [OriginalName("Compile_Clear_Issue_SerialLot")]
            public HorizonsManufacturingSuiteDictionary.CompileClearIssueSerialLotProcedure CompileClearIssueSerialLot
            {
                // Names that already contain SerialLot keep that casing, as in
                // CompileClearIssueSerialLot and the SerialLot accessors at the top.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileClearIssueSerialLotProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Status_Check
            /// </summary>
            [OriginalName("Status_Check")]
            public HorizonsManufacturingSuiteDictionary.StatusCheckProcedure StatusCheck
            {
                // Status_Check is a plain two-word name. Its getter reads
                // StatusCheckProcedure._Instance on every access.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StatusCheckProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Cpnt_WorkCenters_BOM_CS
            /// </summary>
            [OriginalName("zConvert_Cpnt_WorkCenters_BOM_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertCpntWorkCentersBomCsProcedure ZConvertCpntWorkCentersBomCs
            {
                // In zConvert_Cpnt_WorkCenters_BOM_CS, BOM becomes Bom and CS becomes Cs, giving
                // ZConvertCpntWorkCentersBomCs. ZConvertCpntWorkCentersBomCS2 further down differs
                // only in its suffix.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertCpntWorkCentersBomCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Post_Reject_Transfer_Batch
            /// </summary>
            [OriginalName("Post_Reject_Transfer_Batch")]
            public HorizonsManufacturingSuiteDictionary.PostRejectTransferBatchProcedure PostRejectTransferBatch
            {
                // Post_Reject_Transfer_Batch, _Header and _Lines mirror the Production_Transfer
                // trio above as three more independent procedure types. Neither trio calls the
                // other through this class.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostRejectTransferBatchProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Post_Reject_Transfer_Header
            /// </summary>
            [OriginalName("Post_Reject_Transfer_Header")]
            public HorizonsManufacturingSuiteDictionary.PostRejectTransferHeaderProcedure PostRejectTransferHeader
            {
                // Same pattern as PostRejectTransferBatch, but for the Header procedure type.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostRejectTransferHeaderProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Post_Reject_Transfer_Lines
            /// </summary>
            [OriginalName("Post_Reject_Transfer_Lines")]
            public HorizonsManufacturingSuiteDictionary.PostRejectTransferLinesProcedure PostRejectTransferLines
            {
                // Same pattern as PostRejectTransferBatch, but for the Lines procedure type.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostRejectTransferLinesProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_Issue_CS
            /// </summary>
            [OriginalName("zConvert_Production_Issue_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueCsProcedure ZConvertProductionIssueCs
            {
                // zConvert_Production_Issue_CS has two relatives further down:
                // ZConvertProductionIssueCS2 and ZConvertProductionIssueHistCs. These are three
                // distinct types.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: ZZIssue_Change_All_Components
            /// </summary>
            [OriginalName("ZZIssue_Change_All_Components")]
            public HorizonsManufacturingSuiteDictionary.ZzIssueChangeAllComponentsProcedure ZzIssueChangeAllComponents
            {
                // A leading ZZ becomes Zz, so ZZIssue_Change_All_Components maps to
                // ZzIssueChangeAllComponents. This differs from the single lower-case z, which
                // becomes Z.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZzIssueChangeAllComponentsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Issue_Change_Qty_To_Build
            /// </summary>
            [OriginalName("Issue_Change_Qty_To_Build")]
            public HorizonsManufacturingSuiteDictionary.IssueChangeQtyToBuildProcedure IssueChangeQtyToBuild
            {
                // Qty is already mixed case and passes through unchanged, as
                // IssueChangeQtyToBuild.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IssueChangeQtyToBuildProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Compile_Reconcile_ProdCpnt_To_Issue
            /// </summary>
            [OriginalName("Compile_Reconcile_ProdCpnt_To_Issue")]
            public HorizonsManufacturingSuiteDictionary.CompileReconcileProdCpntToIssueProcedure CompileReconcileProdCpntToIssue
            {
                // ProdCpnt in Compile_Reconcile_ProdCpnt_To_Issue is already one mixed-case word,
                // and it is kept as it is.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileReconcileProdCpntToIssueProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Item_Alternate_Options_CS
            /// </summary>
            [OriginalName("zConvert_Item_Alternate_Options_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertItemAlternateOptionsCsProcedure ZConvertItemAlternateOptionsCs
            {
                // zConvert_Item_Alternate_Options_CS ends in CS, so the name ends in Cs. Compare
                // ZConvertAlternatesCS2 just below.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertItemAlternateOptionsCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Alternates_CS2
            /// </summary>
            [OriginalName("zConvert_Alternates_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertAlternatesCS2Procedure ZConvertAlternatesCS2
            {
                // zConvert_Alternates_CS2 maps to ZConvertAlternatesCS2, keeping the upper-case
                // CS2.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertAlternatesCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_WorkOrder_Shorts
            /// </summary>
            [OriginalName("Production_WorkOrder_Shorts")]
            public HorizonsManufacturingSuiteDictionary.ProductionWorkOrderShortsProcedure ProductionWorkOrderShorts
            {
                // WorkOrder keeps its internal capital here too, as in
                // ProductionWorkOrderQuantitiesReport.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionWorkOrderShortsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Update_IV
            /// </summary>
            [OriginalName("Update_IV")]
            public HorizonsManufacturingSuiteDictionary.UpdateIvProcedure UpdateIv
            {
                // A trailing IV becomes Iv, so Update_IV maps to UpdateIv and UpdateIvProcedure.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateIvProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_WIP_Locations_CS
            /// </summary>
            [OriginalName("zConvert_Production_WIP_Locations_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionWipLocationsCsProcedure ZConvertProductionWipLocationsCs
            {
                // WIP becomes Wip, so zConvert_Production_WIP_Locations_CS maps to
                // ZConvertProductionWipLocationsCs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionWipLocationsCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_CopyReplace_Which_Comp_CS2
            /// </summary>
            [OriginalName("zConvert_CopyReplace_Which_Comp_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertCopyReplaceWhichCompCS2Procedure ZConvertCopyReplaceWhichCompCS2
            {
                // This is the z-prefixed CS2 counterpart of ConvertCopyReplaceWhichCompCs above,
                // and it has its own procedure type.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertCopyReplaceWhichCompCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_Select_WO_CS
            /// </summary>
            [OriginalName("zConvert_Production_Select_WO_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionSelectWoCsProcedure ZConvertProductionSelectWoCs
            {
                // WO becomes Wo, so zConvert_Production_Select_WO_CS maps to
                // ZConvertProductionSelectWoCs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionSelectWoCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Compile_Create_Cost_Variance
            /// </summary>
            [OriginalName("Compile_Create_Cost_Variance")]
            public HorizonsManufacturingSuiteDictionary.CompileCreateCostVarianceProcedure CompileCreateCostVariance
            {
                // Compile_Create_Cost_Variance is a plain multi-word name with no capital runs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCreateCostVarianceProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Convert_Production_Distribution_CS
            /// </summary>
            [OriginalName("Convert_Production_Distribution_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertProductionDistributionCsProcedure ConvertProductionDistributionCs
            {
                // Convert_Production_Distribution_CS and Convert_Production_Distribution_HIST_CS
                // map to separate types, ConvertProductionDistributionCsProcedure and
                // ConvertProductionDistributionHistCsProcedure.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProductionDistributionCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Convert_Production_Distribution_HIST_CS
            /// </summary>
            [OriginalName("Convert_Production_Distribution_HIST_CS")]
            public HorizonsManufacturingSuiteDictionary.ConvertProductionDistributionHistCsProcedure ConvertProductionDistributionHistCs
            {
                // HIST_CS becomes HistCs, matching the casing used by ConvertProdMasterHistCs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProductionDistributionHistCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_Distribution_CS2
            /// </summary>
            [OriginalName("zConvert_Production_Distribution_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionDistributionCS2Procedure ZConvertProductionDistributionCS2
            {
                // These are the z-prefixed CS2 forms of the two Distribution accessors above. Each
                // resolves to its own nested type, so the four Distribution accessors are not
                // interchangeable.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionDistributionCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_Distribution_HIST_CS2
            /// </summary>
            [OriginalName("zConvert_Production_Distribution_HIST_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionDistributionHistCS2Procedure ZConvertProductionDistributionHistCS2
            {
                // HIST_CS2 becomes HistCS2. Hist is lower-cased after its first letter while CS2
                // keeps its capitals.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionDistributionHistCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_Issue_CS2
            /// </summary>
            [OriginalName("zConvert_Production_Issue_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueCS2Procedure ZConvertProductionIssueCS2
            {
                // This is the CS2 counterpart of ZConvertProductionIssueCs. Both carry the z
                // prefix, and only the suffix differs.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Production_Issue_HIST_CS
            /// </summary>
            [OriginalName("zConvert_Production_Issue_HIST_CS")]
            public HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueHistCsProcedure ZConvertProductionIssueHistCs
            {
                // zConvert_Production_Issue_HIST_CS pairs HIST with a plain CS, giving HistCs
                // rather than HistCS2.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertProductionIssueHistCsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Dist_Get_SeqNum
            /// </summary>
            [OriginalName("Production_Dist_Get_SeqNum")]
            public HorizonsManufacturingSuiteDictionary.ProductionDistGetSeqNumProcedure ProductionDistGetSeqNum
            {
                // Production_Dist_Get_SeqNum keeps SeqNum as it is spelled, so the property is
                // ProductionDistGetSeqNum.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionDistGetSeqNumProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Time_Entry_Change_Dollars
            /// </summary>
            [OriginalName("Production_Time_Entry_Change_Dollars")]
            public HorizonsManufacturingSuiteDictionary.ProductionTimeEntryChangeDollarsProcedure ProductionTimeEntryChangeDollars
            {
                // ProductionTimeEntryChangeDollars and ProductionDataEntryChangeDollars further
                // down are separate procedure types with parallel names.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTimeEntryChangeDollarsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Cost_Reconcile
            /// </summary>
            [OriginalName("Production_Cost_Reconcile")]
            public HorizonsManufacturingSuiteDictionary.ProductionCostReconcileProcedure ProductionCostReconcile
            {
                // ProductionCostReconcile and ProductionCostReconcileIssue further down are
                // distinct types. The Issue variant is not reached through this accessor.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionCostReconcileProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Data_Entry_Change_Dollars
            /// </summary>
            [OriginalName("Production_Data_Entry_Change_Dollars")]
            public HorizonsManufacturingSuiteDictionary.ProductionDataEntryChangeDollarsProcedure ProductionDataEntryChangeDollars
            {
                // Same pattern as ProductionTimeEntryChangeDollars, with Data in place of Time.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionDataEntryChangeDollarsProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: zConvert_Cpnt_WorkCenters_BOM_CS2
            /// </summary>
            [OriginalName("zConvert_Cpnt_WorkCenters_BOM_CS2")]
            public HorizonsManufacturingSuiteDictionary.ZConvertCpntWorkCentersBomCS2Procedure ZConvertCpntWorkCentersBomCS2
            {
                // This is the CS2 form of ZConvertCpntWorkCentersBomCs. BOM still becomes Bom
                // before the upper-case CS2.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZConvertCpntWorkCentersBomCS2Procedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Production_Cost_Reconcile_Issue
            /// </summary>
            [OriginalName("Production_Cost_Reconcile_Issue")]
            public HorizonsManufacturingSuiteDictionary.ProductionCostReconcileIssueProcedure ProductionCostReconcileIssue
            {
                // This accessor returns ProductionCostReconcileIssueProcedure._Instance, not the
                // object from ProductionCostReconcile above.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionCostReconcileIssueProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Create_Comp_WorkCenters_On_Save
            /// </summary>
            [OriginalName("Create_Comp_WorkCenters_On_Save")]
            public HorizonsManufacturingSuiteDictionary.CreateCompWorkCentersOnSaveProcedure CreateCompWorkCentersOnSave
            {
                // On_Save becomes OnSave, so Create_Comp_WorkCenters_On_Save maps to
                // CreateCompWorkCentersOnSave.
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateCompWorkCentersOnSaveProcedure._Instance;
                }
            }

            /// <summary>
            /// Original Microsoft Dynamics GP procedure name: Trigger_Auto_Add_Orders_To_MRP
            /// </summary>
            [OriginalName("Trigger_Auto_Add_Orders_To_MRP")]
            public HorizonsManufacturingSuiteDictionary.TriggerAutoAddOrdersToMrpProcedure TriggerAutoAddOrdersToMrp
            {
                // MRP becomes Mrp, so Trigger_Auto_Add_Orders_To_MRP maps to
                // TriggerAutoAddOrdersToMrp and TriggerAutoAddOrdersToMrpProcedure.
                get
                {
                    // As with every getter in this class, the result comes straight from the
                    // static member and does not depend on which procedures-class instance the
                    // property is read through.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerAutoAddOrdersToMrpProcedure._Instance;
                }
            }
        }
    }
}
