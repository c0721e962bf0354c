/*
 * Exposes 74 read-only properties on the nested HorizonsManufacturingSuiteProcedures class. Each
 * returns the object held in the static _Instance member of the nested procedure type in
 * HorizonsManufacturingSuiteDictionary whose name matches the property's type. The getters only
 * read that static member, so this class keeps no state of its own and every instance of it hands
 * out the same references. Each property also carries a Dex.OriginalName attribute with an
 * underscore-separated name. The C# identifier is formed from that name by dropping the
 * underscores and turning runs of all-capital letters into one capital followed by lower case.
 */
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteProcedures
        {
            #region GetSubsRemoveChildrenProcedure Property

            /// <summary>
            /// The attribute string is stored verbatim in metadata, so renaming the property does
            /// not change it. Get_Subs_RemoveChildren becomes GetSubsRemoveChildren by removing the
            /// two underscores, and the mixed-case RemoveChildren segment is kept exactly as
            /// written.
            /// </summary>
            [Dex.OriginalName("Get_Subs_RemoveChildren")]
            public HorizonsManufacturingSuiteDictionary.GetSubsRemoveChildrenProcedure GetSubsRemoveChildren
            {
                // Nothing is computed or cached in this getter. It reads the nested type's static
                // _Instance on every access, so if that member were reassigned, the new value
                // would appear on the next read.
                get
                {
                    // Because the member read here is static, two different
                    // HorizonsManufacturingSuiteProcedures objects return the same reference for
                    // GetSubsRemoveChildren, provided _Instance has not changed between the reads.
                    return HorizonsManufacturingSuiteDictionary.GetSubsRemoveChildrenProcedure._Instance;
                }
            }

            #endregion

            #region FutureGetSubItems2Procedure Property

            /// <summary>
            /// FutureGetSubItems2 and FutureGetSubItems1 are backed by two distinct nested types,
            /// each with its own _Instance. The trailing digit therefore selects a different
            /// object, and the two properties cannot stand in for each other.
            /// </summary>
            [Dex.OriginalName("Future_GetSubItems2")]
            public HorizonsManufacturingSuiteDictionary.FutureGetSubItems2Procedure FutureGetSubItems2
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.FutureGetSubItems2Procedure._Instance;
                }
            }

            #endregion

            #region FutureGetSubItems1Procedure Property

            /// <summary>
            /// The digit in Future_GetSubItems1 passes through the renaming unchanged. Only the
            /// underscore between Future and GetSubItems is dropped, giving FutureGetSubItems1.
            /// </summary>
            [Dex.OriginalName("Future_GetSubItems1")]
            public HorizonsManufacturingSuiteDictionary.FutureGetSubItems1Procedure FutureGetSubItems1
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.FutureGetSubItems1Procedure._Instance;
                }
            }

            #endregion

            #region FutureRemoveChildren2Procedure Property

            /// <summary>
            /// FutureRemoveChildren2 and FutureRemoveChildren1 resolve to separate nested types,
            /// like the GetSubItems pair. If the declared types were swapped together with their
            /// _Instance lines, callers would silently get the other procedure's object.
            /// </summary>
            [Dex.OriginalName("Future_RemoveChildren2")]
            public HorizonsManufacturingSuiteDictionary.FutureRemoveChildren2Procedure FutureRemoveChildren2
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.FutureRemoveChildren2Procedure._Instance;
                }
            }

            #endregion

            #region FutureRemoveChildren1Procedure Property

            [Dex.OriginalName("Future_RemoveChildren1")]
            public HorizonsManufacturingSuiteDictionary.FutureRemoveChildren1Procedure FutureRemoveChildren1
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.FutureRemoveChildren1Procedure._Instance;
                }
            }

            #endregion

            #region ProductionRptsEditListProcedure Property

            /// <summary>
            /// Production_Rpts_EditList yields ProductionRptsEditList. The three segments are
            /// joined, and both the abbreviation Rpts and the mixed-case EditList are kept as
            /// written.
            /// </summary>
            [Dex.OriginalName("Production_Rpts_EditList")]
            public HorizonsManufacturingSuiteDictionary.ProductionRptsEditListProcedure ProductionRptsEditList
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ProductionRptsEditListProcedure._Instance;
                }
            }

            #endregion

            #region ProductionRptsVarianceRpt1Procedure Property

            /// <summary>
            /// Production_Rpts_VarianceRpt1 maps to ProductionRptsVarianceRpt1. The digit stays
            /// attached to the last segment, just as it does in the Future properties above.
            /// </summary>
            [Dex.OriginalName("Production_Rpts_VarianceRpt1")]
            public HorizonsManufacturingSuiteDictionary.ProductionRptsVarianceRpt1Procedure ProductionRptsVarianceRpt1
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ProductionRptsVarianceRpt1Procedure._Instance;
                }
            }

            #endregion

            #region SerialLotEditListSelectedProcedure Property

            /// <summary>
            /// SerialLot_Edit_List_Selected becomes SerialLotEditListSelected. The already
            /// mixed-case SerialLot needs no change, and the separate Edit and List segments merge
            /// into EditList.
            /// </summary>
            [Dex.OriginalName("SerialLot_Edit_List_Selected")]
            public HorizonsManufacturingSuiteDictionary.SerialLotEditListSelectedProcedure SerialLotEditListSelected
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SerialLotEditListSelectedProcedure._Instance;
                }
            }

            #endregion

            #region ProductionYieldsProcedure Property

            [Dex.OriginalName("Production_Yields")]
            public HorizonsManufacturingSuiteDictionary.ProductionYieldsProcedure ProductionYields
            {
                // Like every getter here, this one returns the member directly. There is no null
                // check or fallback in this class, so whatever _Instance holds reaches the caller
                // unchanged.
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ProductionYieldsProcedure._Instance;
                }
            }

            #endregion

            #region GetNextCostedSeqNumProcedure Property

            /// <summary>
            /// The declared type and the type whose _Instance is returned are the same here,
            /// GetNextCostedSeqNumProcedure. A change to one needs the matching change to the
            /// other.
            /// </summary>
            [Dex.OriginalName("Get_Next_CostedSeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextCostedSeqNumProcedure GetNextCostedSeqNum
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextCostedSeqNumProcedure._Instance;
                }
            }

            #endregion

            #region ItemDescrUpdateProcedure Property

            [Dex.OriginalName("Item_Descr_Update")]
            public HorizonsManufacturingSuiteDictionary.ItemDescrUpdateProcedure ItemDescrUpdate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ItemDescrUpdateProcedure._Instance;
                }
            }

            #endregion

            #region ItemDescrUpdateSlProcedure Property

            /// <summary>
            /// Item_Descr_Update_SL shows the all-capital rule: the final segment SL becomes Sl,
            /// giving ItemDescrUpdateSl. This property is distinct from ItemDescrUpdate just above,
            /// which is backed by its own nested type.
            /// </summary>
            [Dex.OriginalName("Item_Descr_Update_SL")]
            public HorizonsManufacturingSuiteDictionary.ItemDescrUpdateSlProcedure ItemDescrUpdateSl
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ItemDescrUpdateSlProcedure._Instance;
                }
            }

            #endregion

            #region RemovePurchRcptsProcedure Property

            [Dex.OriginalName("Remove_PurchRcpts")]
            public HorizonsManufacturingSuiteDictionary.RemovePurchRcptsProcedure RemovePurchRcpts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RemovePurchRcptsProcedure._Instance;
                }
            }

            #endregion

            #region RemovePurchRcptsCheckTablesProcedure Property

            /// <summary>
            /// RemovePurchRcptsCheckTables is a separate property with its own nested type, not
            /// part of RemovePurchRcpts. The shared prefix in the names does not link the two
            /// objects in this code.
            /// </summary>
            [Dex.OriginalName("Remove_PurchRcpts_CheckTables")]
            public HorizonsManufacturingSuiteDictionary.RemovePurchRcptsCheckTablesProcedure RemovePurchRcptsCheckTables
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RemovePurchRcptsCheckTablesProcedure._Instance;
                }
            }

            #endregion

            #region SerialLotRemoveSelectedProcedure Property

            /// <summary>
            /// SerialLot_Remove_Selected gives SerialLotRemoveSelected. It returns an object of a
            /// different nested type from SerialLotEditListSelected, even though both names end in
            /// Selected.
            /// </summary>
            [Dex.OriginalName("SerialLot_Remove_Selected")]
            public HorizonsManufacturingSuiteDictionary.SerialLotRemoveSelectedProcedure SerialLotRemoveSelected
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SerialLotRemoveSelectedProcedure._Instance;
                }
            }

            #endregion

            #region Build54Procedure Property

            /// <summary>
            /// Build54 contains no underscores, so the attribute string and the C# name are
            /// identical. Build54, Build55, Build56 and Build57 each name their own nested type and
            /// instance.
            /// </summary>
            [Dex.OriginalName("Build54")]
            public HorizonsManufacturingSuiteDictionary.Build54Procedure Build54
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Build54Procedure._Instance;
                }
            }

            #endregion

            #region DeleteBomProcedure Property

            /// <summary>
            /// Delete_BOM becomes DeleteBom. The all-capital run BOM keeps only its first letter
            /// upper case.
            /// </summary>
            [Dex.OriginalName("Delete_BOM")]
            public HorizonsManufacturingSuiteDictionary.DeleteBomProcedure DeleteBom
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.DeleteBomProcedure._Instance;
                }
            }

            #endregion

            #region Build55Procedure Property

            /// <summary>
            /// Build55 sits after DeleteBom rather than next to Build54. The order of member
            /// declarations in a C# class has no effect on lookup, so these regions can be
            /// rearranged without changing behaviour.
            /// </summary>
            [Dex.OriginalName("Build55")]
            public HorizonsManufacturingSuiteDictionary.Build55Procedure Build55
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Build55Procedure._Instance;
                }
            }

            #endregion

            #region ExecuteCopyReplaceWcProcedure Property

            /// <summary>
            /// Execute_CopyReplace_WC gives ExecuteCopyReplaceWc and shows both rules at once: the
            /// mixed-case CopyReplace is kept, and the all-capital WC is lowered to Wc.
            /// </summary>
            [Dex.OriginalName("Execute_CopyReplace_WC")]
            public HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceWcProcedure ExecuteCopyReplaceWc
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceWcProcedure._Instance;
                }
            }

            #endregion

            #region GetNextRtrMchSeqProcedure Property

            /// <summary>
            /// Get_Next_Rtr_Mch_Seq becomes GetNextRtrMchSeq. The short segments Rtr, Mch and Seq
            /// are joined as they stand, with no expansion.
            /// </summary>
            [Dex.OriginalName("Get_Next_Rtr_Mch_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextRtrMchSeqProcedure GetNextRtrMchSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextRtrMchSeqProcedure._Instance;
                }
            }

            #endregion

            #region GetNextRtrSeqNumProcedure Property

            /// <summary>
            /// Get_Next_Rtr_SeqNum maps to GetNextRtrSeqNum. It is a separate property from
            /// GetNextRtrMchSeq above, and each is backed by its own nested type.
            /// </summary>
            [Dex.OriginalName("Get_Next_Rtr_SeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextRtrSeqNumProcedure GetNextRtrSeqNum
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextRtrSeqNumProcedure._Instance;
                }
            }

            #endregion

            #region RouterCostDetailRemoveProcedure Property

            [Dex.OriginalName("Router_CostDetail_Remove")]
            public HorizonsManufacturingSuiteDictionary.RouterCostDetailRemoveProcedure RouterCostDetailRemove
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCostDetailRemoveProcedure._Instance;
                }
            }

            #endregion

            #region RouterCostDetailAddProcedure Property

            /// <summary>
            /// RouterCostDetailAdd and RouterCostDetailRemove differ only in their last word. If a
            /// region is copied and only the attribute and property name are edited, the getter
            /// still compiles and returns the copied type's object, so check that the declared type
            /// and the _Instance line both name the new type.
            /// </summary>
            [Dex.OriginalName("Router_CostDetail_Add")]
            public HorizonsManufacturingSuiteDictionary.RouterCostDetailAddProcedure RouterCostDetailAdd
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCostDetailAddProcedure._Instance;
                }
            }

            #endregion

            #region RouterAllItemRemoveProcedure Property

            /// <summary>
            /// Router_AllItem_Remove gives RouterAllItemRemove, with the mixed-case AllItem kept as
            /// one segment.
            /// </summary>
            [Dex.OriginalName("Router_AllItem_Remove")]
            public HorizonsManufacturingSuiteDictionary.RouterAllItemRemoveProcedure RouterAllItemRemove
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterAllItemRemoveProcedure._Instance;
                }
            }

            #endregion

            #region RouterRefDesRemoveProcedure Property

            /// <summary>
            /// Router_RefDes_Remove becomes RouterRefDesRemove. RefDes is already mixed case and
            /// passes through unchanged.
            /// </summary>
            [Dex.OriginalName("Router_RefDes_Remove")]
            public HorizonsManufacturingSuiteDictionary.RouterRefDesRemoveProcedure RouterRefDesRemove
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterRefDesRemoveProcedure._Instance;
                }
            }

            #endregion

            #region RouterMachinesRemoveProcedure Property

            /// <summary>
            /// Router_Machines_Remove maps directly to RouterMachinesRemove by joining its three
            /// segments.
            /// </summary>
            [Dex.OriginalName("Router_Machines_Remove")]
            public HorizonsManufacturingSuiteDictionary.RouterMachinesRemoveProcedure RouterMachinesRemove
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterMachinesRemoveProcedure._Instance;
                }
            }

            #endregion

            #region RouterItemTotalProcedure Property

            /// <summary>
            /// Router_Item_Total gives RouterItemTotal. It is unrelated in this code to
            /// RouterTotalTime and RouterTotalMaterialLaborOh below, despite the shared word.
            /// </summary>
            [Dex.OriginalName("Router_Item_Total")]
            public HorizonsManufacturingSuiteDictionary.RouterItemTotalProcedure RouterItemTotal
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterItemTotalProcedure._Instance;
                }
            }

            #endregion

            #region RouterAddItemsProcedure Property

            /// <summary>
            /// Router_Add_Items becomes RouterAddItems. The plural Items is kept exactly as written
            /// in the attribute.
            /// </summary>
            [Dex.OriginalName("Router_Add_Items")]
            public HorizonsManufacturingSuiteDictionary.RouterAddItemsProcedure RouterAddItems
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterAddItemsProcedure._Instance;
                }
            }

            #endregion

            #region GetNextRouterRefDesSeqProcedure Property

            /// <summary>
            /// Get_Next_Router_RefDes_Seq yields GetNextRouterRefDesSeq. Here Router is spelled in
            /// full, while GetNextRtrSeqNum uses Rtr; both spellings are carried over as they
            /// stand.
            /// </summary>
            [Dex.OriginalName("Get_Next_Router_RefDes_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextRouterRefDesSeqProcedure GetNextRouterRefDesSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextRouterRefDesSeqProcedure._Instance;
                }
            }

            #endregion

            #region GetNextRouterItemSeqProcedure Property

            /// <summary>
            /// Get_Next_Router_Item_Seq maps to GetNextRouterItemSeq and has its own nested type,
            /// separate from the RefDes sequence property just above.
            /// </summary>
            [Dex.OriginalName("Get_Next_Router_Item_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextRouterItemSeqProcedure GetNextRouterItemSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextRouterItemSeqProcedure._Instance;
                }
            }

            #endregion

            #region RouterTotalTimeProcedure Property

            /// <summary>
            /// Router_Total_Time gives RouterTotalTime by joining its segments with no case
            /// changes.
            /// </summary>
            [Dex.OriginalName("Router_Total_Time")]
            public HorizonsManufacturingSuiteDictionary.RouterTotalTimeProcedure RouterTotalTime
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterTotalTimeProcedure._Instance;
                }
            }

            #endregion

            #region RouterTotalMaterialLaborOhProcedure Property

            /// <summary>
            /// Router_Total_Material_Labor_OH gives RouterTotalMaterialLaborOh, with the
            /// all-capital OH lowered to Oh.
            /// </summary>
            [Dex.OriginalName("Router_Total_Material_Labor_OH")]
            public HorizonsManufacturingSuiteDictionary.RouterTotalMaterialLaborOhProcedure RouterTotalMaterialLaborOh
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterTotalMaterialLaborOhProcedure._Instance;
                }
            }

            #endregion

            #region MinutesToHoursProcedure Property

            /// <summary>
            /// Minutes_To_Hours becomes MinutesToHours. It and HoursToDays are separate properties
            /// returning objects of separate nested types.
            /// </summary>
            [Dex.OriginalName("Minutes_To_Hours")]
            public HorizonsManufacturingSuiteDictionary.MinutesToHoursProcedure MinutesToHours
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.MinutesToHoursProcedure._Instance;
                }
            }

            #endregion

            #region HoursToDaysProcedure Property

            [Dex.OriginalName("Hours_To_Days")]
            public HorizonsManufacturingSuiteDictionary.HoursToDaysProcedure HoursToDays
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HoursToDaysProcedure._Instance;
                }
            }

            #endregion

            #region GetNextRtrCostSeqProcedure Property

            /// <summary>
            /// Get_Next_Rtr_Cost_Seq yields GetNextRtrCostSeq, following the same abbreviated Rtr
            /// form as the other Rtr sequence properties.
            /// </summary>
            [Dex.OriginalName("Get_Next_Rtr_Cost_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextRtrCostSeqProcedure GetNextRtrCostSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextRtrCostSeqProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyProcedure Property

            /// <summary>
            /// RouterCopy, RouterCopyItems, RouterCopyCosts, RouterCopyMachines and
            /// RouterCopyRefDes are five adjacent, independent properties. Nothing in this code
            /// sets an order among them, so any sequence in which their procedures run is decided
            /// by the callers.
            /// </summary>
            [Dex.OriginalName("Router_Copy")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyProcedure RouterCopy
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyItemsProcedure Property

            /// <summary>
            /// Router_Copy_Items gives RouterCopyItems. Its counterpart RouterCopyItemsPrd at the
            /// end of this class returns an object of a different nested type.
            /// </summary>
            [Dex.OriginalName("Router_Copy_Items")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyItemsProcedure RouterCopyItems
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyItemsProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyCostsProcedure Property

            [Dex.OriginalName("Router_Copy_Costs")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyCostsProcedure RouterCopyCosts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyCostsProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyMachinesProcedure Property

            [Dex.OriginalName("Router_Copy_Machines")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyMachinesProcedure RouterCopyMachines
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyMachinesProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyRefDesProcedure Property

            /// <summary>
            /// Router_Copy_RefDes becomes RouterCopyRefDes, keeping the mixed-case RefDes segment
            /// as written.
            /// </summary>
            [Dex.OriginalName("Router_Copy_RefDes")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyRefDesProcedure RouterCopyRefDes
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyRefDesProcedure._Instance;
                }
            }

            #endregion

            #region RouterSetMainProcedure Property

            /// <summary>
            /// Router_Set_Main maps to RouterSetMain by joining its segments unchanged.
            /// </summary>
            [Dex.OriginalName("Router_Set_Main")]
            public HorizonsManufacturingSuiteDictionary.RouterSetMainProcedure RouterSetMain
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterSetMainProcedure._Instance;
                }
            }

            #endregion

            #region GetNextMachineSeqProcedure Property

            /// <summary>
            /// Get_Next_Machine_Seq gives GetNextMachineSeq. It is a separate property from
            /// GetNextRtrMchSeq, whose name uses the shortened Mch form.
            /// </summary>
            [Dex.OriginalName("Get_Next_Machine_Seq")]
            public HorizonsManufacturingSuiteDictionary.GetNextMachineSeqProcedure GetNextMachineSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextMachineSeqProcedure._Instance;
                }
            }

            #endregion

            #region RouterCostDetailRemoveByOrigProcedure Property

            /// <summary>
            /// Router_CostDetail_RemoveByOrig yields RouterCostDetailRemoveByOrig. The mixed-case
            /// segments CostDetail and RemoveByOrig are kept as they stand, and the property has
            /// its own nested type apart from RouterCostDetailRemove.
            /// </summary>
            [Dex.OriginalName("Router_CostDetail_RemoveByOrig")]
            public HorizonsManufacturingSuiteDictionary.RouterCostDetailRemoveByOrigProcedure RouterCostDetailRemoveByOrig
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCostDetailRemoveByOrigProcedure._Instance;
                }
            }

            #endregion

            #region RouterChangeRtrSeqProcedure Property

            /// <summary>
            /// Router_Change_RtrSeq becomes RouterChangeRtrSeq. The full word Router and the
            /// abbreviation Rtr both appear in the one name.
            /// </summary>
            [Dex.OriginalName("Router_Change_RtrSeq")]
            public HorizonsManufacturingSuiteDictionary.RouterChangeRtrSeqProcedure RouterChangeRtrSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterChangeRtrSeqProcedure._Instance;
                }
            }

            #endregion

            #region RouterRefDesRemoveByItemProcedure Property

            /// <summary>
            /// Router_RefDes_RemoveByItem gives RouterRefDesRemoveByItem, separate from
            /// RouterRefDesRemove above.
            /// </summary>
            [Dex.OriginalName("Router_RefDes_RemoveByItem")]
            public HorizonsManufacturingSuiteDictionary.RouterRefDesRemoveByItemProcedure RouterRefDesRemoveByItem
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterRefDesRemoveByItemProcedure._Instance;
                }
            }

            #endregion

            #region GetNextRtrNonRtrSeqProcedure Property

            /// <summary>
            /// Get_Next_Rtr_NonRtrSeq maps to GetNextRtrNonRtrSeq, with the mixed-case NonRtrSeq
            /// kept whole.
            /// </summary>
            [Dex.OriginalName("Get_Next_Rtr_NonRtrSeq")]
            public HorizonsManufacturingSuiteDictionary.GetNextRtrNonRtrSeqProcedure GetNextRtrNonRtrSeq
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextRtrNonRtrSeqProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyCreateNewRecordProcedure Property

            /// <summary>
            /// Router_Copy_Create_NewRecord gives RouterCopyCreateNewRecord.
            /// RouterCopyCreateNewRecordPrd near the end of this class is backed by a different
            /// nested type.
            /// </summary>
            [Dex.OriginalName("Router_Copy_Create_NewRecord")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyCreateNewRecordProcedure RouterCopyCreateNewRecord
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyCreateNewRecordProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyOneStepProcedure Property

            /// <summary>
            /// Router_Copy_OneStep becomes RouterCopyOneStep. It stands alongside the five
            /// RouterCopy properties above, with no link to them in this code.
            /// </summary>
            [Dex.OriginalName("Router_Copy_OneStep")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyOneStepProcedure RouterCopyOneStep
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyOneStepProcedure._Instance;
                }
            }

            #endregion

            #region GetNextPdSourceSeqNumProcedure Property

            /// <summary>
            /// Get_Next_PDSource_SeqNum becomes GetNextPdSourceSeqNum. The capital run PD in front
            /// of Source is lowered to Pd, while Source keeps its capital S.
            /// </summary>
            [Dex.OriginalName("Get_Next_PDSource_SeqNum")]
            public HorizonsManufacturingSuiteDictionary.GetNextPdSourceSeqNumProcedure GetNextPdSourceSeqNum
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetNextPdSourceSeqNumProcedure._Instance;
                }
            }

            #endregion

            #region ScheduleCalculateProcedure Property

            /// <summary>
            /// Schedule_Calculate maps to ScheduleCalculate by dropping the single underscore.
            /// </summary>
            [Dex.OriginalName("Schedule_Calculate")]
            public HorizonsManufacturingSuiteDictionary.ScheduleCalculateProcedure ScheduleCalculate
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ScheduleCalculateProcedure._Instance;
                }
            }

            #endregion

            #region Convert71WkcntrSetupProcedure Property

            /// <summary>
            /// Convert_71_WkcntrSetup gives Convert71WkcntrSetup. The numeric segment 71 is kept
            /// and joined directly to its neighbours. It is one of four Convert71 properties in
            /// this class, each with its own nested type.
            /// </summary>
            [Dex.OriginalName("Convert_71_WkcntrSetup")]
            public HorizonsManufacturingSuiteDictionary.Convert71WkcntrSetupProcedure Convert71WkcntrSetup
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71WkcntrSetupProcedure._Instance;
                }
            }

            #endregion

            #region InitializeQtyProcedure Property

            /// <summary>
            /// InitializeQty has no underscores, so its attribute string and C# name are identical,
            /// as with the Build properties.
            /// </summary>
            [Dex.OriginalName("InitializeQty")]
            public HorizonsManufacturingSuiteDictionary.InitializeQtyProcedure InitializeQty
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.InitializeQtyProcedure._Instance;
                }
            }

            #endregion

            #region HcmSetApptMonthProcedure Property

            /// <summary>
            /// HCM_Set_Appt_Month becomes HcmSetApptMonth, with the all-capital HCM lowered to Hcm.
            /// </summary>
            [Dex.OriginalName("HCM_Set_Appt_Month")]
            public HorizonsManufacturingSuiteDictionary.HcmSetApptMonthProcedure HcmSetApptMonth
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HcmSetApptMonthProcedure._Instance;
                }
            }

            #endregion

            #region HcmSetApptMonthDayProcedure Property

            [Dex.OriginalName("HCM_Set_Appt_Month_Day")]
            public HorizonsManufacturingSuiteDictionary.HcmSetApptMonthDayProcedure HcmSetApptMonthDay
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HcmSetApptMonthDayProcedure._Instance;
                }
            }

            #endregion

            #region HcmSetApptSetDNumProcedure Property

            /// <summary>
            /// HCM_Set_Appt_Set_DNum becomes HcmSetApptSetDNum. DNum keeps both capitals because
            /// its D stands alone before Num, whereas the three-letter run HCM is lowered to Hcm.
            /// </summary>
            [Dex.OriginalName("HCM_Set_Appt_Set_DNum")]
            public HorizonsManufacturingSuiteDictionary.HcmSetApptSetDNumProcedure HcmSetApptSetDNum
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.HcmSetApptSetDNumProcedure._Instance;
                }
            }

            #endregion

            #region SfcWorkCenterDateCalcProcedure Property

            /// <summary>
            /// SFC_WorkCenter_Date_Calc gives SfcWorkCenterDateCalc: SFC is lowered to Sfc, and the
            /// mixed-case WorkCenter is kept.
            /// </summary>
            [Dex.OriginalName("SFC_WorkCenter_Date_Calc")]
            public HorizonsManufacturingSuiteDictionary.SfcWorkCenterDateCalcProcedure SfcWorkCenterDateCalc
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SfcWorkCenterDateCalcProcedure._Instance;
                }
            }

            #endregion

            #region TravelerTransferProcedure Property

            /// <summary>
            /// Traveler_Transfer maps to TravelerTransfer. TravelerProcess below is a separate
            /// property backed by a different nested type.
            /// </summary>
            [Dex.OriginalName("Traveler_Transfer")]
            public HorizonsManufacturingSuiteDictionary.TravelerTransferProcedure TravelerTransfer
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TravelerTransferProcedure._Instance;
                }
            }

            #endregion

            #region InstallRouter1Procedure Property

            /// <summary>
            /// Install_Router1 becomes InstallRouter1, with the digit kept on the last segment.
            /// </summary>
            [Dex.OriginalName("Install_Router1")]
            public HorizonsManufacturingSuiteDictionary.InstallRouter1Procedure InstallRouter1
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.InstallRouter1Procedure._Instance;
                }
            }

            #endregion

            #region Build56Procedure Property

            [Dex.OriginalName("Build56")]
            public HorizonsManufacturingSuiteDictionary.Build56Procedure Build56
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Build56Procedure._Instance;
                }
            }

            #endregion

            #region SetTransferAccountsProcedure Property

            /// <summary>
            /// Set_Transfer_Accounts gives SetTransferAccounts by joining its segments unchanged.
            /// </summary>
            [Dex.OriginalName("Set_Transfer_Accounts")]
            public HorizonsManufacturingSuiteDictionary.SetTransferAccountsProcedure SetTransferAccounts
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.SetTransferAccountsProcedure._Instance;
                }
            }

            #endregion

            #region TravelerProcessProcedure Property

            [Dex.OriginalName("Traveler_Process")]
            public HorizonsManufacturingSuiteDictionary.TravelerProcessProcedure TravelerProcess
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TravelerProcessProcedure._Instance;
                }
            }

            #endregion

            #region Convert71EcofgHistProcedure Property

            /// <summary>
            /// Convert_71_ECOFGHist becomes Convert71EcofgHist. The capital run ECOFG in front of
            /// Hist is lowered to Ecofg, in the same way that PD became Pd in
            /// GetNextPdSourceSeqNum.
            /// </summary>
            [Dex.OriginalName("Convert_71_ECOFGHist")]
            public HorizonsManufacturingSuiteDictionary.Convert71EcofgHistProcedure Convert71EcofgHist
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71EcofgHistProcedure._Instance;
                }
            }

            #endregion

            #region Convert71OpsProcedure Property

            [Dex.OriginalName("Convert_71_Ops")]
            public HorizonsManufacturingSuiteDictionary.Convert71OpsProcedure Convert71Ops
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71OpsProcedure._Instance;
                }
            }

            #endregion

            #region Convert71FgProcedure Property

            /// <summary>
            /// Convert_71_FG gives Convert71Fg, with the two-letter capital run FG lowered to Fg.
            /// </summary>
            [Dex.OriginalName("Convert_71_FG")]
            public HorizonsManufacturingSuiteDictionary.Convert71FgProcedure Convert71Fg
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Convert71FgProcedure._Instance;
                }
            }

            #endregion

            #region TriggerSopTransferButtonCloseTablesProcedure Property

            /// <summary>
            /// Trigger_SOP_Transfer_Button_CloseTables becomes TriggerSopTransferButtonCloseTables:
            /// SOP is lowered to Sop, and the mixed-case CloseTables is kept.
            /// </summary>
            [Dex.OriginalName("Trigger_SOP_Transfer_Button_CloseTables")]
            public HorizonsManufacturingSuiteDictionary.TriggerSopTransferButtonCloseTablesProcedure TriggerSopTransferButtonCloseTables
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.TriggerSopTransferButtonCloseTablesProcedure._Instance;
                }
            }

            #endregion

            #region RouterAddDayMinHrTimeProcedure Property

            /// <summary>
            /// Router_Add_DayMinHr_Time yields RouterAddDayMinHrTime. The mixed-case DayMinHr
            /// passes through intact, and RouterSubtractDayMinHrTime below follows the same pattern
            /// with its own nested type.
            /// </summary>
            [Dex.OriginalName("Router_Add_DayMinHr_Time")]
            public HorizonsManufacturingSuiteDictionary.RouterAddDayMinHrTimeProcedure RouterAddDayMinHrTime
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterAddDayMinHrTimeProcedure._Instance;
                }
            }

            #endregion

            #region RouterSubtractDayMinHrTimeProcedure Property

            [Dex.OriginalName("Router_Subtract_DayMinHr_Time")]
            public HorizonsManufacturingSuiteDictionary.RouterSubtractDayMinHrTimeProcedure RouterSubtractDayMinHrTime
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterSubtractDayMinHrTimeProcedure._Instance;
                }
            }

            #endregion

            #region ApprovedSubassembliesCheckProcedure Property

            /// <summary>
            /// Approved_Subassemblies_Check maps to ApprovedSubassembliesCheck by joining its three
            /// segments.
            /// </summary>
            [Dex.OriginalName("Approved_Subassemblies_Check")]
            public HorizonsManufacturingSuiteDictionary.ApprovedSubassembliesCheckProcedure ApprovedSubassembliesCheck
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.ApprovedSubassembliesCheckProcedure._Instance;
                }
            }

            #endregion

            #region Build57Procedure Property

            [Dex.OriginalName("Build57")]
            public HorizonsManufacturingSuiteDictionary.Build57Procedure Build57
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.Build57Procedure._Instance;
                }
            }

            #endregion

            #region GetRouterCostItemProcedure Property

            /// <summary>
            /// Get_RouterCost_Item gives GetRouterCostItem, keeping the mixed-case RouterCost
            /// segment whole.
            /// </summary>
            [Dex.OriginalName("Get_RouterCost_Item")]
            public HorizonsManufacturingSuiteDictionary.GetRouterCostItemProcedure GetRouterCostItem
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.GetRouterCostItemProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyProductionProcedure Property

            /// <summary>
            /// Router_Copy_Production becomes RouterCopyProduction, separate from the three
            /// Prd-suffixed properties that follow.
            /// </summary>
            [Dex.OriginalName("Router_Copy_Production")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyProductionProcedure RouterCopyProduction
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyProductionProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyCostsPrdProcedure Property

            /// <summary>
            /// RouterCopyCostsPrd, RouterCopyCreateNewRecordPrd and RouterCopyItemsPrd each have a
            /// counterpart without the Prd suffix above. Each is backed by a different nested type,
            /// so choosing between a pair means choosing a different object, not setting an option
            /// on one object.
            /// </summary>
            [Dex.OriginalName("Router_Copy_Costs_Prd")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyCostsPrdProcedure RouterCopyCostsPrd
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyCostsPrdProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyCreateNewRecordPrdProcedure Property

            [Dex.OriginalName("Router_Copy_Create_NewRecord_Prd")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyCreateNewRecordPrdProcedure RouterCopyCreateNewRecordPrd
            {
                get
                {
                    return HorizonsManufacturingSuiteDictionary.RouterCopyCreateNewRecordPrdProcedure._Instance;
                }
            }

            #endregion

            #region RouterCopyItemsPrdProcedure Property

            /// <summary>
            /// Router_Copy_Items_Prd gives RouterCopyItemsPrd. The suffix Prd is kept as written
            /// and is not expanded.
            /// </summary>
            [Dex.OriginalName("Router_Copy_Items_Prd")]
            public HorizonsManufacturingSuiteDictionary.RouterCopyItemsPrdProcedure RouterCopyItemsPrd
            {
                get
                {
                    // This getter follows the same pattern as all the others in this class: it
                    // reads the static _Instance of the type named in the property's declaration
                    // and returns it unchanged.
                    return HorizonsManufacturingSuiteDictionary.RouterCopyItemsPrdProcedure._Instance;
                }
            }

            #endregion
        }
    }
}
