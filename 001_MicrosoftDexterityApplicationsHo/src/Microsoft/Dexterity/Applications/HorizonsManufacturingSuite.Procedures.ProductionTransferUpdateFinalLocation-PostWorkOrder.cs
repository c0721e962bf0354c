/*
 * Exposes dictionary procedures as read-only properties on the nested
 * HorizonsManufacturingSuiteProcedures class. Each getter hands back the `_Instance` member of its
 * own wrapper type from HorizonsManufacturingSuiteDictionary. The class holds no fields: every
 * property reads a type-level member, so the result does not depend on which procedures object is
 * used, and the getters need no call order. OriginalNameAttribute on each property keeps the exact
 * dictionary name. The C# property name is a reformatted copy of that name.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    /// <summary>
    /// Provides access to the Horizons Manufacturing Suite dictionary.
    /// </summary>
    public sealed partial class HorizonsManufacturingSuite {
        
        /// <summary>Contains properties representing the procedures in the Horizons Manufacturing Suite dictionary.</summary>
        public partial class HorizonsManufacturingSuiteProcedures {
            
            /// <summary>Gets the [Production_Transfer_UpdateFinalLocation] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_Transfer_UpdateFinalLocation")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferUpdateFinalLocationProcedure ProductionTransferUpdateFinalLocation {
                // The property has no setter, so callers can read the wrapper but cannot swap it
                // here. Any replacement has to happen on the wrapper type's `_Instance` member.
                get {
                    // `_Instance` is reached through the type name, not through `this`, so it is a
                    // static member. Every HorizonsManufacturingSuiteProcedures object therefore
                    // sees the same member. The first access to a static member can run that
                    // type's static initialization, so the first read may cost more than later
                    // ones.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferUpdateFinalLocationProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Router_Copy_From_WO] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Copy_From_WO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterCopyFromWoProcedure RouterCopyFromWo {
                // "Router_Copy_From_WO" becomes RouterCopyFromWo: the underscores are dropped and
                // the all-capital WO becomes Wo. Search for the attribute text rather than the
                // property name when tracing a dictionary name.
                get {
                    // The declared return type and the type whose `_Instance` is read are the same
                    // class, so no cast is involved. Renaming the wrapper means changing both
                    // places together.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RouterCopyFromWoProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Get_ProdHistoryCosts] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_ProdHistoryCosts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetProdHistoryCostsProcedure GetProdHistoryCosts {
                // "Get_ProdHistoryCosts" keeps its mixed-case parts unchanged and loses only its
                // underscores, giving GetProdHistoryCosts.
                get {
                    // This is a separate wrapper type from the one behind GetProdTimeHistTotals,
                    // despite the similar name. Each property reads only its own type's member.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetProdHistoryCostsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Get_ProdTimeHistTotals] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_ProdTimeHistTotals")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetProdTimeHistTotalsProcedure GetProdTimeHistTotals {
                // "Get_ProdTimeHistTotals" maps to GetProdTimeHistTotals with no casing change,
                // because every segment already starts with a capital.
                get {
                    // The getter does no work of its own beyond the member read. Any cost or
                    // failure on first use comes from the wrapper type's static setup.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetProdTimeHistTotalsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SFC_CostVariance_Old] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_CostVariance_Old")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcCostVarianceOldProcedure SfcCostVarianceOld {
                // "SFC_CostVariance_Old" shows the casing rule for a leading all-capital segment:
                // SFC becomes Sfc, while CostVariance and Old pass through unchanged.
                get {
                    // Nothing in this class caches or wraps the value. Each read goes straight to
                    // the wrapper type's static member.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SfcCostVarianceOldProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Check_SL_MPP_WIP] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_SL_MPP_WIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckSlMppWipProcedure CheckSlMppWip {
                // All three all-capital segments of "Check_SL_MPP_WIP" are lowered after their
                // first letter: SL to Sl, MPP to Mpp, WIP to Wip, giving CheckSlMppWip.
                get {
                    // The property type and the returned member's owner match exactly. A caller
                    // gets the concrete wrapper class, not a base type, and can use its members
                    // directly.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckSlMppWipProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_LotSize_PlndWOs_2] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_LotSize_PlndWOs_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotSizePlndWOs2Procedure MrpLotSizePlndWOs2 {
                // "MRP_LotSize_PlndWOs_2" becomes MrpLotSizePlndWOs2. The trailing digit is
                // appended directly, and the capital-plus-lower-s segment WOs keeps its upper-case
                // O, unlike a bare WO.
                get {
                    // The "_2" suffix belongs to the dictionary name alone. This wrapper is a
                    // distinct type, unrelated in code to any wrapper whose name lacks the suffix.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLotSizePlndWOs2Procedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Compile_AddOverMax] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_AddOverMax")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileAddOverMaxProcedure MrpCompileAddOverMax {
                // "MRP_Compile_AddOverMax" maps to MrpCompileAddOverMax. Only the leading MRP
                // segment changes case.
                get {
                    // The read is a type-level lookup, so it does not touch any per-instance state
                    // of the procedures class.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileAddOverMaxProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Post_Std_Cost_HITB] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Std_Cost_HITB")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostHitbProcedure PostStdCostHitb {
                // "Post_Std_Cost_HITB" becomes PostStdCostHitb: HITB is lowered after its first
                // letter, the same as other all-capital segments.
                get {
                    // The result is whatever the wrapper type currently stores in `_Instance`.
                    // This getter adds no check on that value.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostStdCostHitbProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Compile_MPP_Cpnts] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_MPP_Cpnts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileMppCpntsProcedure MrpCompileMppCpnts {
                // "MRP_Compile_MPP_Cpnts" becomes MrpCompileMppCpnts. Two all-capital segments are
                // lowered and Cpnts is kept as written.
                get {
                    // MrpCompileAddOverMax and this property return different wrapper types. A
                    // change to one wrapper leaves the other untouched.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileMppCpntsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Get_OnHandLimit] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_OnHandLimit")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetOnHandLimitProcedure MrpGetOnHandLimit {
                // "MRP_Get_OnHandLimit" becomes MrpGetOnHandLimit. Segments already in mixed case
                // are copied unchanged.
                get {
                    // The property is a one-line pass-through. Behaviour visible to callers lives
                    // entirely in the wrapper class it returns.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetOnHandLimitProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Post_Production_SFC] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_SFC")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSfcProcedure PostProductionSfc {
                // "Post_Production_SFC" becomes PostProductionSfc. SFC is lowered just as it is in
                // SfcCostVarianceOld.
                get {
                    // Because the getter only reads a static member, calling it repeatedly from
                    // different procedures objects reads the same storage each time.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSfcProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_CreateLowOnHand_ReorderPlndWO] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CreateLowOnHand_ReorderPlndWO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCreateLowOnHandReorderPlndWoProcedure MrpCreateLowOnHandReorderPlndWo {
                // "MRP_CreateLowOnHand_ReorderPlndWO" ends in a bare WO, which becomes Wo. Compare
                // it with PlndWOs in MrpLotSizePlndWOs2, where the trailing lower-case s keeps the
                // capital O.
                get {
                    // The long type name is spelled out in full, including the
                    // HorizonsManufacturingSuiteDictionary qualifier, so it does not rely on any
                    // using directive.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCreateLowOnHandReorderPlndWoProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Get_MRP_POTempNextSeqNum] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_MRP_POTempNextSeqNum")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetMrpPoTempNextSeqNumProcedure GetMrpPoTempNextSeqNum {
                // "Get_MRP_POTempNextSeqNum" gives GetMrpPoTempNextSeqNum. The leading PO inside
                // the mixed segment is lowered to Po, while TempNextSeqNum keeps its capitals.
                get {
                    // The return type is fixed at compile time to this wrapper. Callers cannot get
                    // a different procedure through this property without a change here.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetMrpPoTempNextSeqNumProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_MRP_DeleteZeroDemand] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MRP_DeleteZeroDemand")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpDeleteZeroDemandProcedure SqlMrpDeleteZeroDemand {
                // "SQL_MRP_DeleteZeroDemand" becomes SqlMrpDeleteZeroDemand. This name is a prefix
                // of the AndResult variant further down, and the two remain separate properties
                // and types.
                get {
                    // This reads the member of SqlMrpDeleteZeroDemandProcedure only. The AndResult
                    // variant has its own type and its own `_Instance`.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpDeleteZeroDemandProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_DateToEndOfBucket] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_DateToEndOfBucket")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpDateToEndOfBucketProcedure MrpDateToEndOfBucket {
                // "MRP_DateToEndOfBucket" becomes MrpDateToEndOfBucket. Mixed-case words such as
                // DateToEndOfBucket are not split or altered.
                get {
                    // The getter has no parameters and no branching, so its result depends solely
                    // on the wrapper type's static state.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpDateToEndOfBucketProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_GP_Connect_Example] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_GP_Connect_Example")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGpConnectExampleProcedure SqlGpConnectExample {
                // "SQL_GP_Connect_Example" becomes SqlGpConnectExample. Both two-letter and
                // three-letter all-capital segments follow the same lowering rule.
                get {
                    // As with every entry here, the property reads a type member rather than
                    // constructing anything.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlGpConnectExampleProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_AnyFinalsReturns] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_AnyFinalsReturns")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlAnyFinalsReturnsProcedure SqlAnyFinalsReturns {
                // "SQL_AnyFinalsReturns" gives SqlAnyFinalsReturns. Only SQL changes case.
                get {
                    // When you add a new procedure, copy this exact shape: the attribute with the
                    // dictionary name, a property typed as the wrapper, and a getter returning
                    // that wrapper's `_Instance`.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlAnyFinalsReturnsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Create_List_Of_Tables_To_Update_2] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_List_Of_Tables_To_Update_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateListOfTablesToUpdate2Procedure CreateListOfTablesToUpdate2 {
                // "Create_List_Of_Tables_To_Update_2" becomes CreateListOfTablesToUpdate2. The
                // numeric suffix is joined to the last word without a separator.
                get {
                    // Dropping separators can merge names: "Update_2" and "Update2" would both
                    // yield CreateListOfTablesToUpdate2. A new entry must not produce an existing
                    // property name.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CreateListOfTablesToUpdate2Procedure._Instance;
                }
            }
            
            /// <summary>Gets the [Post_Production_SL_Transfer_MPP] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_SL_Transfer_MPP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSlTransferMppProcedure PostProductionSlTransferMpp {
                // "Post_Production_SL_Transfer_MPP" becomes PostProductionSlTransferMpp. Both SL
                // and MPP are lowered after their first letter.
                get {
                    // This property and PostProductionSfc share a prefix but read different
                    // wrapper types, so neither depends on the other.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSlTransferMppProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_MRP_Get_NonCompiled_MakeParents] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MRP_Get_NonCompiled_MakeParents")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpGetNonCompiledMakeParentsProcedure SqlMrpGetNonCompiledMakeParents {
                // "SQL_MRP_Get_NonCompiled_MakeParents" becomes SqlMrpGetNonCompiledMakeParents.
                // NonCompiled keeps its internal capital C.
                get {
                    // The MakeParents and Components variants are separate wrapper classes. Each
                    // getter names its own.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpGetNonCompiledMakeParentsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_MRP_Get_NonCompiled_Components] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MRP_Get_NonCompiled_Components")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpGetNonCompiledComponentsProcedure SqlMrpGetNonCompiledComponents {
                // "SQL_MRP_Get_NonCompiled_Components" maps to SqlMrpGetNonCompiledComponents, by
                // the same rule as the MakeParents entry above.
                get {
                    // There is no shared lookup table: each property hard-codes its wrapper type.
                    // Renaming a wrapper shows up as a compile error here.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpGetNonCompiledComponentsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Delete_WO_MPP] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete_WO_MPP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteWoMppProcedure DeleteWoMpp {
                // "Delete_WO_MPP" becomes DeleteWoMpp. Both all-capital segments are lowered after
                // their first letter.
                get {
                    // The getter reads a static member, so it works the same no matter when the
                    // procedures object was created.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteWoMppProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_MRP_DeleteZeroDemandAndResult] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MRP_DeleteZeroDemandAndResult")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpDeleteZeroDemandAndResultProcedure SqlMrpDeleteZeroDemandAndResult {
                // "SQL_MRP_DeleteZeroDemandAndResult" becomes SqlMrpDeleteZeroDemandAndResult. It
                // shares a prefix with SqlMrpDeleteZeroDemand, but the longer name keeps the two
                // properties distinct.
                get {
                    // This reads SqlMrpDeleteZeroDemandAndResultProcedure, not the shorter-named
                    // wrapper. Keep the two distinct when editing either.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpDeleteZeroDemandAndResultProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Create_StockCheckSubs] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Create_StockCheckSubs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCreateStockCheckSubsProcedure MrpCreateStockCheckSubs {
                // "MRP_Create_StockCheckSubs" becomes MrpCreateStockCheckSubs. StockCheckSubs is
                // copied unchanged.
                get {
                    // As elsewhere, the property adds no state of its own. Whatever the wrapper
                    // type holds is what callers receive.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCreateStockCheckSubsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Update_Schedule] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Update_Schedule")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpUpdateScheduleProcedure MrpUpdateSchedule {
                // "MRP_Update_Schedule" becomes MrpUpdateSchedule. Contrast it with
                // TriggerUpdateMrpSchedule, where MRP sits inside a mixed segment and is still
                // lowered to Mrp.
                get {
                    // MrpUpdateSchedule and TriggerUpdateMrpSchedule end in similar words but
                    // return unrelated wrapper types.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpUpdateScheduleProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_MRP_GetBucketRecords] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MRP_GetBucketRecords")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpGetBucketRecordsProcedure SqlMrpGetBucketRecords {
                // "SQL_MRP_GetBucketRecords" becomes SqlMrpGetBucketRecords.
                get {
                    // The static read means thread or object identity plays no part in which
                    // wrapper is returned.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpGetBucketRecordsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_MRP_Lotsize_Select] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MRP_Lotsize_Select")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpLotsizeSelectProcedure SqlMrpLotsizeSelect {
                // "SQL_MRP_Lotsize_Select" keeps the lower-case s in Lotsize, giving
                // SqlMrpLotsizeSelect. Compare it with LotSize in MrpLotSizePlndWOs2; the original
                // casing of each segment is preserved.
                get {
                    // Because casing follows the dictionary name, Lotsize and LotSize coexist
                    // here. Search with case-insensitive matching when looking for related
                    // entries.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpLotsizeSelectProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Compile_1_3] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_1_3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompile13Procedure MrpCompile13 {
                // "MRP_Compile_1_3" becomes MrpCompile13. The digit segments are concatenated, so
                // a name like "MRP_Compile_13" would map to the same property name and clash.
                get {
                    // The wrapper type name carries the same joined digits, MrpCompile13Procedure,
                    // so the property type and the returned member stay in step.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompile13Procedure._Instance;
                }
            }
            
            /// <summary>Gets the [Get_Last_Serial_Temp_Sequence] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Last_Serial_Temp_Sequence")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetLastSerialTempSequenceProcedure GetLastSerialTempSequence {
                // "Get_Last_Serial_Temp_Sequence" becomes GetLastSerialTempSequence. Every segment
                // is already capitalized, so only the underscores go.
                get {
                    // The read has no argument and no guard. The wrapper type alone controls what
                    // `_Instance` holds.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetLastSerialTempSequenceProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Production_Transfer_Cost_To_Use] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production_Transfer_Cost_To_Use")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferCostToUseProcedure ProductionTransferCostToUse {
                // "Production_Transfer_Cost_To_Use" becomes ProductionTransferCostToUse. This
                // property sits alongside ProductionTransferUpdateFinalLocation at the top, and
                // the two read different types.
                get {
                    // The wrappers behind this property and ProductionTransferUpdateFinalLocation
                    // are independent static members.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferCostToUseProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_MRP_ReorderQtyItems] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_MRP_ReorderQtyItems")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpReorderQtyItemsProcedure SqlMrpReorderQtyItems {
                // "SQL_MRP_ReorderQtyItems" becomes SqlMrpReorderQtyItems.
                get {
                    // Like its neighbours, the getter is a direct static member read with no extra
                    // logic.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlMrpReorderQtyItemsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Post_MPP_FG_SL_History] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_MPP_FG_SL_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostMppFgSlHistoryProcedure PostMppFgSlHistory {
                // "Post_MPP_FG_SL_History" lowers three all-capital segments, MPP, FG and SL,
                // giving PostMppFgSlHistory. Compare it with FGs in SqlUpdateBaseRtrFGs, where the
                // trailing s keeps G upper-case.
                get {
                    // The returned object is the wrapper type's static member, so two reads of
                    // this property yield whatever that member holds at each moment.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostMppFgSlHistoryProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_Cpnt_Import] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_Cpnt_Import")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCpntImportProcedure SqlCpntImport {
                // "SQL_Cpnt_Import" becomes SqlCpntImport. Cpnt already starts upper-case and is
                // unchanged.
                get {
                    // The getter reads nothing else in this class, so it has no dependency on the
                    // order in which the other properties are used.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCpntImportProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_CreateWIP] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_CreateWIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateWipProcedure SqlCreateWip {
                // "SQL_CreateWIP" ends in WIP inside a mixed segment, which is lowered to Wip,
                // giving SqlCreateWip.
                get {
                    // SqlCreateWip and SqlCreateWorkOrder share a prefix but read different static
                    // members.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateWipProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_CreateWorkOrder] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_CreateWorkOrder")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateWorkOrderProcedure SqlCreateWorkOrder {
                // "SQL_CreateWorkOrder" becomes SqlCreateWorkOrder. No all-capital run follows the
                // prefix, so only SQL changes.
                get {
                    // Pass-through read. The wrapper class defines everything a caller can do with
                    // the result.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlCreateWorkOrderProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MPP_Postback_Fix] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Postback_Fix")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppPostbackFixProcedure MppPostbackFix {
                // "MPP_Postback_…" maps its MPP prefix to Mpp. The two Postback entries here
                // differ only in their last segment and return different types.
                get {
                    // This reads MppPostbackFixProcedure's member, not
                    // MppPostbackReportProcedure's. Keep the pair distinct when editing either.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppPostbackFixProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MPP_Postback_Report] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Postback_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppPostbackReportProcedure MppPostbackReport {
                // "MPP_Postback_Report" becomes MppPostbackReport.
                get {
                    // The getter is a direct static member read, like the one just above.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MppPostbackReportProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Serial_Gen_SL] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Gen_SL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialGenSlProcedure SerialGenSl {
                // "Serial_Gen_SL" becomes SerialGenSl. The trailing SL is lowered after its first
                // letter.
                get {
                    // Reading the property triggers no work in this class. Any initialization cost
                    // belongs to SerialGenSlProcedure.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialGenSlProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Get_First_Mask_Type] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_First_Mask_Type")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFirstMaskTypeProcedure GetFirstMaskType {
                // "Get_First_Mask_Type" becomes GetFirstMaskType, with only the underscores
                // removed.
                get {
                    // The return expression names the same type as the property signature, keeping
                    // the static type exact for callers.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFirstMaskTypeProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SerialLot_Gen_Qty_Update] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Gen_Qty_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotGenQtyUpdateProcedure SerialLotGenQtyUpdate {
                // "SerialLot_Gen_Qty_Update" becomes SerialLotGenQtyUpdate. The internal capital L
                // in SerialLot is kept.
                get {
                    // This wrapper is distinct from SerialGenSl even though both names begin with
                    // Serial.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotGenQtyUpdateProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Reconcile_BOM_Cpnt_WCs] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reconcile_BOM_Cpnt_WCs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReconcileBomCpntWCsProcedure ReconcileBomCpntWCs {
                // "Reconcile_BOM_Cpnt_WCs" becomes ReconcileBomCpntWCs. BOM is lowered to Bom, but
                // WCs keeps its capital C because a lower-case s follows.
                get {
                    // The property is read-only and stateless here. Only the wrapper type's static
                    // member decides the result.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReconcileBomCpntWCsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Convert_10_79] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_10_79")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert1079Procedure Convert1079 {
                // "Convert_10_79" becomes Convert1079. The digit groups are joined, so
                // "Convert_107_9" would produce the same name; a new entry must be checked for
                // such clashes.
                get {
                    // The wrapper type Convert1079Procedure carries the joined digits too, so
                    // property and type names match.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert1079Procedure._Instance;
                }
            }
            
            /// <summary>Gets the [Lot_Insert] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot_Insert")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LotInsertProcedure LotInsert {
                // "Lot_Insert" becomes LotInsert.
                get {
                    // As with the other entries, the getter contains a single static member read.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LotInsertProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Transfer_WIP] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer_WIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TransferWipProcedure TransferWip {
                // "Transfer_WIP" becomes TransferWip, lowering WIP the same way SqlCreateWip does.
                get {
                    // TransferWip and TransferEditList share the Transfer prefix but return
                    // separate wrapper types.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TransferWipProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Transfer_Edit_List] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer_Edit_List")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TransferEditListProcedure TransferEditList {
                // "Transfer_Edit_List" becomes TransferEditList, with only the underscores
                // removed.
                get {
                    // The property has no setter and no logic of its own; callers get the wrapper
                    // type's static member.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TransferEditListProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Add_WO_From_SOP_2] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_WO_From_SOP_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddWoFromSop2Procedure AddWoFromSop2 {
                // "Add_WO_From_SOP_2" becomes AddWoFromSop2. WO becomes Wo, SOP becomes Sop, and
                // the digit suffix is appended directly.
                get {
                    // Because the name carries "_2", a later dictionary name without the suffix
                    // would need its own property and type.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddWoFromSop2Procedure._Instance;
                }
            }
            
            /// <summary>Gets the [Post_Bins_Process_MPP_Postbacks] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Bins_Process_MPP_Postbacks")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsProcessMppPostbacksProcedure PostBinsProcessMppPostbacks {
                // "Post_Bins_Process_MPP_Postbacks" becomes PostBinsProcessMppPostbacks. Only MPP
                // changes case.
                get {
                    // This wrapper is separate from the two MPP_Postback entries above despite the
                    // shared words.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostBinsProcessMppPostbacksProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_PeggingNextLevel] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PeggingNextLevel")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingNextLevelProcedure MrpPeggingNextLevel {
                // "MRP_PeggingNextLevel" becomes MrpPeggingNextLevel.
                get {
                    // The getter reads a static member, so it has no per-object effect.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPeggingNextLevelProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_PLWO_Pegging] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PLWO_Pegging")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPlwoPeggingProcedure MrpPlwoPegging {
                // "MRP_PLWO_Pegging" lowers both all-capital segments, giving MrpPlwoPegging.
                get {
                    // MrpPlwoPegging and MrpPeggingNextLevel both mention pegging but read
                    // different types.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPlwoPeggingProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [File_Maint_Lookup_Rebuild3] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File_Maint_Lookup_Rebuild3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupRebuild3Procedure FileMaintLookupRebuild3 {
                // "File_Maint_Lookup_Rebuild3" keeps its digit attached to the word it already
                // followed, giving FileMaintLookupRebuild3.
                get {
                    // The returned wrapper comes straight from the type's static member, with
                    // nothing added here.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupRebuild3Procedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Purchase_Results] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Purchase_Results")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPurchaseResultsProcedure MrpPurchaseResults {
                // "MRP_Purchase_Results" becomes MrpPurchaseResults.
                get {
                    // Like every entry, this is a read-only pass-through to the wrapper type.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpPurchaseResultsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_SQL_GetPurchaseItems] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_SQL_GetPurchaseItems")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetPurchaseItemsProcedure MrpSqlGetPurchaseItems {
                // "MRP_SQL_GetPurchaseItems" puts MRP before SQL, giving MrpSqlGetPurchaseItems.
                // Segment order is kept, so this does not sort with the SqlMrp entries.
                get {
                    // The MrpSql and SqlMrp prefixes are distinct names and distinct types; the
                    // getter reads only this one.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetPurchaseItemsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_SQL_GetSources] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_SQL_GetSources")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetSourcesProcedure MrpSqlGetSources {
                // "MRP_SQL_GetSources" becomes MrpSqlGetSources, by the same order-preserving
                // rule.
                get {
                    // There is no branching; the static member read is the whole getter.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSqlGetSourcesProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Schedule_Summary_Final] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Schedule_Summary_Final")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpScheduleSummaryFinalProcedure MrpScheduleSummaryFinal {
                // "MRP_Schedule_Summary_Final" becomes MrpScheduleSummaryFinal.
                get {
                    // This wrapper and MrpScheduleSummaryMrpSched share a prefix but are separate
                    // types.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpScheduleSummaryFinalProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SL_UnAllocate] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SL_UnAllocate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SlUnAllocateProcedure SlUnAllocate {
                // "SL_UnAllocate" becomes SlUnAllocate. The internal capital A in UnAllocate is
                // kept.
                get {
                    // The property reads a static member, so its result is the same from any
                    // procedures object.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SlUnAllocateProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Trigger_SOP_Transferring] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_SOP_Transferring")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSopTransferringProcedure TriggerSopTransferring {
                // "Trigger_SOP_Transferring" becomes TriggerSopTransferring, lowering SOP as
                // AddWoFromSop2 does.
                get {
                    // The getter has no side effects in this class.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerSopTransferringProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Schedule_Summary_MRPSched] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Schedule_Summary_MRPSched")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpScheduleSummaryMrpSchedProcedure MrpScheduleSummaryMrpSched {
                // "MRP_Schedule_Summary_MRPSched" lowers the MRP inside MRPSched to Mrp while
                // keeping the capital S, giving MrpScheduleSummaryMrpSched.
                get {
                    // This reads MrpScheduleSummaryMrpSchedProcedure, not the Final variant.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpScheduleSummaryMrpSchedProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Trigger_GPTransfer_NextDoc] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_GPTransfer_NextDoc")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerGpTransferNextDocProcedure TriggerGpTransferNextDoc {
                // "Trigger_GPTransfer_NextDoc" becomes TriggerGpTransferNextDoc. The GP run at the
                // start of GPTransfer is lowered to Gp.
                get {
                    // The getter is a direct static member read, like the other Trigger entries.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerGpTransferNextDocProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Trigger_UpdateMRPSchedule] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_UpdateMRPSchedule")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerUpdateMrpScheduleProcedure TriggerUpdateMrpSchedule {
                // "Trigger_UpdateMRPSchedule" becomes TriggerUpdateMrpSchedule. The MRP inside the
                // segment is lowered even though it is not at the start.
                get {
                    // This wrapper is independent of MrpUpdateSchedule, despite the overlapping
                    // words.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerUpdateMrpScheduleProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [MRP_Late_Bucket] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Late_Bucket")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLateBucketProcedure MrpLateBucket {
                // "MRP_Late_Bucket" becomes MrpLateBucket.
                get {
                    // The getter is a read-only pass-through; the wrapper type decides what is
                    // returned.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpLateBucketProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Post_Production_UpdateBatch] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Production_UpdateBatch")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionUpdateBatchProcedure PostProductionUpdateBatch {
                // "Post_Production_UpdateBatch" becomes PostProductionUpdateBatch. It is one of
                // three PostProduction-prefixed entries, and each reads its own type.
                get {
                    // Nothing here ties this wrapper to PostProductionSfc or
                    // PostProductionSlTransferMpp.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionUpdateBatchProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Schedule_Calculate_GetTemp] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Schedule_Calculate_GetTemp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleCalculateGetTempProcedure ScheduleCalculateGetTemp {
                // "Schedule_Calculate_GetTemp" becomes ScheduleCalculateGetTemp.
                get {
                    // The getter reads a static member with no arguments, so it needs no prior
                    // call.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ScheduleCalculateGetTempProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [SQL_UpdateBaseRtrFGs] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_UpdateBaseRtrFGs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlUpdateBaseRtrFGsProcedure SqlUpdateBaseRtrFGs {
                // "SQL_UpdateBaseRtrFGs" keeps the capital G in FGs because a lower-case s
                // follows, giving SqlUpdateBaseRtrFGs.
                get {
                    // The property type and the type read are the same wrapper class.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlUpdateBaseRtrFGsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [COGS_Start] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Start")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsStartProcedure CogsStart {
                // "COGS_Start" becomes CogsStart. COGS ends in a capital S, so the whole run is
                // lowered after its first letter, unlike WOs or FGs.
                get {
                    // This getter reads the wrapper's static member and adds no logic, like the
                    // Cogs entries below.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsStartProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [COGS_Get_WO_From_PR_DTL] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Get_WO_From_PR_DTL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetWoFromPrDtlProcedure CogsGetWoFromPrDtl {
                // "COGS_Get_WO_From_PR_DTL" lowers four all-capital segments, giving
                // CogsGetWoFromPrDtl.
                get {
                    // This type differs from CogsGetPrDtlProcedure even though both names end in
                    // PrDtl.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetWoFromPrDtlProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [COGS_Get_WOs] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Get_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetWOsProcedure CogsGetWOs {
                // "COGS_Get_WOs" becomes CogsGetWOs. WOs keeps its capital O because of the
                // trailing lower-case s.
                get {
                    // CogsGetWOs and CogsGetSaWOs return separate wrapper types.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetWOsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [COGS_Get_PR_DTL] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Get_PR_DTL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetPrDtlProcedure CogsGetPrDtl {
                // "COGS_Get_PR_DTL" becomes CogsGetPrDtl.
                get {
                    // The getter contains only the static member read.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetPrDtlProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [COGS_Get_SA_WOs] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Get_SA_WOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetSaWOsProcedure CogsGetSaWOs {
                // "COGS_Get_SA_WOs" lowers SA to Sa while WOs stays as written, giving
                // CogsGetSaWOs.
                get {
                    // This reads its own type's static member, independent of CogsGetWOs.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetSaWOsProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [COGS_Get_WONum_FromRcpt] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Get_WONum_FromRcpt")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetWoNumFromRcptProcedure CogsGetWoNumFromRcpt {
                // "COGS_Get_WONum_FromRcpt" becomes CogsGetWoNumFromRcpt. The WO run before Num is
                // lowered to Wo.
                get {
                    // This wrapper and the MppRcpt variant below are separate types.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetWoNumFromRcptProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [COGS_Get_WONum_FromMPPRcpt] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("COGS_Get_WONum_FromMPPRcpt")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetWoNumFromMppRcptProcedure CogsGetWoNumFromMppRcpt {
                // "COGS_Get_WONum_FromMPPRcpt" lowers both runs inside mixed segments, WO and MPP,
                // giving CogsGetWoNumFromMppRcpt.
                get {
                    // The getter reads CogsGetWoNumFromMppRcptProcedure only, not the plain Rcpt
                    // variant above.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CogsGetWoNumFromMppRcptProcedure._Instance;
                }
            }
            
            /// <summary>Gets the [Post_Work_Order] dynamics procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post_Work_Order")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWorkOrderProcedure PostWorkOrder {
                // "Post_Work_Order" becomes PostWorkOrder, with only the underscores removed.
                get {
                    // Same shape as every other entry: a read-only property returning the wrapper
                    // type's static `_Instance`, with no state in this class.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostWorkOrderProcedure._Instance;
                }
            }
        }
    }
}
