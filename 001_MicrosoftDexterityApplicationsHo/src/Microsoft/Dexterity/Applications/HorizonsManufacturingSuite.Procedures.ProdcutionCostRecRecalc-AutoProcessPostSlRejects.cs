/*
 * Exposes a set of dictionary procedures to .NET callers as read-only properties of the nested
 * HorizonsManufacturingSuiteProcedures class inside HorizonsManufacturingSuite. Every property has
 * the same shape. An OriginalName attribute carries the procedure's underscore-separated name, and
 * a getter returns the static _Instance field of the matching procedure class in
 * HorizonsManufacturingSuiteDictionary. These classes keep no state of their own and need no call
 * order. A caller reaches a procedure through a property, and each access is only a static field
 * read, so properties may be read in any order and as often as needed.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            /// <summary>
            /// The attribute string is a hand-written literal, not computed from the property name.
            /// It has to spell the procedure exactly as it is named, including letters and
            /// underscores. Renaming the C# property leaves the string unchanged, and editing the
            /// string does not rename the property, so the two must be kept in step by hand.
            /// </summary>
            [OriginalName("Prodcution_Cost_Rec_Recalc")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProdcutionCostRecRecalcProcedure ProdcutionCostRecRecalc
            {
                // Only a get accessor is declared, so the property is read-only and callers cannot
                // put a different procedure object in its place through it.
                get
                {
                    // Reads the static _Instance field on every access instead of caching it in
                    // this class, so the caller gets whatever that field holds at the moment of
                    // the call. Nothing here creates, checks or wraps the object, and there is no
                    // null test, so the field's value is passed straight through.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProdcutionCostRecRecalcProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Worked name mapping: "Production_Transfer_Lines_Update_CSLS" becomes
            /// ProductionTransferLinesUpdateCsls. The underscores are dropped, and the all-capital
            /// segment CSLS is written as Csls in both the property and its procedure type.
            /// </summary>
            [OriginalName("Production_Transfer_Lines_Update_CSLS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferLinesUpdateCslsProcedure ProductionTransferLinesUpdateCsls
            {
                get
                {
                    // The type is written with its full namespace and dictionary class, so which
                    // class gets bound does not depend on using directives or on same-named
                    // members of the enclosing classes.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferLinesUpdateCslsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The casing rule is not mechanical. Here the segment WOs stays WOs in
            /// RemoveProductionOpenWOs rather than becoming Wos. A new property's identifier should
            /// therefore be copied from its procedure type, not derived from the attribute string.
            /// </summary>
            [OriginalName("Remove_Production_Open_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RemoveProductionOpenWOsProcedure RemoveProductionOpenWOs
            {
                get
                {
                    // The property's declared type and the class whose _Instance is read are
                    // written as the same type, so the compiler checks that the field fits the
                    // property without any cast in the getter.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RemoveProductionOpenWOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the plain case: each segment of "Schedule_Calculate_Errors" already starts
            /// with a capital, so removing the underscores gives ScheduleCalculateErrors with no
            /// other change.
            /// </summary>
            [OriginalName("Schedule_Calculate_Errors")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleCalculateErrorsProcedure ScheduleCalculateErrors
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleCalculateErrorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ECO becomes Eco in SetCpntQtyEco, while the abbreviation Cpnt is kept exactly as
            /// written. Abbreviations carry over as they stand and are never spelled out in the
            /// identifiers.
            /// </summary>
            [OriginalName("Set_Cpnt_Qty_ECO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetCpntQtyEcoProcedure SetCpntQtyEco
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SetCpntQtyEcoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "AddCB" turns into AddCb. Capital pairs at the end of a segment are lowered after
            /// their first letter too, not only segments that are entirely capitals.
            /// </summary>
            [OriginalName("Time_Entry_Mark_AddCB")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeEntryMarkAddCbProcedure TimeEntryMarkAddCb
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeEntryMarkAddCbProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Multi-word segments keep their inner capitals: "TimeCosts" stays TimeCosts, giving
            /// TimeEntryUpdateTimeCosts.
            /// </summary>
            [OriginalName("Time_Entry_Update_TimeCosts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeEntryUpdateTimeCostsProcedure TimeEntryUpdateTimeCosts
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeEntryUpdateTimeCostsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "TravProcess_PostOrphans" already has mixed case inside its segments, and the
            /// identifier keeps that case, giving TravProcessPostOrphans.
            /// </summary>
            [OriginalName("TravProcess_PostOrphans")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TravProcessPostOrphansProcedure TravProcessPostOrphans
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TravProcessPostOrphansProcedure._Instance;
                }
            }
            
            [OriginalName("Trigger_Item_Maint_ECO_HMS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerItemMaintEcoHmsProcedure TriggerItemMaintEcoHms
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerItemMaintEcoHmsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "CSLS_Methods" maps to CslsMethods, treating CSLS the same way as in
            /// ProductionTransferLinesUpdateCsls above, so both identifiers stay consistent.
            /// </summary>
            [OriginalName("CSLS_Methods")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CslsMethodsProcedure CslsMethods
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CslsMethodsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A triple-capital prefix such as AAA becomes Aaa, and a double such as AA, as in
            /// AaLotHoldScripts below, becomes Aa. The prefix stays part of the identifier and is
            /// not dropped.
            /// </summary>
            [OriginalName("AAA_ECO_Table_Links")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaEcoTableLinksProcedure AaaEcoTableLinks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaEcoTableLinksProcedure._Instance;
                }
            }
            
            [OriginalName("ECO_Print_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoPrintReportsProcedure EcoPrintReports
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoPrintReportsProcedure._Instance;
                }
            }
            
            [OriginalName("AA_Lot_Hold_Scripts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaLotHoldScriptsProcedure AaLotHoldScripts
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaLotHoldScriptsProcedure._Instance;
                }
            }
            
            [OriginalName("AA_MRP_Planned_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaMrpPlannedWOsProcedure AaMrpPlannedWOs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaMrpPlannedWOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Digit groups are joined with no separator, so "Convert_12_82" becomes Convert1282. A
            /// name split differently, such as "Convert_1_282", would produce the same identifier.
            /// The compiler would then reject the second property as a duplicate member, so such a
            /// name needs a distinct identifier chosen by hand.
            /// </summary>
            [OriginalName("Convert_12_82")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert1282Procedure Convert1282
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert1282Procedure._Instance;
                }
            }
            
            /// <summary>
            /// BoM keeps its inner lowercase o, giving RouterStepBoMCheck. Segments written
            /// entirely in capitals are instead lowered after their first letter.
            /// </summary>
            [OriginalName("Router_Step_BoM_Check")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterStepBoMCheckProcedure RouterStepBoMCheck
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterStepBoMCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SL" becomes Sl, giving AutoProcessSlTotal. The same segment is mapped the same way
            /// in AutoProcessPostSlRejects at the end of the class.
            /// </summary>
            [OriginalName("Auto_Process_SL_Total")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessSlTotalProcedure AutoProcessSlTotal
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessSlTotalProcedure._Instance;
                }
            }
            
            [OriginalName("MRP_PLWO_Results")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPlwoResultsProcedure MrpPlwoResults
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPlwoResultsProcedure._Instance;
                }
            }
            
            [OriginalName("Batch_Ticket_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BatchTicketReportProcedure BatchTicketReport
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BatchTicketReportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// FG becomes Fg here. Compare MassMarkMissingFGs below, where FGs keeps both capitals;
            /// the difference is part of the type names and has to be copied, not recomputed.
            /// </summary>
            [OriginalName("Factory_FG_Defaults")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryFgDefaultsProcedure FactoryFgDefaults
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryFgDefaultsProcedure._Instance;
                }
            }
            
            [OriginalName("Factory_Defaults_For_WO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryDefaultsForWoProcedure FactoryDefaultsForWo
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryDefaultsForWoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SQL at the end of a name becomes Sql, the same as when it starts a name, as in
            /// SqlFactoryLocationLookup.
            /// </summary>
            [OriginalName("Factory_From_Item_Location_SQL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryFromItemLocationSqlProcedure FactoryFromItemLocationSql
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryFromItemLocationSqlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// A leading HMS becomes Hms and a trailing IM becomes Im, giving HmsQtyInquiryIm. The
            /// two HMS-prefixed properties that follow use the same pattern.
            /// </summary>
            [OriginalName("HMS_Qty_Inquiry_IM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsQtyInquiryImProcedure HmsQtyInquiryIm
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsQtyInquiryImProcedure._Instance;
                }
            }
            
            [OriginalName("HMS_BoM_Maint_IM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBoMMaintImProcedure HmsBoMMaintIm
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBoMMaintImProcedure._Instance;
                }
            }
            
            [OriginalName("HMS_Item_Maint_IM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemMaintImProcedure HmsItemMaintIm
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemMaintImProcedure._Instance;
                }
            }
            
            [OriginalName("AA_Alternate_Forms")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaAlternateFormsProcedure AaAlternateForms
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaAlternateFormsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property name begins with Myridas, while the type it returns begins with
            /// Alnonix, and the rest of the name matches. The getter binds to the type shown, so a
            /// search for the procedure class behind this property must use the type name, not the
            /// property or attribute name.
            /// </summary>
            [OriginalName("Myridas_Check_For_Post")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixCheckForPostProcedure MyridasCheckForPost
            {
                get
                {
                    // As with every getter here, only the type named in the return statement
                    // decides which procedure object the caller receives. The property's
                    // identifier plays no part at run time.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixCheckForPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This and the next three properties follow the same pairing: a Myridas-prefixed
            /// attribute and property, bound to the Alnonix-prefixed class with the same remaining
            /// name.
            /// </summary>
            [OriginalName("Myridas_Create_CW_Sites")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixCreateCwSitesProcedure MyridasCreateCwSites
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixCreateCwSitesProcedure._Instance;
                }
            }
            
            [OriginalName("Myridas_Fill_CW_Transactions")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixFillCwTransactionsProcedure MyridasFillCwTransactions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixFillCwTransactionsProcedure._Instance;
                }
            }
            
            [OriginalName("Myridas_Update_BT")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixUpdateBtProcedure MyridasUpdateBt
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixUpdateBtProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "WIP2" appears as WiP2 in both the property and the type, keeping the second
            /// capital. This is another case where the identifier must be copied rather than
            /// derived.
            /// </summary>
            [OriginalName("Myridas_Post_Item_WIP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixPostItemWiP2Procedure MyridasPostItemWiP2
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AlnonixPostItemWiP2Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_SQL_Get_Purchase_OnHand")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetPurchaseOnHandProcedure MrpSqlGetPurchaseOnHand
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetPurchaseOnHandProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpPeggingUpGetParent, MrpPeggingUp3, MrpPeggingUp2, MrpPeggingUp1 and MrpPegging
            /// are separate properties, each bound to its own class. They are declared in
            /// descending order, but that order has no effect on behaviour, since nothing here
            /// calls one property from another.
            /// </summary>
            [OriginalName("MRP_Pegging_Up_GetParent")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingUpGetParentProcedure MrpPeggingUpGetParent
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingUpGetParentProcedure._Instance;
                }
            }
            
            [OriginalName("MRP_Pegging_Up3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingUp3Procedure MrpPeggingUp3
            {
                get
                {
                    // Like its neighbours, this getter only returns the field; any sequencing
                    // among the pegging procedures belongs to the callers, not to this accessor.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingUp3Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_Pegging_Up2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingUp2Procedure MrpPeggingUp2
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingUp2Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_Pegging_Up1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingUp1Procedure MrpPeggingUp1
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingUp1Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_Pegging")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingProcedure MrpPegging
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The prefix order of the attribute string is kept: "SQL_MRP_Delete_Requirement_MF"
            /// becomes SqlMrpDeleteRequirementMf. Compare MrpSqlGetPurchaseOnHand above, where the
            /// same two prefixes appear in the other order.
            /// </summary>
            [OriginalName("SQL_MRP_Delete_Requirement_MF")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpDeleteRequirementMfProcedure SqlMrpDeleteRequirementMf
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpDeleteRequirementMfProcedure._Instance;
                }
            }
            
            [OriginalName("SQL_Factory_Location_Lookup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlFactoryLocationLookupProcedure SqlFactoryLocationLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlFactoryLocationLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "GL_Delete_Records" maps to GlDeleteRecords, with GL lowered after its first letter
            /// like the other all-capital segments.
            /// </summary>
            [OriginalName("GL_Delete_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlDeleteRecordsProcedure GlDeleteRecords
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlDeleteRecordsProcedure._Instance;
                }
            }
            
            [OriginalName("Factory_Production_Cpnt_Check")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryProductionCpntCheckProcedure FactoryProductionCpntCheck
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FactoryProductionCpntCheckProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The four Unmark properties differ only in their numeric suffix. That suffix appears
            /// three times per property: in the attribute string, the property name and the
            /// procedure type. When copying one to add another, all three must change together. A
            /// suffix left unchanged in the type would still compile and bind the new property to
            /// an existing procedure's instance. BOM also becomes BoM here, not Bom, which matches
            /// RouterStepBoMCheck.
            /// </summary>
            [OriginalName("MRP_SQL_Unmark_All_BOM50402")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlUnmarkAllBoM50402Procedure MrpSqlUnmarkAllBoM50402
            {
                get
                {
                    // With the suffix 50402 in the attribute, the property and the type, this
                    // getter reads MrpSqlUnmarkAllBoM50402Procedure._Instance. The three sibling
                    // getters below differ only in that number.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlUnmarkAllBoM50402Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_SQL_Unmark_All_BOM50435")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlUnmarkAllBoM50435Procedure MrpSqlUnmarkAllBoM50435
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlUnmarkAllBoM50435Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_SQL_Unmark_All_BOM50438")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlUnmarkAllBoM50438Procedure MrpSqlUnmarkAllBoM50438
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlUnmarkAllBoM50438Procedure._Instance;
                }
            }
            
            [OriginalName("MRP_SQL_Unmark_All_BOM50441")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlUnmarkAllBoM50441Procedure MrpSqlUnmarkAllBoM50441
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlUnmarkAllBoM50441Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "Mass_Mark_Missing_FGs" keeps FGs in MassMarkMissingFGs, like WOs in
            /// RemoveProductionOpenWOs, so a plural abbreviation keeps both capitals.
            /// </summary>
            [OriginalName("Mass_Mark_Missing_FGs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MassMarkMissingFGsProcedure MassMarkMissingFGs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MassMarkMissingFGsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SerialLot" keeps its inner capital, while SQL at the end becomes Sql, giving
            /// SerialLotDuplicateUpdateSql.
            /// </summary>
            [OriginalName("SerialLot_Duplicate_Update_SQL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotDuplicateUpdateSqlProcedure SerialLotDuplicateUpdateSql
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotDuplicateUpdateSqlProcedure._Instance;
                }
            }
            
            [OriginalName("AAA_Release_Notes")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaReleaseNotesProcedure AaaReleaseNotes
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaaReleaseNotesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// AA_ prefixes such as this one sit alongside AAA_ ones in the same class. Each prefix
            /// keeps its own length in the identifier, so AaSerialLotLinks and AaaReleaseNotes do
            /// not collide.
            /// </summary>
            [OriginalName("AA_SerialLot_Links")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaSerialLotLinksProcedure AaSerialLotLinks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaSerialLotLinksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The two ATP_BoM_Cpnt_Search properties differ only in the trailing 1 or 2. As with
            /// the Unmark group, that digit must agree in the attribute, the property and the type.
            /// </summary>
            [OriginalName("ATP_BoM_Cpnt_Search_1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpBoMCpntSearch1Procedure AtpBoMCpntSearch1
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpBoMCpntSearch1Procedure._Instance;
                }
            }
            
            [OriginalName("ATP_BoM_Cpnt_Search_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpBoMCpntSearch2Procedure AtpBoMCpntSearch2
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpBoMCpntSearch2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// ATP becomes Atp. Each ATP property below is independent, bound to its own procedure
            /// class, and can be read without touching any other.
            /// </summary>
            [OriginalName("ATP_Check_PromisedDate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpCheckPromisedDateProcedure AtpCheckPromisedDate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpCheckPromisedDateProcedure._Instance;
                }
            }
            
            [OriginalName("ATP_Check_StartDate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpCheckStartDateProcedure AtpCheckStartDate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpCheckStartDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The Rollup properties start at 2. The number is only part of each name and is
            /// neither computed nor used as an index anywhere here.
            /// </summary>
            [OriginalName("ATP_Cpnt_Rollup_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpCpntRollup2Procedure AtpCpntRollup2
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpCpntRollup2Procedure._Instance;
                }
            }
            
            [OriginalName("ATP_Cpnt_Rollup_3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpCpntRollup3Procedure AtpCpntRollup3
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpCpntRollup3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "Inv", "POP" and "SOP" map to Inv, Pop and Sop, so the abbreviations keep their
            /// letters and change only in case.
            /// </summary>
            [OriginalName("ATP_Get_Inv_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetInvRecordsProcedure AtpGetInvRecords
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetInvRecordsProcedure._Instance;
                }
            }
            
            [OriginalName("ATP_Get_POP_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetPopRecordsProcedure AtpGetPopRecords
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetPopRecordsProcedure._Instance;
                }
            }
            
            [OriginalName("ATP_Get_Production_Cpnt_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetProductionCpntRecordsProcedure AtpGetProductionCpntRecords
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetProductionCpntRecordsProcedure._Instance;
                }
            }
            
            [OriginalName("ATP_Get_Production_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetProductionRecordsProcedure AtpGetProductionRecords
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetProductionRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "UnCalcd" keeps its inner capital C, giving AtpGetProductionUnCalcd. The
            /// abbreviation is used exactly as written.
            /// </summary>
            [OriginalName("ATP_Get_Production_UnCalcd")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetProductionUnCalcdProcedure AtpGetProductionUnCalcd
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetProductionUnCalcdProcedure._Instance;
                }
            }
            
            [OriginalName("ATP_Get_SOP_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetSopRecordsProcedure AtpGetSopRecords
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpGetSopRecordsProcedure._Instance;
                }
            }
            
            [OriginalName("ATP_Initialize_Cpnt_Parents")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpInitializeCpntParentsProcedure AtpInitializeCpntParents
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpInitializeCpntParentsProcedure._Instance;
                }
            }
            
            [OriginalName("ATP_Open_Window")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpOpenWindowProcedure AtpOpenWindow
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpOpenWindowProcedure._Instance;
                }
            }
            
            [OriginalName("ATP_PO_Receipts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpPoReceiptsProcedure AtpPoReceipts
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AtpPoReceiptsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// BoM_Peg_For_Parents and BoM_Peg_For_Parents_2 are separate properties. The second
            /// only adds a trailing 2, so the suffix rule from the ATP and Unmark groups applies
            /// here as well.
            /// </summary>
            [OriginalName("BoM_Peg_For_Parents")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BoMPegForParentsProcedure BoMPegForParents
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BoMPegForParentsProcedure._Instance;
                }
            }
            
            [OriginalName("BoM_Peg_For_Parents_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BoMPegForParents2Procedure BoMPegForParents2
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BoMPegForParents2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The property HlmFieldAsStringTest returns TaltetraFieldAsStringTestProcedure. The
            /// prefixes differ and the rest matches, as with the Myridas properties above, so the
            /// type name, not the property name, identifies the bound class.
            /// </summary>
            [OriginalName("HLM_Field_As_String_Test")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraFieldAsStringTestProcedure HlmFieldAsStringTest
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraFieldAsStringTestProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "POP_Recvs_Entry_WOs" gives PopRecvsEntryWOs. POP is lowered after its first letter,
            /// while WOs keeps its capitals.
            /// </summary>
            [OriginalName("POP_Recvs_Entry_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PopRecvsEntryWOsProcedure PopRecvsEntryWOs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PopRecvsEntryWOsProcedure._Instance;
                }
            }
            
            [OriginalName("SQL_MRP_Purchase_Summary_1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpPurchaseSummary1Procedure SqlMrpPurchaseSummary1
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpPurchaseSummary1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "ServicePO_SQL_GetTimeEntryLine" shows several rules at once. ServicePO becomes
            /// ServicePo, SQL becomes Sql, and the mixed-case GetTimeEntryLine is kept unchanged.
            /// </summary>
            [OriginalName("ServicePO_SQL_GetTimeEntryLine")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ServicePoSqlGetTimeEntryLineProcedure ServicePoSqlGetTimeEntryLine
            {
                get
                {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ServicePoSqlGetTimeEntryLineProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Auto_Process_Post_SL_Rejects" becomes AutoProcessPostSlRejects, mapping SL to Sl as
            /// in AutoProcessSlTotal above.
            /// </summary>
            [OriginalName("Auto_Process_Post_SL_Rejects")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostSlRejectsProcedure AutoProcessPostSlRejects
            {
                get
                {
                    // This last getter reads the static field the same way as every other property
                    // in the class, with no caching, checks or side effects of its own.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AutoProcessPostSlRejectsProcedure._Instance;
                }
            }
        }
    }
}
