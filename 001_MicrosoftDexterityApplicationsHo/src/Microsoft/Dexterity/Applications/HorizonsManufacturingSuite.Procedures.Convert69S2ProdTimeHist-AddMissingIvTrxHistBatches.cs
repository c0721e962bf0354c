/*
 * Exposes a set of procedure objects as read-only properties on the nested
 * HorizonsManufacturingSuiteProcedures class. Each property has only a getter, and that getter
 * reads the static _Instance member of a matching procedure type declared inside
 * HorizonsManufacturingSuiteDictionary and returns it. This class holds no state of its own: the
 * shared state is those static members, so each read returns whatever the member holds at that
 * moment. Each property carries an OriginalName attribute whose string keeps the
 * underscore-separated form of the name, which usually differs from the C# identifier in
 * punctuation and letter case. No property depends on another, so they can be read in any order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// The attribute string keeps the underscores and the exact letter case, while the
            /// identifier below drops the underscores. For example, "Convert_69S2_ProdTimeHist"
            /// pairs with Convert69S2ProdTimeHist, so the two forms are not interchangeable as
            /// strings.
            /// </summary>
            [OriginalName("Convert_69S2_ProdTimeHist")]
            public HorizonsManufacturingSuiteDictionary.Convert69S2ProdTimeHistProcedure Convert69S2ProdTimeHist
            {
                // The property declares no setter, so callers cannot replace the procedure object
                // through it. They can only read the current one.
                get
                {
                    // The field is reached through the type name, so no dictionary instance is
                    // needed. Each call creates nothing and stores nothing in this class.
                    return HorizonsManufacturingSuiteDictionary.Convert69S2ProdTimeHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Casing can change between the attribute and the identifier. Here
            /// "SQL_Grant_Permissions_3" becomes SqlGrantPermissions3, with the all-capitals prefix
            /// reduced to a single leading capital.
            /// </summary>
            [OriginalName("SQL_Grant_Permissions_3")]
            public HorizonsManufacturingSuiteDictionary.SqlGrantPermissions3Procedure SqlGrantPermissions3
            {
                get
                {
                    // Under C# rules, the first access to a static member can run that type's
                    // static initialization before the value is returned. That work therefore
                    // happens on whichever property read comes first.
                    return HorizonsManufacturingSuiteDictionary.SqlGrantPermissions3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "Convert_69_CpntWCBom" maps to Convert69CpntWcBom because "WC" becomes "Wc".
            /// Removing the underscores from the string and comparing case-sensitively with the
            /// identifier would therefore not match.
            /// </summary>
            [OriginalName("Convert_69_CpntWCBom")]
            public HorizonsManufacturingSuiteDictionary.Convert69CpntWcBomProcedure Convert69CpntWcBom
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert69CpntWcBomProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The same folding applies to "HMS", which becomes "Hms" in Convert69S3HmsRtrPostings
            /// while "Rtr" and "Postings" keep their case.
            /// </summary>
            [OriginalName("Convert_69S3_HMSRtrPostings")]
            public HorizonsManufacturingSuiteDictionary.Convert69S3HmsRtrPostingsProcedure Convert69S3HmsRtrPostings
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert69S3HmsRtrPostingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RefDesUpdate and InstallRefDesUpdate (the next property) return objects of two
            /// different types, each from its own _Instance. Reading one has no effect on the
            /// other.
            /// </summary>
            [OriginalName("RefDes_Update")]
            public HorizonsManufacturingSuiteDictionary.RefDesUpdateProcedure RefDesUpdate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RefDesUpdateProcedure._Instance;
                }
            }
            
            [OriginalName("Install_RefDesUpdate")]
            public HorizonsManufacturingSuiteDictionary.InstallRefDesUpdateProcedure InstallRefDesUpdate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.InstallRefDesUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In "MRP_Get_BTS_WOs" → MrpGetBtsWOs, "MRP" and "BTS" are folded but "WOs" keeps its
            /// capital O. The mapping from string to identifier is not a uniform lower-casing rule.
            /// </summary>
            [OriginalName("MRP_Get_BTS_WOs")]
            public HorizonsManufacturingSuiteDictionary.MrpGetBtsWOsProcedure MrpGetBtsWOs
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MrpGetBtsWOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetNextCpntWcCpntSeq, GetNextCpntWcSeq and GetNextEcoCpntWcCpntSeq have close names
            /// but distinct return types. Assigning one to a variable typed for a neighbouring
            /// procedure is rejected at compile time.
            /// </summary>
            [OriginalName("Get_Next_CpntWC_CpntSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextCpntWcCpntSeqProcedure GetNextCpntWcCpntSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextCpntWcCpntSeqProcedure._Instance;
                }
            }
            
            [OriginalName("Cpnt_WC_SeqNumUpdate")]
            public HorizonsManufacturingSuiteDictionary.CpntWcSeqNumUpdateProcedure CpntWcSeqNumUpdate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CpntWcSeqNumUpdateProcedure._Instance;
                }
            }
            
            [OriginalName("Get_Next_CpntWCSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextCpntWcSeqProcedure GetNextCpntWcSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextCpntWcSeqProcedure._Instance;
                }
            }
            
            [OriginalName("Get_Next_ECOCpntWC_CpntSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextEcoCpntWcCpntSeqProcedure GetNextEcoCpntWcCpntSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextEcoCpntWcCpntSeqProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert70 and the later Convert71 are separate properties with separate types. A
            /// numeric part in a name picks a different object; it is not a parameter.
            /// </summary>
            [OriginalName("Convert_70")]
            public HorizonsManufacturingSuiteDictionary.Convert70Procedure Convert70
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert70Procedure._Instance;
                }
            }
            
            /// <summary>
            /// CpntWcCheck follows the same getter pattern. The check itself lives in the procedure
            /// type, not in this property.
            /// </summary>
            [OriginalName("Cpnt_WC_Check")]
            public HorizonsManufacturingSuiteDictionary.CpntWcCheckProcedure CpntWcCheck
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CpntWcCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert70EcoCpntWcBom, Convert71EcoCpntWcBom, Convert71aEcoCpntWcBom and
            /// Convert69CpntWcBom differ only by prefix and suffix. Each returns the _Instance of
            /// its own type.
            /// </summary>
            [OriginalName("Convert_70_ECOCpntWCBom")]
            public HorizonsManufacturingSuiteDictionary.Convert70EcoCpntWcBomProcedure Convert70EcoCpntWcBom
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert70EcoCpntWcBomProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Router_Copy_From_BaseRtr" maps to RouterCopyFromBaseRtr. In this string the words
            /// are already mixed case, so only the underscores are removed.
            /// </summary>
            [OriginalName("Router_Copy_From_BaseRtr")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyFromBaseRtrProcedure RouterCopyFromBaseRtr
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyFromBaseRtrProcedure._Instance;
                }
            }
            
            [OriginalName("SFC_Print_Routers")]
            public HorizonsManufacturingSuiteDictionary.SfcPrintRoutersProcedure SfcPrintRouters
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SfcPrintRoutersProcedure._Instance;
                }
            }
            
            [OriginalName("Router_Compile_Production")]
            public HorizonsManufacturingSuiteDictionary.RouterCompileProductionProcedure RouterCompileProduction
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCompileProductionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This name spells "BiProducts", as do SerialLotCompileBiProducts and
            /// CompileCheckBiProducts. Convert71aByProducts, GetNextByProductSeq and
            /// CompileDistributionsFromByProducts spell "ByProduct". A search on one spelling
            /// misses the other group.
            /// </summary>
            [OriginalName("Post_BiProducts")]
            public HorizonsManufacturingSuiteDictionary.PostBiProductsProcedure PostBiProducts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.PostBiProductsProcedure._Instance;
                }
            }
            
            [OriginalName("SerialLot_Compile_BiProducts")]
            public HorizonsManufacturingSuiteDictionary.SerialLotCompileBiProductsProcedure SerialLotCompileBiProducts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SerialLotCompileBiProductsProcedure._Instance;
                }
            }
            
            [OriginalName("Update_SerialLotCompile")]
            public HorizonsManufacturingSuiteDictionary.UpdateSerialLotCompileProcedure UpdateSerialLotCompile
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.UpdateSerialLotCompileProcedure._Instance;
                }
            }
            
            [OriginalName("Compile_Check_BiProducts")]
            public HorizonsManufacturingSuiteDictionary.CompileCheckBiProductsProcedure CompileCheckBiProducts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CompileCheckBiProductsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert71bHmsSetup, Convert71cHmsSetup and Convert71dHmsSetup are three distinct
            /// properties and types. The letter after the number is part of the identifier and
            /// selects a different _Instance.
            /// </summary>
            [OriginalName("Convert_71b_HMSSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert71bHmsSetupProcedure Convert71bHmsSetup
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71bHmsSetupProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71_ECOCpntWCBom")]
            public HorizonsManufacturingSuiteDictionary.Convert71EcoCpntWcBomProcedure Convert71EcoCpntWcBom
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71EcoCpntWcBomProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert71 returns the _Instance of Convert71Procedure. It does not group or call the
            /// Convert71-prefixed properties around it.
            /// </summary>
            [OriginalName("Convert_71")]
            public HorizonsManufacturingSuiteDictionary.Convert71Procedure Convert71
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71Procedure._Instance;
                }
            }
            
            /// <summary>
            /// ProcessCrystalReports is read the same way. Nothing about report handling appears in
            /// this getter.
            /// </summary>
            [OriginalName("Process_Crystal_Reports")]
            public HorizonsManufacturingSuiteDictionary.ProcessCrystalReportsProcedure ProcessCrystalReports
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ProcessCrystalReportsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string and identifier differ only by the removed underscores, since
            /// "Remove_AllExceptNumbers" is already mixed case.
            /// </summary>
            [OriginalName("Remove_AllExceptNumbers")]
            public HorizonsManufacturingSuiteDictionary.RemoveAllExceptNumbersProcedure RemoveAllExceptNumbers
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RemoveAllExceptNumbersProcedure._Instance;
                }
            }
            
            [OriginalName("File_Maint_OpenTables_2")]
            public HorizonsManufacturingSuiteDictionary.FileMaintOpenTables2Procedure FileMaintOpenTables2
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.FileMaintOpenTables2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "Trigger_Item_Maintenance_Delete_Post" becomes TriggerItemMaintenanceDeletePost.
            /// Every word keeps its case and only the separators go.
            /// </summary>
            [OriginalName("Trigger_Item_Maintenance_Delete_Post")]
            public HorizonsManufacturingSuiteDictionary.TriggerItemMaintenanceDeletePostProcedure TriggerItemMaintenanceDeletePost
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerItemMaintenanceDeletePostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpSchedSumOnHand and MrpDeleteSchedule both fold "MRP" to "Mrp", like MrpGetBtsWOs
            /// above.
            /// </summary>
            [OriginalName("MRP_Sched_Sum_OnHand")]
            public HorizonsManufacturingSuiteDictionary.MrpSchedSumOnHandProcedure MrpSchedSumOnHand
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MrpSchedSumOnHandProcedure._Instance;
                }
            }
            
            [OriginalName("MRP_Delete_Schedule")]
            public HorizonsManufacturingSuiteDictionary.MrpDeleteScheduleProcedure MrpDeleteSchedule
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MrpDeleteScheduleProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ECOFG" folds to "Ecofg" here and in Convert71bEcofgHist and Convert71cEcofgHist.
            /// The three differ only by the letter after "71".
            /// </summary>
            [OriginalName("Convert_71a_ECOFGHist")]
            public HorizonsManufacturingSuiteDictionary.Convert71aEcofgHistProcedure Convert71aEcofgHist
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71aEcofgHistProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71a_FG")]
            public HorizonsManufacturingSuiteDictionary.Convert71aFgProcedure Convert71aFg
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71aFgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert71CpntMstr and the later Convert71aCpntMstr fold "MSTR" to "Mstr" and return
            /// separate instances.
            /// </summary>
            [OriginalName("Convert_71_CpntMSTR")]
            public HorizonsManufacturingSuiteDictionary.Convert71CpntMstrProcedure Convert71CpntMstr
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71CpntMstrProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71c_HMSSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert71cHmsSetupProcedure Convert71cHmsSetup
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71cHmsSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Convert_71_MRPReqPostDtl" becomes Convert71MrpReqPostDtl: "MRP" is folded even in
            /// the middle of a run of words with no underscores.
            /// </summary>
            [OriginalName("Convert_71_MRPReqPostDtl")]
            public HorizonsManufacturingSuiteDictionary.Convert71MrpReqPostDtlProcedure Convert71MrpReqPostDtl
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71MrpReqPostDtlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ReqHDR" becomes ReqHdr, so capitals at the end of a word are folded as well as at
            /// the start.
            /// </summary>
            [OriginalName("Convert_71b_ReqHDR")]
            public HorizonsManufacturingSuiteDictionary.Convert71bReqHdrProcedure Convert71bReqHdr
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71bReqHdrProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71_ProdTime")]
            public HorizonsManufacturingSuiteDictionary.Convert71ProdTimeProcedure Convert71ProdTime
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71ProdTimeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ProdTimeHIST" becomes ProdTimeHist, while "Convert_69S2_ProdTimeHist" already used
            /// "Hist". Both strings end up with the same casing in their identifiers.
            /// </summary>
            [OriginalName("Convert_71_ProdTimeHIST")]
            public HorizonsManufacturingSuiteDictionary.Convert71ProdTimeHistProcedure Convert71ProdTimeHist
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71ProdTimeHistProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71_RoutingSteps")]
            public HorizonsManufacturingSuiteDictionary.Convert71RoutingStepsProcedure Convert71RoutingSteps
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71RoutingStepsProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71_ProdLocDist")]
            public HorizonsManufacturingSuiteDictionary.Convert71ProdLocDistProcedure Convert71ProdLocDist
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71ProdLocDistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Convert_71_ProdLocDistHIST" follows the same pattern: "HIST" becomes "Hist" in
            /// Convert71ProdLocDistHist.
            /// </summary>
            [OriginalName("Convert_71_ProdLocDistHIST")]
            public HorizonsManufacturingSuiteDictionary.Convert71ProdLocDistHistProcedure Convert71ProdLocDistHist
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71ProdLocDistHistProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71_ECOCpntDtl")]
            public HorizonsManufacturingSuiteDictionary.Convert71EcoCpntDtlProcedure Convert71EcoCpntDtl
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71EcoCpntDtlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert71CopyReplWhichComp keeps every letter's case from
            /// "Convert_71_CopyReplWhichComp". Only the underscores are removed.
            /// </summary>
            [OriginalName("Convert_71_CopyReplWhichComp")]
            public HorizonsManufacturingSuiteDictionary.Convert71CopyReplWhichCompProcedure Convert71CopyReplWhichComp
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71CopyReplWhichCompProcedure._Instance;
                }
            }
            
            [OriginalName("Process_Item_Qtys_Rpt")]
            public HorizonsManufacturingSuiteDictionary.ProcessItemQtysRptProcedure ProcessItemQtysRpt
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ProcessItemQtysRptProcedure._Instance;
                }
            }
            
            [OriginalName("Set_Cpnt_Qty")]
            public HorizonsManufacturingSuiteDictionary.SetCpntQtyProcedure SetCpntQty
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SetCpntQtyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Costed_BOM_3" becomes CostedBom3, with the trailing digit joined to the folded
            /// "Bom".
            /// </summary>
            [OriginalName("Costed_BOM_3")]
            public HorizonsManufacturingSuiteDictionary.CostedBom3Procedure CostedBom3
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CostedBom3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Build72 is the one entry whose attribute string matches its identifier exactly,
            /// because the string contains no underscores and no folded capitals.
            /// </summary>
            [OriginalName("Build72")]
            public HorizonsManufacturingSuiteDictionary.Build72Procedure Build72
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Build72Procedure._Instance;
                }
            }
            
            [OriginalName("Trigger_Location_Lookup")]
            public HorizonsManufacturingSuiteDictionary.TriggerLocationLookupProcedure TriggerLocationLookup
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerLocationLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// CompileCheckSfc and SfcPrintRouters both fold "SFC" to "Sfc". GetSfcRouterTimes also
            /// does this further down.
            /// </summary>
            [OriginalName("Compile_Check_SFC")]
            public HorizonsManufacturingSuiteDictionary.CompileCheckSfcProcedure CompileCheckSfc
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CompileCheckSfcProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Stored_Procedure_Update_SQL65to70_9" becomes StoredProcedureUpdateSqL65to709. "SQL"
            /// turns into "SqL", and removing the last underscore joins "70" and "9" into "709", so
            /// digit groups that were separate in the string merge in the identifier.
            /// </summary>
            [OriginalName("Stored_Procedure_Update_SQL65to70_9")]
            public HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to709Procedure StoredProcedureUpdateSqL65to709
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to709Procedure._Instance;
                }
            }
            
            [OriginalName("Convert_71b_ECOFGHist")]
            public HorizonsManufacturingSuiteDictionary.Convert71bEcofgHistProcedure Convert71bEcofgHist
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71bEcofgHistProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71b_FG")]
            public HorizonsManufacturingSuiteDictionary.Convert71bFgProcedure Convert71bFg
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71bFgProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71d_HMSSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert71dHmsSetupProcedure Convert71dHmsSetup
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71dHmsSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert71aCpntMstr and Convert71aEcoCpntDtl mirror Convert71CpntMstr and
            /// Convert71EcoCpntDtl. The "a" suffix makes each a different type and instance.
            /// </summary>
            [OriginalName("Convert_71a_CpntMSTR")]
            public HorizonsManufacturingSuiteDictionary.Convert71aCpntMstrProcedure Convert71aCpntMstr
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71aCpntMstrProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71a_ECOCpntDtl")]
            public HorizonsManufacturingSuiteDictionary.Convert71aEcoCpntDtlProcedure Convert71aEcoCpntDtl
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71aEcoCpntDtlProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71_RtrPostings")]
            public HorizonsManufacturingSuiteDictionary.Convert71RtrPostingsProcedure Convert71RtrPostings
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71RtrPostingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ProdUserOps" keeps its case, and the "71" prefix has no "a" here, unlike
            /// Convert71aOps below. These are two separate objects.
            /// </summary>
            [OriginalName("Convert_71_ProdUserOps")]
            public HorizonsManufacturingSuiteDictionary.Convert71ProdUserOpsProcedure Convert71ProdUserOps
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71ProdUserOpsProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71a_Ops")]
            public HorizonsManufacturingSuiteDictionary.Convert71aOpsProcedure Convert71aOps
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71aOpsProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71a_ByProducts")]
            public HorizonsManufacturingSuiteDictionary.Convert71aByProductsProcedure Convert71aByProducts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71aByProductsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In "Convert_71x2_RtrStepsPRD" the "71x2" stays intact and "PRD" becomes "Prd" in
            /// Convert71x2RtrStepsPrd.
            /// </summary>
            [OriginalName("Convert_71x2_RtrStepsPRD")]
            public HorizonsManufacturingSuiteDictionary.Convert71x2RtrStepsPrdProcedure Convert71x2RtrStepsPrd
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71x2RtrStepsPrdProcedure._Instance;
                }
            }
            
            [OriginalName("Get_Next_ByProduct_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextByProductSeqProcedure GetNextByProductSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextByProductSeqProcedure._Instance;
                }
            }
            
            [OriginalName("Compile_DistributionsFromByProducts")]
            public HorizonsManufacturingSuiteDictionary.CompileDistributionsFromByProductsProcedure CompileDistributionsFromByProducts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.CompileDistributionsFromByProductsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// WorkcenterLoadReport spells "Workcenter" as one word, while
            /// RolldownDefaultWorkCenter splits it as "WorkCenter". Both are kept exactly as in
            /// their strings.
            /// </summary>
            [OriginalName("Workcenter_Load_Report")]
            public HorizonsManufacturingSuiteDictionary.WorkcenterLoadReportProcedure WorkcenterLoadReport
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.WorkcenterLoadReportProcedure._Instance;
                }
            }
            
            [OriginalName("Rolldown_Default_WorkCenter")]
            public HorizonsManufacturingSuiteDictionary.RolldownDefaultWorkCenterProcedure RolldownDefaultWorkCenter
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RolldownDefaultWorkCenterProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71a_ECOCpntWCBom")]
            public HorizonsManufacturingSuiteDictionary.Convert71aEcoCpntWcBomProcedure Convert71aEcoCpntWcBom
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71aEcoCpntWcBomProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71a_CpntWCBom")]
            public HorizonsManufacturingSuiteDictionary.Convert71aCpntWcBomProcedure Convert71aCpntWcBom
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71aCpntWcBomProcedure._Instance;
                }
            }
            
            [OriginalName("Convert_71c_ECOFGHist")]
            public HorizonsManufacturingSuiteDictionary.Convert71cEcofgHistProcedure Convert71cEcofgHist
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71cEcofgHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Get_SFCRouterTimes" becomes GetSfcRouterTimes: "SFC" is folded inside a word that
            /// has no underscore before "Router".
            /// </summary>
            [OriginalName("Get_SFCRouterTimes")]
            public HorizonsManufacturingSuiteDictionary.GetSfcRouterTimesProcedure GetSfcRouterTimes
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetSfcRouterTimesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "DP" becomes "Dp" in DpAddBatchHistory. Like every getter here, it returns the
            /// existing _Instance and adds no batch by itself.
            /// </summary>
            [OriginalName("DP_Add_Batch_History")]
            public HorizonsManufacturingSuiteDictionary.DpAddBatchHistoryProcedure DpAddBatchHistory
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DpAddBatchHistoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetIvTrxHistTotals, InstallUpdateIvBatchHist and AddMissingIvTrxHistBatches all fold
            /// "IV" to "Iv". Each still returns its own type's _Instance.
            /// </summary>
            [OriginalName("Get_IV_Trx_Hist_Totals")]
            public HorizonsManufacturingSuiteDictionary.GetIvTrxHistTotalsProcedure GetIvTrxHistTotals
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetIvTrxHistTotalsProcedure._Instance;
                }
            }
            
            [OriginalName("Install_Update_IV_Batch_Hist")]
            public HorizonsManufacturingSuiteDictionary.InstallUpdateIvBatchHistProcedure InstallUpdateIvBatchHist
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.InstallUpdateIvBatchHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Add_Missing_IVTrxHistBatches" becomes AddMissingIvTrxHistBatches, with "IV" folded
            /// in the middle of a word.
            /// </summary>
            [OriginalName("Add_Missing_IVTrxHistBatches")]
            public HorizonsManufacturingSuiteDictionary.AddMissingIvTrxHistBatchesProcedure AddMissingIvTrxHistBatches
            {
                get
                {
                    // Like every getter above, this one does no argument checks and no lookups
                    // beyond the single static read.
                    return HorizonsManufacturingSuiteDictionary.AddMissingIvTrxHistBatchesProcedure._Instance;
                }
            }
        }
    }
}
