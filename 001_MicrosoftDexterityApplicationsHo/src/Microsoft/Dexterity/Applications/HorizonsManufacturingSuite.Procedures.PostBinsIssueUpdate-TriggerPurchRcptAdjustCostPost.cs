#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteProcedures {
            
            /// <summary>
            /// Wrapper for procedure Post_Bins_Issue_Update.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Bins_Issue_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsIssueUpdateProcedure PostBinsIssueUpdate {
                // The property is an instance member, but its getter reads only static data. Any
                // HorizonsManufacturingSuiteProcedures object therefore gives the same result
                // here. Because the class is not static, a caller still needs an instance to reach
                // the property.
                get {
                    // The declared property type and the type whose _Instance is returned are the
                    // same class. Renaming PostBinsIssueUpdateProcedure means changing both the
                    // property signature and this line, or the code no longer compiles.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsIssueUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Bins_Open_PSLWIP_select.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Bins_Open_PSLWIP_select")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsOpenPslwipSelectProcedure PostBinsOpenPslwipSelect {
                // The attribute string keeps "PSLWIP" in capitals and "select" in lower case,
                // while the identifier spells them "Pslwip" and "Select". A text search for the
                // underscored name finds only the attribute.
                get {
                    // This class caches nothing. Each read goes straight to the static _Instance
                    // member, so if that member were replaced, the next read would return the new
                    // object.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsOpenPslwipSelectProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Bins_Post_Update.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Bins_Post_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsPostUpdateProcedure PostBinsPostUpdate {
                // There is no setter, so callers cannot swap the procedure object through this
                // property. Any change has to happen on the static member the getter reads.
                get {
                    // If _Instance holds null when it is read, this getter returns null without
                    // any check. A caller that then uses a member of the result would get a
                    // NullReferenceException.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsPostUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Bins_Process_SL.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Bins_Process_SL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsProcessSlProcedure PostBinsProcessSl {
                // The trailing "SL" segment becomes "Sl" in both the property and its type name.
                // Only the attribute keeps that segment in capitals.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsProcessSlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Bins_TrxBinWork_Init.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Bins_TrxBinWork_Init")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsTrxBinWorkInitProcedure PostBinsTrxBinWorkInit {
                // "TrxBinWork" keeps its inner capitals because it contains no underscore. Here,
                // dropping the underscores and raising each segment's first letter gives
                // PostBinsTrxBinWorkInit.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsTrxBinWorkInitProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Production_Transfer_Check_Bins.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_Transfer_Check_Bins")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferCheckBinsProcedure ProductionTransferCheckBins {
                // Every segment of Production_Transfer_Check_Bins already starts with a capital
                // and none is all capitals. Removing the underscores alone therefore gives the
                // identifier.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferCheckBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Dis_Location_And_Bin.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dis_Location_And_Bin")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisLocationAndBinProcedure DisLocationAndBin {
                // The getter returns DisLocationAndBinProcedure._Instance with a single static
                // read. Reading it has no effect on any other property in this class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisLocationAndBinProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Production_GL_CpntScrap.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_GL_CpntScrap")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGlCpntScrapProcedure PostProductionGlCpntScrap {
                // The "GL" segment becomes "Gl", while "CpntScrap", which has no underscore inside
                // it, keeps its own capitals unchanged.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGlCpntScrapProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure DP_Post_Clear_Temp_Trx.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DP_Post_Clear_Temp_Trx")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPostClearTempTrxProcedure DpPostClearTempTrx {
                // The "DP" prefix becomes "Dp" in both the property and
                // DpPostClearTempTrxProcedure. A search for the prefix in capitals matches only
                // the attribute.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpPostClearTempTrxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Bins_Open_PSLWIP_SelectOrRejects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Bins_Open_PSLWIP_SelectOrRejects")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsOpenPslwipSelectOrRejectsProcedure PostBinsOpenPslwipSelectOrRejects {
                // This property shares its start with PostBinsOpenPslwipSelect but returns a
                // distinct type and a distinct _Instance. Assigning one to a variable declared
                // with the other's type fails to compile.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsOpenPslwipSelectOrRejectsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Bin_Change_IssueQty.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin_Change_IssueQty")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BinChangeIssueQtyProcedure BinChangeIssueQty {
                // "IssueQty" keeps its capital Q because it had no underscore before it, which
                // gives BinChangeIssueQty.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BinChangeIssueQtyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure CloseCommandForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CloseCommandForm")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CloseCommandFormProcedure CloseCommandForm {
                // The procedure name has no underscores, so the property name, the attribute
                // string and the type name without its "Procedure" suffix are spelled alike.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CloseCommandFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure OpenCommandForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenCommandForm")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenCommandFormProcedure OpenCommandForm {
                // The attribute repeats the identifier exactly, so here it carries no spelling
                // that the property name lacks.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenCommandFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_ECO_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_ECO_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetEcoMenuProcedure OpenSetEcoMenu {
                // The "ECO" segment becomes "Eco" in the identifier and the type name.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetEcoMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_HMS_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_HMS_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetHmsMenuProcedure OpenSetHmsMenu {
                // The "HMS" segment becomes "Hms". OpenHmsItemMaint further down spells the same
                // segment the same way.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetHmsMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_Imports_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_Imports_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetImportsMenuProcedure OpenSetImportsMenu {
                // Each Open_Set_*_Menu property returns its own procedure type, and none shares an
                // _Instance with another. They cannot stand in for one another in code that
                // declares the type.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetImportsMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_Inquiry_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_Inquiry_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetInquiryMenuProcedure OpenSetInquiryMenu {
                // The getter reads the static member on every access and stores nothing in the
                // instance it is called on.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetInquiryMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_MPS_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_MPS_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetMpsMenuProcedure OpenSetMpsMenu {
                // The "MPS" segment becomes "Mps". The casing of the attribute and of the
                // identifier differs only in that segment.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetMpsMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_MRP_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_MRP_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetMrpMenuProcedure OpenSetMrpMenu {
                // The "MRP" segment becomes "Mrp". MrpCompileJcFromBoM below uses the same casing
                // for that segment.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetMrpMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_Maintenance_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_Maintenance_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetMaintenanceMenuProcedure OpenSetMaintenanceMenu {
                // The procedure name has no all-capital segment, so the identifier is the
                // attribute string with its underscores removed.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetMaintenanceMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_Reports_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_Reports_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetReportsMenuProcedure OpenSetReportsMenu {
                // The return type OpenSetReportsMenuProcedure is named after the property plus
                // "Procedure", which holds for every property in this class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetReportsMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_SFC_Setup_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_SFC_Setup_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetSfcSetupMenuProcedure OpenSetSfcSetupMenu {
                // "SFC_Setup" becomes "SfcSetup". Compare OpenSetSetupMenu, whose name differs
                // only by the missing "Sfc".
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetSfcSetupMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_SFC_Trx_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_SFC_Trx_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetSfcTrxMenuProcedure OpenSetSfcTrxMenu {
                // OpenSetSfcTrxMenu differs from OpenSetSfcSetupMenu only in its middle word. The
                // two still return separate types.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetSfcTrxMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_Setup_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_Setup_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetSetupMenuProcedure OpenSetSetupMenu {
                // OpenSetSetupMenu and OpenSetSfcSetupMenu return different types, so a mistyped
                // name surfaces as a type error wherever the result's type is declared.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetSetupMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_Trx_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_Trx_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetTrxMenuProcedure OpenSetTrxMenu {
                // OpenSetTrxMenu pairs with OpenSetSfcTrxMenu above in the same way
                // OpenSetSetupMenu pairs with OpenSetSfcSetupMenu.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetTrxMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_Utilities_Menu.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_Utilities_Menu")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetUtilitiesMenuProcedure OpenSetUtilitiesMenu {
                // The getter body matches every other in this class. Only the type named before
                // _Instance changes.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetUtilitiesMenuProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Startup_Commands.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_Commands")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StartupCommandsProcedure StartupCommands {
                // Dropping the underscore from Startup_Commands gives StartupCommands, and the
                // type adds the usual suffix.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StartupCommandsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Convert_To_8.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_To_8")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertTo8Procedure ConvertTo8 {
                // The digit segment "8" is appended directly, which gives ConvertTo8.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertTo8Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Build72mb.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build72mb")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build72mbProcedure Build72mb {
                // The procedure name has no underscore, so Build72mb is spelled the same in the
                // attribute, the property and the type prefix.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build72mbProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Build72b_2R.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build72b_2R")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build72b2RProcedure Build72b2R {
                // Removing the underscore joins "72b" and "2R" into Build72b2R. The attribute is
                // the only record of where the break was.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Build72b2RProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Install_Update_Bins.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_Update_Bins")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateBinsProcedure InstallUpdateBins {
                // Install_Update_Bins maps to InstallUpdateBins. The getter performs one static
                // read and nothing more.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Install_CopyFromRouter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_CopyFromRouter")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallCopyFromRouterProcedure InstallCopyFromRouter {
                // "CopyFromRouter" keeps its inner capitals because it contains no underscore.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallCopyFromRouterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Get_Item_Master.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Item_Master")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetItemMasterProcedure GetItemMaster {
                // Get_Item_Master becomes GetItemMaster. No segment changes case, only the
                // underscores go.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetItemMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Compile_CpntQtys_CpntLoop.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_CpntQtys_CpntLoop")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCpntQtysCpntLoopProcedure CompileCpntQtysCpntLoop {
                // Both "CpntQtys" and "CpntLoop" keep their inner capitals. Only the two
                // underscores are removed.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCpntQtysCpntLoopProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Add_To_ProdBatch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_To_ProdBatch")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToProdBatchProcedure AddToProdBatch {
                // "ProdBatch" is kept as written. The return type and the _Instance owner are both
                // AddToProdBatchProcedure.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToProdBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Process_GrossReq2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_GrossReq2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessGrossReq2Procedure ProcessGrossReq2 {
                // The trailing digit in "GrossReq2" stays attached, which gives ProcessGrossReq2.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessGrossReq2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Convert_ECONotUsed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_ECONotUsed")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertEcoNotUsedProcedure ConvertEcoNotUsed {
                // The run "ECONotUsed" is split as "Eco" plus "NotUsed", so the capitals after
                // "ECO" survive while "ECO" itself is lowered.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertEcoNotUsedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Add_CpntSeqNumbers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_CpntSeqNumbers")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddCpntSeqNumbersProcedure AddCpntSeqNumbers {
                // Add_CpntSeqNumbers keeps "CpntSeqNumbers" intact because there is no underscore
                // inside it.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddCpntSeqNumbersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure DP_Remove_BinTrxWorkForFG.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DP_Remove_BinTrxWorkForFG")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveBinTrxWorkForFgProcedure DpRemoveBinTrxWorkForFg {
                // The "DP" prefix becomes "Dp" and the trailing "FG" inside "ForFG" becomes "Fg",
                // so both all-capital runs change case.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DpRemoveBinTrxWorkForFgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure SerialLot_EditList_ByBatch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_EditList_ByBatch")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListByBatchProcedure SerialLotEditListByBatch {
                // SerialLotEditListByBatch and SerialLotEditListGetBins share everything up to
                // their last segment. Each still returns its own type.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListByBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure SerialLot_EditList_GetBins.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_EditList_GetBins")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListGetBinsProcedure SerialLotEditListGetBins {
                // Only "GetBins" separates this property from SerialLotEditListByBatch above.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotEditListGetBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Compile_Cpnts_CheckCpntSeq.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Cpnts_CheckCpntSeq")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCpntsCheckCpntSeqProcedure CompileCpntsCheckCpntSeq {
                // CompileCpntsCheckCpntSeq and CompileIssueCheckCpntSeq differ only in their
                // second segment.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCpntsCheckCpntSeqProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Compile_Issue_CheckCpntSeq.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Issue_CheckCpntSeq")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileIssueCheckCpntSeqProcedure CompileIssueCheckCpntSeq {
                // The shared suffix "CheckCpntSeq" is kept with its inner capitals in both this
                // property and CompileCpntsCheckCpntSeq.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileIssueCheckCpntSeqProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Process_ProdDist.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_ProdDist")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessProdDistProcedure ProcessProdDist {
                // ProcessProdDist and CreateProdDist near the end of the class share "ProdDist"
                // but return unrelated types.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessProdDistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_Set_Individual_Menus.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Set_Individual_Menus")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetIndividualMenusProcedure OpenSetIndividualMenus {
                // This name ends in "Menus", plural, unlike the Open_Set_*_Menu properties above.
                // It still returns its own procedure type.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenSetIndividualMenusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_CreateMenuItems.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_CreateMenuItems")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenCreateMenuItemsProcedure OpenCreateMenuItems {
                // "CreateMenuItems" keeps its inner capitals, which gives OpenCreateMenuItems.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenCreateMenuItemsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure spHZ_CalculateQtys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("spHZ_CalculateQtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzCalculateQtysProcedure SpHzCalculateQtys {
                // The lower-case "sp" gets a capital S and "HZ" becomes "Hz", which gives
                // SpHzCalculateQtys.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SpHzCalculateQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure HMS_Help_Procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Help_Procedure")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHelpProcedureProcedure HmsHelpProcedure {
                // The type name appends "Procedure" even though the procedure name already ends in
                // Procedure, which gives HmsHelpProcedureProcedure while the property stays
                // HmsHelpProcedure.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHelpProcedureProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Traveler_Printed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Traveler_Printed")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TravelerPrintedProcedure TravelerPrinted {
                // Traveler_Printed maps to TravelerPrinted. The getter does not depend on any
                // other property being read first.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TravelerPrintedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Disassemble_Variances_UpdateVarTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Disassemble_Variances_UpdateVarTable")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisassembleVariancesUpdateVarTableProcedure DisassembleVariancesUpdateVarTable {
                // DisassembleVariancesUpdateVarTable begins with the full name of
                // DisassembleVariances below. The two are separate types with separate _Instance
                // members.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisassembleVariancesUpdateVarTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Disassemble_Variances.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Disassemble_Variances")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisassembleVariancesProcedure DisassembleVariances {
                // This property's name is a prefix of DisassembleVariancesUpdateVarTable above, so
                // a search on this name also matches that one.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DisassembleVariancesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Prod_GL_Dis_Variance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Prod_GL_Dis_Variance")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProdGlDisVarianceProcedure PostProdGlDisVariance {
                // "GL" becomes "Gl" here as it does in PostProductionGlCpntScrap. "Dis" and "Prod"
                // stay as written.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProdGlDisVarianceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Add_BoM_Cpnts-a.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_BoM_Cpnts-a")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBoMCpntsAProcedure AddBoMCpntsA {
                // The hyphen in "Add_BoM_Cpnts-a" cannot appear in a C# identifier. It is dropped
                // like the underscores, and "a" is raised to "A", so the attribute alone keeps the
                // hyphen.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBoMCpntsAProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Convert_8_74.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_8_74")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert874Procedure Convert874 {
                // Removing the underscores from Convert_8_74 merges the digit groups into
                // Convert874. The attribute string is what keeps "8" and "74" apart.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert874Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure TravProcess_Validate_Trx.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TravProcess_Validate_Trx")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TravProcessValidateTrxProcedure TravProcessValidateTrx {
                // "TravProcess" keeps its inner capital P. The underscores around "Validate" are
                // removed.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TravProcessValidateTrxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure SQL_Table_Creation_6.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Table_Creation_6")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation6Procedure SqlTableCreation6 {
                // "SQL" becomes "Sql" and the trailing "6" is appended, which gives
                // SqlTableCreation6.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation6Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Stored_Procedure_Update_SQL65to70_10.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stored_Procedure_Update_SQL65to70_10")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to7010Procedure StoredProcedureUpdateSqL65to7010 {
                // "SQL65to70" becomes "SqL65to70", cased differently from the "Sql" just above,
                // and "70_10" merges into "7010". A search for Sql therefore misses this property.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to7010Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure MRP_Compile_JC_From_BoM.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_JC_From_BoM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileJcFromBoMProcedure MrpCompileJcFromBoM {
                // "MRP" and "JC" become "Mrp" and "Jc", while the mixed-case "BoM" is kept as
                // written.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileJcFromBoMProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Compile_RoundCpnts.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_RoundCpnts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileRoundCpntsProcedure CompileRoundCpnts {
                // Compile_RoundCpnts maps to CompileRoundCpnts. The getter returns the static
                // member with no conversion.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileRoundCpntsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure A_JC_ToDo_List.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("A_JC_ToDo_List")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AJcToDoListProcedure AJcToDoList {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AJcToDoListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure CostCode_Validation.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostCode_Validation")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostCodeValidationProcedure CostCodeValidation {
                // "CostCode" keeps its inner capital C, which gives CostCodeValidation.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostCodeValidationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Wennsoft_JC_LaborOH.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Wennsoft_JC_LaborOH")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWennsoftJcLaborOhProcedure PostWennsoftJcLaborOh {
                // "JC" becomes "Jc" and the all-capital ending of "LaborOH" becomes "Oh", so the
                // identifier differs from the attribute in two places.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWennsoftJcLaborOhProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure jcCalculateGLPeriod.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("jcCalculateGLPeriod")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcCalculateGlPeriodProcedure JcCalculateGlPeriod {
                // There are no underscores here, yet the first letter is raised to "Jc" and "GL"
                // becomes "Gl". The identifiers are therefore not made by removing underscores
                // alone.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcCalculateGlPeriodProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Prod_Lines_Allocate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Prod_Lines_Allocate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProdLinesAllocateProcedure PostProdLinesAllocate {
                // Post_Prod_Lines_Allocate maps to PostProdLinesAllocate. The getter keeps no
                // reference of its own to the result.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProdLinesAllocateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure JC_Update_Accts.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC_Update_Accts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcUpdateAcctsProcedure JcUpdateAccts {
                // The "JC" prefix becomes "Jc", matching the casing in JcCalculateGlPeriod above.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.JcUpdateAcctsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Compile_JobCosts.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_JobCosts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileJobCostsProcedure CompileJobCosts {
                // "JobCosts" keeps its inner capital C, which gives CompileJobCosts.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileJobCostsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure CommandsStored_In_SY07110.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CommandsStored_In_SY07110")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CommandsStoredInSY07110Procedure CommandsStoredInSY07110 {
                // "SY07110" keeps its capitals, unlike "GL", "JC" and "SBF" elsewhere. Do not
                // assume every all-capital segment is lowered.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CommandsStoredInSY07110Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Open_HMS_Item_Maint.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_HMS_Item_Maint")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenHmsItemMaintProcedure OpenHmsItemMaint {
                // "HMS" becomes "Hms", as in OpenSetHmsMenu, and "Item_Maint" becomes "ItemMaint".
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.OpenHmsItemMaintProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Post_Production_JC.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_JC")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionJcProcedure PostProductionJc {
                // PostProductionJc and PostProductionGlCpntScrap share the "Post_Production" start
                // but return unrelated types.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionJcProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Install_UpdateStoredProcedures_SBF.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_UpdateStoredProcedures_SBF")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateStoredProceduresSbfProcedure InstallUpdateStoredProceduresSbf {
                // "UpdateStoredProcedures" is kept whole and "SBF" becomes "Sbf", which gives
                // InstallUpdateStoredProceduresSbf.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallUpdateStoredProceduresSbfProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Install_Create_SBF_Tables.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Install_Create_SBF_Tables")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallCreateSbfTablesProcedure InstallCreateSbfTables {
                // "SBF" becomes "Sbf" here too, in the middle of the name rather than at its end.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InstallCreateSbfTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Create_ProdDist.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_ProdDist")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateProdDistProcedure CreateProdDist {
                // CreateProdDist and ProcessProdDist above share the "ProdDist" segment. Each
                // reads a different static member.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateProdDistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wrapper for procedure Trigger_PurchRcptAdjustCostPost.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_PurchRcptAdjustCostPost")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerPurchRcptAdjustCostPostProcedure TriggerPurchRcptAdjustCostPost {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerPurchRcptAdjustCostPostProcedure._Instance;
                }
            }
        }
    }
}
#pragma warning restore 1591
