namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    public sealed partial class HorizonsManufacturingSuite
    {
        
        /// <summary>
        /// Provides access to all the tables in the (HorizonsManufacturingSuite) product.
        /// </summary>
        public partial class HorizonsManufacturingSuiteTables
        {
            
            /// <summary>
            /// TALTETRA Forecast Detail.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Forecast_Detail")]
            public TaltetraForecastDetailTable TaltetraForecastDetail
            {
                // Every getter in this class follows one pattern: it hands back the table type's
                // static _Instance and never allocates. A new table belongs here as a property of
                // the same shape, paired with an OriginalNameAttribute that carries the exact
                // dictionary name.
                get
                {
                    // This returns the shared static instance rather than a new table object, so
                    // every caller going through this property works with the same object. Any
                    // key, range or field values one caller sets on it are seen by the next
                    // caller.
                    return TaltetraForecastDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// IV MRP Requirements Detail.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Requirements_Detail")]
            public IvMrpRequirementsDetailTable IvMrpRequirementsDetail
            {
                get
                {
                    return IvMrpRequirementsDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// IV MRP Sales Forecast Restrict.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Sales_Forecast_Restrict")]
            public IvMrpSalesForecastRestrictTable IvMrpSalesForecastRestrict
            {
                get
                {
                    return IvMrpSalesForecastRestrictTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Item Alternate Components.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Alternate_Components")]
            public IvItemAlternateComponentsTable IvItemAlternateComponents
            {
                get
                {
                    return IvItemAlternateComponentsTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Item Cpnt &amp; WC BOM TEMP.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Cpnt_WC_BOM_TEMP")]
            public IvItemCpntWcBomTempTable IvItemCpntWcBomTemp
            {
                get
                {
                    // The summary shows "&amp;" only because it is XML doc escaping. The
                    // dictionary name in the attribute has no ampersand, so the property name has
                    // none either.
                    return IvItemCpntWcBomTempTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Finished Goods BOM DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Finished_Goods_BOM_DUPCS")]
            public CymemexFinishedGoodsBomDupcsTable ZivFinishedGoodsBomDupcs
            {
                get
                {
                    return CymemexFinishedGoodsBomDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Time.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime
            {
                get
                {
                    return IvProductionTimeTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Customer Orders.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Customer_Orders")]
            public IvProductionCustomerOrdersTable IvProductionCustomerOrders
            {
                get
                {
                    return IvProductionCustomerOrdersTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV BOM SETP DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_BOM_SETP_DUP")]
            public ZivBomSetpDupTable ZivBomSetpDup
            {
                get
                {
                    return ZivBomSetpDupTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Serial Lot Reconcile Temp.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_Reconcile_Temp")]
            public IvProductionSerialLotReconcileTempTable IvProductionSerialLotReconcileTemp
            {
                get
                {
                    // This TEMP table is still reached through the same shared static instance as
                    // the permanent tables. Temporary rows placed in it are visible to any caller
                    // using this property.
                    return IvProductionSerialLotReconcileTempTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production SerialLot WIP Select.
            /// </summary>
            [OriginalNameAttribute("IV_Production_SerialLot_WIP_Select")]
            public IvProductionSerialLotWipSelectTable IvProductionSerialLotWipSelect
            {
                get
                {
                    return IvProductionSerialLotWipSelectTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS GL TEMP.
            /// </summary>
            [OriginalNameAttribute("HMS_GL_TEMP")]
            public HmsGlTempTable HmsGlTemp
            {
                get
                {
                    // This is exposed through the same static-instance pattern as every other
                    // table in the class. The getter does no per-caller setup, so callers must set
                    // their own key or range before reading.
                    return HmsGlTempTable._Instance;
                }
            }
            
            /// <summary>
            /// IV MRP Sales Forecast ID&#39;s.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Sales_Forecast_IDs")]
            public IvMrpSalesForecastIDsTable IvMrpSalesForecastIDs
            {
                // The property name keeps the "IDs" capitalisation from the dictionary name rather
                // than folding it to "Ids". Renaming it would break callers that bind to this
                // exact identifier.
                get
                {
                    // The summary's "ID's" differs from the dictionary name, which has no
                    // apostrophe. The attribute string is the one that must match.
                    return IvMrpSalesForecastIDsTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Serial Lot WORK.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork
            {
                get
                {
                    return IvProductionSerialLotWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Item Alternate Options.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Alternate_Options")]
            public IvItemAlternateOptionsTable IvItemAlternateOptions
            {
                get
                {
                    return IvItemAlternateOptionsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Alternate Components DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Alternate_Components_DUP")]
            public ZivItemAlternateComponentsDupTable ZivItemAlternateComponentsDup
            {
                get
                {
                    return ZivItemAlternateComponentsDupTable._Instance;
                }
            }
            
            /// <summary>
            /// REQ WORK LINE File.
            /// </summary>
            [OriginalNameAttribute("REQ_WORK_LINE_File")]
            public ReqWorkLineFileTable ReqWorkLineFile
            {
                get
                {
                    return ReqWorkLineFileTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Cpnt Issue.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue
            {
                get
                {
                    // Component issues and their history live in separate tables. This getter
                    // returns the open one, and IvProductionCpntIssueHist returns the history
                    // table.
                    return IvProductionCpntIssueTable._Instance;
                }
            }
            
            /// <summary>
            /// PO OPEN LINE File.
            /// </summary>
            [OriginalNameAttribute("PO_OPEN_LINE_File")]
            public PoOpenLineFileTable PoOpenLineFile
            {
                get
                {
                    return PoOpenLineFileTable._Instance;
                }
            }
            
            /// <summary>
            /// PO WORK LINE File.
            /// </summary>
            [OriginalNameAttribute("PO_WORK_LINE_File")]
            public PoWorkLineFileTable PoWorkLineFile
            {
                get
                {
                    return PoWorkLineFileTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Item Alternate Types.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Alternate_Types")]
            public IvItemAlternateTypesTable IvItemAlternateTypes
            {
                get
                {
                    return IvItemAlternateTypesTable._Instance;
                }
            }
            
            /// <summary>
            /// IV MRP Default Locations.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Default_Locations")]
            public IvMrpDefaultLocationsTable IvMrpDefaultLocations
            {
                get
                {
                    return IvMrpDefaultLocationsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_DUPCS")]
            public ZivProductionMstrDupcsTable ZivProductionMstrDupcs
            {
                get
                {
                    return ZivProductionMstrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Alternate Options DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Alternate_Options_DUP")]
            public ZivItemAlternateOptionsDupTable ZivItemAlternateOptionsDup
            {
                get
                {
                    return ZivItemAlternateOptionsDupTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Status.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus
            {
                get
                {
                    return IvProductionStatusTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Item Cpnt &amp; WorkCenters BOM.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
            public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom
            {
                get
                {
                    // This holds the same escaping as the other "Cpnt &amp;" summaries. The
                    // attribute name "IV_Item_Cpnt_WorkCenters_BOM" is the one the table resolves
                    // to.
                    return IvItemCpntWorkCentersBomTable._Instance;
                }
            }
            
            /// <summary>
            /// TALTETRA Routing Step Setup.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_Step_Setup")]
            public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup
            {
                get
                {
                    return TaltetraRoutingStepSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Component Work Center IDs DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Component_Work_Center_IDs_DUP")]
            public ZivItemComponentWorkCenterIDsDupTable ZivItemComponentWorkCenterIDsDup
            {
                get
                {
                    return ZivItemComponentWorkCenterIDsDupTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Compile Cpnts TEMP.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Compile_Cpnts_TEMP")]
            public IvProductionCompileCpntsTempTable IvProductionCompileCpntsTemp
            {
                get
                {
                    return IvProductionCompileCpntsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS Rtr WCItems.
            /// </summary>
            [OriginalNameAttribute("HMS_Rtr_WCItems")]
            public HmsRtrWcItemsTable HmsRtrWcItems
            {
                get
                {
                    return HmsRtrWcItemsTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Cpnt Issue HIST.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Cpnt_Issue_HIST")]
            public IvProductionCpntIssueHistTable IvProductionCpntIssueHist
            {
                get
                {
                    // This is the history counterpart of IvProductionCpntIssue. Each has its own
                    // static instance, so state set on one is not carried to the other.
                    return IvProductionCpntIssueHistTable._Instance;
                }
            }
            
            /// <summary>
            /// HZ INTL Setup.
            /// </summary>
            [OriginalNameAttribute("HZ_INTL_Setup")]
            public HzIntlSetupTable HzIntlSetup
            {
                get
                {
                    return HzIntlSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// TALTETRA Router Items.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Router_Items")]
            public TaltetraRouterItemsTable TaltetraRouterItems
            {
                get
                {
                    return TaltetraRouterItemsTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Select WO.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Select_WO")]
            public IvProductionSelectWoTable IvProductionSelectWo
            {
                get
                {
                    return IvProductionSelectWoTable._Instance;
                }
            }
            
            /// <summary>
            /// IV Production Overage Items.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Overage_Items")]
            public IvProductionOverageItemsTable IvProductionOverageItems
            {
                get
                {
                    return IvProductionOverageItemsTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS WO WCItems.
            /// </summary>
            [OriginalNameAttribute("HMS_WO_WCItems")]
            public HmsWoWcItemsTable HmsWoWcItems
            {
                get
                {
                    return HmsWoWcItemsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Component Work Center IDs DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Component_Work_Center_IDs_DUPCS")]
            public ZivItemComponentWorkCenterIDsDupcsTable ZivItemComponentWorkCenterIDsDupcs
            {
                get
                {
                    return ZivItemComponentWorkCenterIDsDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS Rtr Postings.
            /// </summary>
            [OriginalNameAttribute("HMS_Rtr_Postings")]
            public HmsRtrPostingsTable HmsRtrPostings
            {
                get
                {
                    return HmsRtrPostingsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV MRP Quantities DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_MRP_Quantities_DUP")]
            public ZivMrpQuantitiesDupTable ZivMrpQuantitiesDup
            {
                get
                {
                    return ZivMrpQuantitiesDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item_MSTR CPNT BOM DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_MSTR_CPNT_BOM_DUPCS")]
            public ZivItemMstrCpntBomDupcsTable ZivItemMstrCpntBomDupcs
            {
                get
                {
                    return ZivItemMstrCpntBomDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR HIST DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_HIST_DUPCS")]
            public ZivProductionMstrHistDupcsTable ZivProductionMstrHistDupcs
            {
                get
                {
                    return ZivProductionMstrHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR HIST DUP2.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_HIST_DUP2")]
            public ZivProductionMstrHistDuP2Table ZivProductionMstrHistDuP2
            {
                // This is one of three related tables: "DUP2", "DUPCS" and "HIST DUPCS". Each
                // attribute names a separate dictionary table, so they are not interchangeable
                // even though the properties differ only by suffix.
                get
                {
                    // The "DuP2" casing comes from the dictionary suffix "DUP2" and is used as it
                    // stands. It is distinct from the "Dup" and "Dupcs" tables, so a change that
                    // normalises the case would collide with or misroute those names.
                    return ZivProductionMstrHistDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// ZIV WC TEST.
            /// </summary>
            [OriginalNameAttribute("ZIV_WC_TEST")]
            public CymemexWcTestTable ZivWcTest
            {
                get
                {
                    // Like every getter here, this returns the existing static instance and
                    // creates nothing.
                    return CymemexWcTestTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production Status DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_Status_DUP")]
            public CymemexProductionStatusDupTable ZivProductionStatusDup
            {
                get
                {
                    return CymemexProductionStatusDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production Status DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_Status_DUPCS")]
            public CymemexProductionStatusDupcsTable ZivProductionStatusDupcs
            {
                get
                {
                    return CymemexProductionStatusDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Component Copy/Replace Which Comp DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Component_Copy/Replace_Which_Comp_DUP")]
            public CymemexComponentCopyReplaceWhichCompDupTable ZivComponentCopyReplaceWhichCompDup
            {
                // The attribute keeps "Copy/Replace" intact. Code that maps property names back to
                // table names has to read this attribute rather than rebuild the name from the
                // identifier.
                get
                {
                    // The dictionary name contains a slash, which a C# identifier cannot hold, so
                    // the property drops it. Lookups by dictionary name must use the attribute
                    // value, not the property name.
                    return CymemexComponentCopyReplaceWhichCompDupTable._Instance;
                }
            }
            
            /// <summary>
            /// CFG SOP HDR.
            /// </summary>
            [OriginalNameAttribute("CFG_SOP_HDR")]
            public CfgSopHdrTable CfgSopHdr
            {
                get
                {
                    // The header table for configured sales orders. The detail rows are reached
                    // through CfgSopDetail and CfgSopDetail2, which are separate tables.
                    return CfgSopHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production Customer Orders DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_Customer_Orders_DUPCS")]
            public ZivProductionCustomerOrdersDupcsTable ZivProductionCustomerOrdersDupcs
            {
                get
                {
                    return ZivProductionCustomerOrdersDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR DUP2.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_DUP2")]
            public ZivProductionMstrDuP2Table ZivProductionMstrDuP2
            {
                get
                {
                    // This is separate from ZivProductionMstrDupcs. The attribute names
                    // "ZIV_Production_MSTR_DUP2" and "ZIV_Production_MSTR_DUPCS" point at
                    // different tables.
                    return ZivProductionMstrDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR CPNT DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_CPNT_DUPCS")]
            public ZivProductionMstrCpntDupcsTable ZivProductionMstrCpntDupcs
            {
                get
                {
                    // "CPNT DUPCS" is a different dictionary table from "MSTR DUPCS". Pick the
                    // property by its attribute value, not by a name that looks similar.
                    return ZivProductionMstrCpntDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// CFG SOP Detail.
            /// </summary>
            [OriginalNameAttribute("CFG_SOP_Detail")]
            public CfgSopDetailTable CfgSopDetail
            {
                get
                {
                    return CfgSopDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Cpnt &amp; WorkCenters BOM DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Cpnt_WorkCenters_BOM_DUP")]
            public ZivItemCpntWorkCentersBomDupTable ZivItemCpntWorkCentersBomDup
            {
                get
                {
                    // "BOM DUP" and "BOM DUP2" below are separate tables. The attribute suffix
                    // decides which one this property returns.
                    return ZivItemCpntWorkCentersBomDupTable._Instance;
                }
            }
            
            /// <summary>
            /// CFG SOP Report TEMP.
            /// </summary>
            [OriginalNameAttribute("CFG_SOP_Report_TEMP")]
            public CfgSopReportTempTable CfgSopReportTemp
            {
                get
                {
                    return CfgSopReportTempTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Alternate Options DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Alternate_Options_DUPCS")]
            public ZivItemAlternateOptionsDupcsTable ZivItemAlternateOptionsDupcs
            {
                get
                {
                    return ZivItemAlternateOptionsDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Alternate Components DUP2.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Alternate_Components_DUP2")]
            public ZivItemAlternateComponentsDuP2Table ZivItemAlternateComponentsDuP2
            {
                get
                {
                    return ZivItemAlternateComponentsDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Alternate Components DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Alternate_Components_DUPCS")]
            public ZivItemAlternateComponentsDupcsTable ZivItemAlternateComponentsDupcs
            {
                get
                {
                    return ZivItemAlternateComponentsDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Item Cpnt &amp; WorkCenters BOM DUP2.
            /// </summary>
            [OriginalNameAttribute("ZIV_Item_Cpnt_WorkCenters_BOM_DUP2")]
            public ZivItemCpntWorkCentersBomDuP2Table ZivItemCpntWorkCentersBomDuP2
            {
                get
                {
                    return ZivItemCpntWorkCentersBomDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// CFG SOP Detail2.
            /// </summary>
            [OriginalNameAttribute("CFG_SOP_Detail2")]
            public CfgSopDetail2Table CfgSopDetail2
            {
                get
                {
                    // This is a separate table from CfgSopDetail, not a second view of it. The
                    // attribute "CFG_SOP_Detail2" picks it.
                    return CfgSopDetail2Table._Instance;
                }
            }
            
            /// <summary>
            /// Z69 TALTETRA Work Center Setup DUP.
            /// </summary>
            [OriginalNameAttribute("Z69_TALTETRA_Work_Center_Setup_DUP")]
            public Z69TaltetraWorkCenterSetupDupTable Z69TaltetraWorkCenterSetupDup
            {
                get
                {
                    // The "Z69" prefix is part of the dictionary name in the attribute and is kept
                    // in the property. The Z69 and ZIV tables that share the rest of a name remain
                    // separate tables.
                    return Z69TaltetraWorkCenterSetupDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Z69 IV BOM SETP DUP.
            /// </summary>
            [OriginalNameAttribute("Z69_IV_BOM_SETP_DUP")]
            public Z69IvBomSetpDupTable Z69IvBomSetpDup
            {
                get
                {
                    // This property, Z69IvBomSetpDup, and ZivBomSetpDup point at two different
                    // dictionary tables even though they share the "BOM SETP DUP" part.
                    return Z69IvBomSetpDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Z69 IV Finished Goods BOM DUP.
            /// </summary>
            [OriginalNameAttribute("Z69_IV_Finished_Goods_BOM_DUP")]
            public Z69IvFinishedGoodsBomDupTable Z69IvFinishedGoodsBomDup
            {
                get
                {
                    return Z69IvFinishedGoodsBomDupTable._Instance;
                }
            }
            
            /// <summary>
            /// Z69 IV FG Time Entry Estimates DUP.
            /// </summary>
            [OriginalNameAttribute("Z69_IV_FG_TimeEntry_Estimates_DUP")]
            public Z69IvFgTimeEntryEstimatesDupTable Z69IvFgTimeEntryEstimatesDup
            {
                get
                {
                    // The dictionary name spells "TimeEntry" as one word while the summary splits
                    // it. The property follows the attribute.
                    return Z69IvFgTimeEntryEstimatesDupTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS Component Factories.
            /// </summary>
            [OriginalNameAttribute("HMS_Component_Factories")]
            public HmsComponentFactoriesTable HmsComponentFactories
            {
                get
                {
                    return HmsComponentFactoriesTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production Report Setup DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_Report_Setup_DUP")]
            public CymemexProductionReportSetupDupTable ZivProductionReportSetupDup
            {
                get
                {
                    return CymemexProductionReportSetupDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production Report Setup DUP2.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_Report_Setup_DUP2")]
            public CymemexProductionReportSetupDuP2Table ZivProductionReportSetupDuP2
            {
                get
                {
                    return CymemexProductionReportSetupDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR Dist DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_Dist_DUP")]
            public CymemexProductionMstrDistDupTable ZivProductionMstrDistDup
            {
                get
                {
                    // The production master distribution tables come in five variants here: DUP,
                    // HIST DUP, DUP2, HIST DUP2 and DUPCS. Each getter returns only its own
                    // instance.
                    return CymemexProductionMstrDistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR Dist HIST DUP.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_Dist_HIST_DUP")]
            public CymemexProductionMstrDistHistDupTable ZivProductionMstrDistHistDup
            {
                get
                {
                    // The "HIST" variant is a distinct table from the open "Dist DUP" above.
                    // Reading one does not touch the other's shared instance.
                    return CymemexProductionMstrDistHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR Dist DUP2.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_Dist_DUP2")]
            public ZivProductionMstrDistDuP2Table ZivProductionMstrDistDuP2
            {
                get
                {
                    return ZivProductionMstrDistDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR Dist HIST DUP2.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_Dist_HIST_DUP2")]
            public ZivProductionMstrDistHistDuP2Table ZivProductionMstrDistHistDuP2
            {
                get
                {
                    // This is the last of the paired DUP2 getters. Its attribute must stay
                    // "ZIV_Production_MSTR_Dist_HIST_DUP2" so it does not overlap with the
                    // non-history table.
                    return ZivProductionMstrDistHistDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// ZIV Production MSTR Dist DUPCS.
            /// </summary>
            [OriginalNameAttribute("ZIV_Production_MSTR_Dist_DUPCS")]
            public ZivProductionMstrDistDupcsTable ZivProductionMstrDistDupcs
            {
                get
                {
                    return ZivProductionMstrDistDupcsTable._Instance;
                }
            }
        }
    }
    
    #pragma warning restore 1591
}
