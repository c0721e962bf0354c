/*
 * Exposes a set of read-only properties, each returning the object held in a static _Instance
 * member of a procedure type nested in HorizonsManufacturingSuiteDictionary. Each property carries
 * an OriginalNameAttribute whose string keeps the underscored spelling, while the C# identifier is
 * a compressed form of it. No getter keeps state of its own: every access reads the static member
 * afresh, so all callers and all HorizonsManufacturingSuiteProcedures objects get the same
 * procedure object. The accessors can be called in any order; the only ordering effect is that the
 * first read of each static member runs that procedure type's static initialization.
 */
namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteProcedures {
            
            /// <summary>
            /// Every accessor below repeats this pattern. It is an instance property, so a caller
            /// needs a HorizonsManufacturingSuiteProcedures object, yet the value comes from a
            /// static member, so two such objects hand back the same procedure object. The
            /// attribute string "Post_Work_Order_2" is the name in its underscored form, and
            /// PostWorkOrder2 drops the underscores and joins the trailing 2 straight on.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Work_Order_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWorkOrder2Procedure PostWorkOrder2 {
                // Get-only with no setter, so the procedure object cannot be swapped through this
                // property; any change has to be made on the static member itself.
                get {
                    // Reads the static member on each call, with no null check or caching here.
                    // The first read of any static member of PostWorkOrder2Procedure runs that
                    // type's static initialization, so that one-time cost falls on whichever
                    // caller touches it first.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWorkOrder2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Upper-case segments become title case in the identifier: "GL" turns into Gl, so
            /// "Post_Production_GL_3" gives PostProductionGl3. Here the type name is the property
            /// name plus Procedure, a rule that does not hold for every accessor below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_GL_3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGl3Procedure PostProductionGl3 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGl3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "SetBatchComment" has no separators, so the attribute string and the identifier are
            /// the same text. The string is still a separate value, and renaming the property would
            /// leave it unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetBatchComment")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetBatchCommentProcedure SetBatchComment {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetBatchCommentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP" becomes Mrp by the same title-case rule. This accessor and the MRP ones after
            /// it each read their own type's static member, so none of them share an object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Purchasing_Initialize")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPurchasingInitializeProcedure MrpPurchasingInitialize {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPurchasingInitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Mixed-case segments are kept as written while all-caps ones are recased. In
            /// "MRP_SQL_ReqDetail_Initial", ReqDetail stays as it is and "SQL" becomes Sql, which
            /// gives MrpSqlReqDetailInitial.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_SQL_ReqDetail_Initial")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlReqDetailInitialProcedure MrpSqlReqDetailInitial {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlReqDetailInitialProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns MrpSqlGetPurchaseItemsInitialProcedure._Instance. Nothing in the getter
            /// depends on its neighbours having been read first.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_SQL_GetPurchaseItems_Initial")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetPurchaseItemsInitialProcedure MrpSqlGetPurchaseItemsInitial {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetPurchaseItemsInitialProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Apart from separators and case, the string and the identifier match segment for
            /// segment. A text search for "MRP_Purchase_Results_Initial" therefore finds only the
            /// attribute, not the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Purchase_Results_Initial")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPurchaseResultsInitialProcedure MrpPurchaseResultsInitial {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPurchaseResultsInitialProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The underscores in "MRP_SQL_GetSources_Initial" vanish and the four segments join as
            /// MrpSqlGetSourcesInitial; the getter follows the plain pattern.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_SQL_GetSources_Initial")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetSourcesInitialProcedure MrpSqlGetSourcesInitial {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetSourcesInitialProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Shares the stem "MRP_SQL_ReqDetail" with MrpSqlReqDetailInitial above. Only the
            /// suffix ("_2" against "_Initial") tells the two types apart, so choose the accessor
            /// by its full name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_SQL_ReqDetail_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlReqDetail2Procedure MrpSqlReqDetail2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlReqDetail2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_SQL_SupplyDemand" keeps SupplyDemand as one mixed-case segment, so the
            /// identifier is MrpSqlSupplyDemand.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_SQL_SupplyDemand")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlSupplyDemandProcedure MrpSqlSupplyDemand {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlSupplyDemandProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property name and the type name differ in their second segment. The property
            /// follows the attribute string "HZS_HQMS_prc_...", but the returned type is
            /// HzsEvderaPrcLotAttributeInsertHmsProcedure. A search for one name will not find the
            /// other, so follow the getter to reach the type; the lower-case "prc" also becomes
            /// Prc.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_HQMS_prc_LotAttributeInsert_HMS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsEvderaPrcLotAttributeInsertHmsProcedure HzsHqmsPrcLotAttributeInsertHms {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsEvderaPrcLotAttributeInsertHmsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Has the same split as the accessor above: PostHqmsSl matches "Post_HQMS_SL", but the
            /// value comes from PostEvderaSlProcedure. Renaming the property touches neither the
            /// attribute string nor the type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_HQMS_SL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostEvderaSlProcedure PostHqmsSl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostEvderaSlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// With no separators, the string, the property and the type's stem are all "MinQty".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MinQty")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MinQtyProcedure MinQty {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MinQtyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "COGS_Start_2" becomes CogsStart2. Each COGS accessor in this class reads a
            /// different type's static member, so they return different objects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Start_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsStart2Procedure CogsStart2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsStart2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "COGS_Get_Other" follows the plain pattern; the type is CogsGetOtherProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Get_Other")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetOtherProcedure CogsGetOther {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetOtherProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Follows the same shape as every other accessor: the getter reads
            /// TestScriptProcedure._Instance and nothing else.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Test_Script")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TestScriptProcedure TestScript {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TestScriptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The mixed-case segment "ReqDate" is kept as is, and "Get_Kit_Parent" becomes
            /// GetKitParent, giving GetKitParentReqDate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Kit_Parent_ReqDate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetKitParentReqDateProcedure GetKitParentReqDate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetKitParentReqDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "WO" becomes Wo and "SQL" becomes Sql, so "SQL_WO_Linking_Get_Items" turns into
            /// SqlWoLinkingGetItems.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_WO_Linking_Get_Items")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlWoLinkingGetItemsProcedure SqlWoLinkingGetItems {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlWoLinkingGetItemsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing "_2" joins onto Integrity to give FileMaintLookupIntegrity2, matching
            /// the numbered-suffix rule used elsewhere.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File_Maint_Lookup_Integrity_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupIntegrity2Procedure FileMaintLookupIntegrity2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupIntegrity2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the first of the WO link accessors (PostWoLink, WoLinkCheckForPosted,
            /// DeleteWoLinks, DeleteCpntWoLinks). Each reads its own procedure type, and the
            /// getters impose no order among them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_WO_Link")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWoLinkProcedure PostWoLink {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWoLinkProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "WO_Link_CheckForPosted" keeps CheckForPosted whole, giving WoLinkCheckForPosted.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Link_CheckForPosted")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoLinkCheckForPostedProcedure WoLinkCheckForPosted {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.WoLinkCheckForPostedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Delete_WO_Links" gives DeleteWoLinks. Compare DeleteCpntWoLinks below, which
            /// differs only by the "Cpnt" segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete_WO_Links")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteWoLinksProcedure DeleteWoLinks {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteWoLinksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property name follows the string "HQMS_Allocate_Lots", but the value comes from
            /// EvderaAllocateLotsProcedure, so the type cannot be found by searching for the
            /// property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HQMS_Allocate_Lots")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EvderaAllocateLotsProcedure HqmsAllocateLots {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EvderaAllocateLotsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Cpnt" is already title case and passes through unchanged; the added segment is the
            /// only thing separating this type from DeleteWoLinksProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete_Cpnt_WO_Links")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteCpntWoLinksProcedure DeleteCpntWoLinks {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteCpntWoLinksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Lot_Insert_HMS" gives LotInsertHms, with "HMS" recased as Hms.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot_Insert_HMS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LotInsertHmsProcedure LotInsertHms {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LotInsertHmsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MenuCreate" is one segment in the string and is kept joined, giving
            /// MenuCreateHmsNavButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MenuCreate_HMS_NavButton")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MenuCreateHmsNavButtonProcedure MenuCreateHmsNavButton {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MenuCreateHmsNavButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In "TGetWIP" the lone leading T stays attached and only the all-caps tail is
            /// recased, so the identifier ends TGetWip.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_TGetWIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionTGetWipProcedure PostProductionTGetWip {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionTGetWipProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Print_ProdCalcErrorReport" keeps ProdCalcErrorReport intact, giving
            /// PrintProdCalcErrorReport.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print_ProdCalcErrorReport")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrintProdCalcErrorReportProcedure PrintProdCalcErrorReport {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PrintProdCalcErrorReportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Differs from the accessor below only by "Menu" in the CreateNavBarButton segment, so
            /// the two names are easy to confuse; each reads its own type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Menu_CreateNavBarButton_HMS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerMenuCreateNavBarButtonHmsProcedure TriggerMenuCreateNavBarButtonHms {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerMenuCreateNavBarButtonHmsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Like the accessor above, but with "CreateNavBarButtonMenu"; the resulting
            /// TriggerMenuCreateNavBarButtonMenuHms names a separate type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Menu_CreateNavBarButtonMenu_HMS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerMenuCreateNavBarButtonMenuHmsProcedure TriggerMenuCreateNavBarButtonMenuHms {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerMenuCreateNavBarButtonMenuHmsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "FirstLevelOnly" is kept as one segment, giving CostRollupFirstLevelOnly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Rollup_FirstLevelOnly")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostRollupFirstLevelOnlyProcedure CostRollupFirstLevelOnly {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostRollupFirstLevelOnlyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ECO" becomes Eco, so "ECO_Create_New" turns into EcoCreateNew.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_Create_New")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoCreateNewProcedure EcoCreateNew {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoCreateNewProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SQL_Drop_Table" gives SqlDropTable; the getter only returns
            /// SqlDropTableProcedure._Instance and runs nothing else.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Drop_Table")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlDropTableProcedure SqlDropTable {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlDropTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "NoWIP" keeps its No prefix and recases the tail, giving SqlGetNoWip.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Get_NoWIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetNoWipProcedure SqlGetNoWip {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetNoWipProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SQL_Get_QtyIssued" gives SqlGetQtyIssued, with QtyIssued kept as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Get_QtyIssued")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetQtyIssuedProcedure SqlGetQtyIssued {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetQtyIssuedProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The spelling of "TransferrredToWIP" is carried letter for letter into
            /// SqlGetTransferrredToWip and its type name, so references must use that exact
            /// spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Get_TransferrredToWIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetTransferrredToWipProcedure SqlGetTransferrredToWip {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGetTransferrredToWipProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "WIPHistoryTotal" has its all-caps head recased but the rest kept, giving
            /// SqlWipHistoryTotal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_WIPHistoryTotal")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlWipHistoryTotalProcedure SqlWipHistoryTotal {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlWipHistoryTotalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SAs" keeps its casing as SAs, unlike the "SA" segment below, which becomes Sa.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Get_SAs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetSAsProcedure CogsGetSAs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetSAsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Bin_Update_NoBin" gives BinUpdateNoBin.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin_Update_NoBin")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BinUpdateNoBinProcedure BinUpdateNoBin {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BinUpdateNoBinProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Insert_SerialNumber" gives InsertSerialNumber; SerialNumber is one segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Insert_SerialNumber")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InsertSerialNumberProcedure InsertSerialNumber {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.InsertSerialNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here "SQL65to70" becomes SqL65to70, keeping the capital L, and the "_11" suffix
            /// joins directly on, so "70" and "11" read as 7011 in
            /// StoredProcedureUpdateSqL65to7011.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stored_Procedure_Update_SQL65to70_11")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to7011Procedure StoredProcedureUpdateSqL65to7011 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StoredProcedureUpdateSqL65to7011Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "SQL_Grant_Permissions_4" gives SqlGrantPermissions4.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Grant_Permissions_4")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions4Procedure SqlGrantPermissions4 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGrantPermissions4Procedure._Instance;
                }
            }
            
            /// <summary>
            /// All-caps "BOM" becomes Bom here, whereas the mixed-case "BoMs" in the accessors
            /// further down is kept as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Costed_BOM_SA_Costs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostedBomSaCostsProcedure CostedBomSaCosts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostedBomSaCostsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Compile_Issue_SetQtyIssue" gives CompileIssueSetQtyIssue.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Issue_SetQtyIssue")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileIssueSetQtyIssueProcedure CompileIssueSetQtyIssue {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileIssueSetQtyIssueProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MPP" becomes Mpp and "OverIssue" is kept, giving MppOverIssueReport.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_OverIssue_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppOverIssueReportProcedure MppOverIssueReport {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppOverIssueReportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property follows the string "Myridas_Get_CW_SchedDetails", but the returned type
            /// is AlnonixGetCwSchedDetailsProcedure, so the two names must be matched through the
            /// getter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Myridas_Get_CW_SchedDetails")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixGetCwSchedDetailsProcedure MyridasGetCwSchedDetails {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixGetCwSchedDetailsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "BoMs" is kept in mixed case, giving ProcessBoMsWriteLog.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_BoMs_WriteLog")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessBoMsWriteLogProcedure ProcessBoMsWriteLog {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessBoMsWriteLogProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the "_Existing" variant of ProcessBoMsToWip below; the two names share their
            /// stem and resolve to separate types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_BoMs_To_WIP_Existing")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessBoMsToWipExistingProcedure ProcessBoMsToWipExisting {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessBoMsToWipExistingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Process_BoMs_To_WIP" gives ProcessBoMsToWip, with only "WIP" recased.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process_BoMs_To_WIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessBoMsToWipProcedure ProcessBoMsToWip {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessBoMsToWipProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property follows the string "Myridas_Post_Item", but the value comes from
            /// AlnonixPostItemProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Myridas_Post_Item")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixPostItemProcedure MyridasPostItem {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixPostItemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Processd" is carried over as written and "FG" becomes Fg, giving
            /// ProcessdBoMsUpdateFg; references must keep that spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Processd_BoMs_UpdateFG")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessdBoMsUpdateFgProcedure ProcessdBoMsUpdateFg {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessdBoMsUpdateFgProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "COGS_Start_GL_Hist" gives CogsStartGlHist, with both all-caps segments recased.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Start_GL_Hist")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsStartGlHistProcedure CogsStartGlHist {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsStartGlHistProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ASI" becomes Asi, giving AsiSqlSearchGeneric.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ASI_SQL_Search_Generic")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AsiSqlSearchGenericProcedure AsiSqlSearchGeneric {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AsiSqlSearchGenericProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing "_2" joins onto History, giving PostProductionRecordsToHistory2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_Records_To_History_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionRecordsToHistory2Procedure PostProductionRecordsToHistory2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionRecordsToHistory2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_SQL_CopyPurchaseData" gives MrpSqlCopyPurchaseData.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_SQL_CopyPurchaseData")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlCopyPurchaseDataProcedure MrpSqlCopyPurchaseData {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlCopyPurchaseDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "RemoveMultiLocs" is kept whole, giving ProductionTransferRemoveMultiLocs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_Transfer_RemoveMultiLocs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferRemoveMultiLocsProcedure ProductionTransferRemoveMultiLocs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferRemoveMultiLocsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Inside the mixed segment "SvcPO", the all-caps tail is recased to give SvcPo, and
            /// "Dyn_Create" follows, giving SvcPoDynCreate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SvcPO_Dyn_Create")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SvcPoDynCreateProcedure SvcPoDynCreate {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SvcPoDynCreateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SQL_Service_PO_Records" gives SqlServicePoRecords.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Service_PO_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlServicePoRecordsProcedure SqlServicePoRecords {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlServicePoRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Router_Copy_Items_Generic" gives RouterCopyItemsGeneric.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Copy_Items_Generic")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterCopyItemsGenericProcedure RouterCopyItemsGeneric {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterCopyItemsGenericProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "PO_Get_OnOrder" gives PoGetOnOrder; OnOrder is one segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_Get_OnOrder")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoGetOnOrderProcedure PoGetOnOrder {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoGetOnOrderProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Delete3" is one segment in the string, so its digit was already joined before the
            /// separators were removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File_Maint_Lookup_Delete3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupDelete3Procedure FileMaintLookupDelete3 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupDelete3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "Post_Std_Costs_2" gives PostStdCosts2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Std_Costs_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCosts2Procedure PostStdCosts2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCosts2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the first of the serial/lot trace accessors. Each one reads its own type,
            /// and the getters impose no order among them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_SerialLot_Trace_GetTrx")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrxProcedure SqlSerialLotTraceGetTrx {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceGetTrxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SL" becomes Sl and "BoMButton" is kept in mixed case, giving
            /// TriggerSlTraceBoMButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_SL_Trace_BoMButton")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSlTraceBoMButtonProcedure TriggerSlTraceBoMButton {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSlTraceBoMButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Shares its stem with SerialLotTraceReports2 below; only the trailing 2 separates the
            /// two types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Trace_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotTraceReportsProcedure SerialLotTraceReports {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotTraceReportsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The "_2" variant of the accessor above, reading
            /// SerialLotTraceReports2Procedure._Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Trace_Reports_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotTraceReports2Procedure SerialLotTraceReports2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotTraceReports2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "SerialLot_Trace_CheckForChildren" gives SerialLotTraceCheckForChildren.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Trace_CheckForChildren")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotTraceCheckForChildrenProcedure SerialLotTraceCheckForChildren {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotTraceCheckForChildrenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SQL_SerialLot_Trace_SetData" gives SqlSerialLotTraceSetData; compare
            /// SlTraceSetDataBackup below, which uses the shorter "SL" stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_SerialLot_Trace_SetData")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceSetDataProcedure SqlSerialLotTraceSetData {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlSerialLotTraceSetDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SL_Trace_GetTrx_Backup" gives SlTraceGetTrxBackup, a separate type from
            /// SqlSerialLotTraceGetTrxProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SL_Trace_GetTrx_Backup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SlTraceGetTrxBackupProcedure SlTraceGetTrxBackup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SlTraceGetTrxBackupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SL_Trace_SetData_Backup" gives SlTraceSetDataBackup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SL_Trace_SetData_Backup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SlTraceSetDataBackupProcedure SlTraceSetDataBackup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SlTraceSetDataBackupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SA" becomes Sa, giving FillBatchAddSa. The accessor below differs only by its
            /// trailing 2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillBatch_Add_SA")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FillBatchAddSaProcedure FillBatchAddSa {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FillBatchAddSaProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the last accessor in the class, the "_2" variant of FillBatchAddSa, and it
            /// reads FillBatchAddSa2Procedure._Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillBatch_Add_SA_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FillBatchAddSa2Procedure FillBatchAddSa2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FillBatchAddSa2Procedure._Instance;
                }
            }
        }
    }
}
