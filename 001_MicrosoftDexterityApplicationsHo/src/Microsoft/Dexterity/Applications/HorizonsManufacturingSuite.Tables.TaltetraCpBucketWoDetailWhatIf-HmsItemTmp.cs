/*
 * Exposes a catalog of manufacturing-suite dictionary tables as read-only properties on the nested
 * HorizonsManufacturingSuiteTables class: work-order what-if buckets, period headers, ECO
 * duplicate tables, MRP, cost and temp tables. Each property pairs a C# name with the dictionary
 * name held in its OriginalName attribute. When read, each property returns the static _Instance
 * member of the matching table type from the HorizonsManufacturingSuiteDictionary namespace. The
 * getters take no arguments and hold no state of their own, so nothing orders their use; any state
 * lives behind each type's _Instance.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public sealed partial class HorizonsManufacturingSuite
    {
        public partial class HorizonsManufacturingSuiteTables
        {
            /// <summary>
            /// OriginalName keeps the dictionary spelling with underscores and upper-case runs,
            /// while the property name is a Pascal-cased form of it. To find a table by its
            /// dictionary name, search the attribute strings rather than the property names.
            /// </summary>
            [OriginalName("TALTETRA_CPBucketWODetail_WhatIf")]
            public TaltetraCpBucketWoDetailWhatIfTable TaltetraCpBucketWoDetailWhatIf
            {
                // The HorizonsManufacturingSuiteDictionary qualifier names the namespace brought
                // in by the second using directive, so the getter reads _Instance from the same
                // type the property declares as its return type. The getter adds no checks, so a
                // null _Instance would reach the caller unchanged.
                get { return HorizonsManufacturingSuiteDictionary.TaltetraCpBucketWoDetailWhatIfTable._Instance; }
            }

            /// <summary>
            /// The period header table is reached through its own _Instance, separate from the
            /// what-if bucket detail table above. Nothing in these getters links the two.
            /// </summary>
            [OriginalName("TALTETRA_Period_HDR")]
            public TaltetraPeriodHdrTable TaltetraPeriodHdr
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraPeriodHdrTable._Instance; }
            }

            /// <summary>
            /// A '/' cannot appear in a C# identifier, so the property drops it and the attribute
            /// string is the only place that keeps the full dictionary name. The return type
            /// carries the Ziv prefix while the property and attribute carry CYMEMEX, so use the
            /// type name when locating the table's definition.
            /// </summary>
            [OriginalName("CYMEMEX_Component_Copy/Replace_Which_Comp_ECODup")]
            public ZivComponentCopyReplaceWhichCompEcoDupTable CymemexComponentCopyReplaceWhichCompEcoDup
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivComponentCopyReplaceWhichCompEcoDupTable._Instance; }
            }

            /// <summary>
            /// Each ECODup table in this run is followed by an ECODupCS table with the same stem,
            /// and the C# names append Cs. Keeping partners named in step keeps each pair findable
            /// by one search.
            /// </summary>
            [OriginalName("CYMEMEX_Component_Copy/Replace_Which_Comp_ECODupCS")]
            public ZivComponentCopyReplaceWhichCompEcoDupCsTable CymemexComponentCopyReplaceWhichCompEcoDupCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivComponentCopyReplaceWhichCompEcoDupCsTable._Instance; }
            }

            /// <summary>
            /// As in the pairs above, the type uses the Ziv prefix and the property uses CYMEMEX.
            /// The same split holds for every ECODup and ECODupCS entry down to the
            /// ItemManufacturerParts table.
            /// </summary>
            [OriginalName("CYMEMEX_Item_MSTR_TALTETRA_Addon_ECODup")]
            public ZivItemMstrTaltetraAddonEcoDupTable CymemexItemMstrTaltetraAddonEcoDup
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivItemMstrTaltetraAddonEcoDupTable._Instance; }
            }

            [OriginalName("CYMEMEX_Item_MSTR_TALTETRA_Addon_ECODupCS")]
            public ZivItemMstrTaltetraAddonEcoDupCsTable CymemexItemMstrTaltetraAddonEcoDupCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivItemMstrTaltetraAddonEcoDupCsTable._Instance; }
            }

            /// <summary>
            /// Each half of the MRP scheduling detail pair reads its own type's _Instance. A caller
            /// that needs both tables must read both properties.
            /// </summary>
            [OriginalName("CYMEMEX_MRP_Scheduling_Detail_ECODup")]
            public ZivMrpSchedulingDetailEcoDupTable CymemexMrpSchedulingDetailEcoDup
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivMrpSchedulingDetailEcoDupTable._Instance; }
            }

            [OriginalName("CYMEMEX_MRP_Scheduling_Detail_ECODupCS")]
            public ZivMrpSchedulingDetailEcoDupCsTable CymemexMrpSchedulingDetailEcoDupCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivMrpSchedulingDetailEcoDupCsTable._Instance; }
            }

            [OriginalName("CYMEMEX_Production_Select_WO_ECODup")]
            public ZivProductionSelectWoEcoDupTable CymemexProductionSelectWoEcoDup
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSelectWoEcoDupTable._Instance; }
            }

            [OriginalName("CYMEMEX_Production_Select_WO_ECODupCS")]
            public ZivProductionSelectWoEcoDupCsTable CymemexProductionSelectWoEcoDupCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSelectWoEcoDupCsTable._Instance; }
            }

            /// <summary>
            /// The serial/lot work pair is followed by the WIP-select pair and the
            /// apply-work-history pair. All three keep the ECODup-then-ECODupCS order used above.
            /// </summary>
            [OriginalName("CYMEMEX_Production_Serial_Lot_WORK_ECODup")]
            public ZivProductionSerialLotWorkEcoDupTable CymemexProductionSerialLotWorkEcoDup
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSerialLotWorkEcoDupTable._Instance; }
            }

            [OriginalName("CYMEMEX_Production_Serial_Lot_WORK_ECODupCS")]
            public ZivProductionSerialLotWorkEcoDupCsTable CymemexProductionSerialLotWorkEcoDupCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSerialLotWorkEcoDupCsTable._Instance; }
            }

            /// <summary>
            /// This dictionary name writes SerialLot as one word, while the neighbouring entries
            /// write Serial_Lot. Both spellings become SerialLot in C#, so only the attribute
            /// strings show the difference.
            /// </summary>
            [OriginalName("CYMEMEX_Production_SerialLot_WIP_Select_ECODup")]
            public ZivProductionSerialLotWipSelectEcoDupTable CymemexProductionSerialLotWipSelectEcoDup
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSerialLotWipSelectEcoDupTable._Instance; }
            }

            [OriginalName("CYMEMEX_Production_SerialLot_WIP_Select_ECODupCS")]
            public ZivProductionSerialLotWipSelectEcoDupCsTable CymemexProductionSerialLotWipSelectEcoDupCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSerialLotWipSelectEcoDupCsTable._Instance; }
            }

            [OriginalName("CYMEMEX_Production_Serial_Lot_Apply_WorkHist_ECODup")]
            public ZivProductionSerialLotApplyWorkHistEcoDupTable CymemexProductionSerialLotApplyWorkHistEcoDup
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSerialLotApplyWorkHistEcoDupTable._Instance; }
            }

            [OriginalName("CYMEMEX_Production_Serial_Lot_Apply_WorkHist_ECODupCS")]
            public ZivProductionSerialLotApplyWorkHistEcoDupCsTable CymemexProductionSerialLotApplyWorkHistEcoDupCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionSerialLotApplyWorkHistEcoDupCsTable._Instance; }
            }

            /// <summary>
            /// ItemManufacturerParts appears among these properties only in its ECODupCS form, with
            /// no matching ECODup entry.
            /// </summary>
            [OriginalName("CYMEMEX_Item_Manufacturer_Parts_ECODupCS")]
            public ZivItemManufacturerPartsEcoDupCsTable CymemexItemManufacturerPartsEcoDupCs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivItemManufacturerPartsEcoDupCsTable._Instance; }
            }

            /// <summary>
            /// From here, RtrDUP becomes RtrDup and RtrDUPCS becomes RtrDupcs, lowercasing the
            /// trailing letters, unlike the EcoDupCs entries above. The type prefix here is Cymemex
            /// rather than Ziv.
            /// </summary>
            [OriginalName("CYMEMEX_MRP_Scheduling_HDR_RtrDUP")]
            public CymemexMrpSchedulingHdrRtrDupTable CymemexMrpSchedulingHdrRtrDup
            {
                get { return HorizonsManufacturingSuiteDictionary.CymemexMrpSchedulingHdrRtrDupTable._Instance; }
            }

            [OriginalName("CYMEMEX_MRP_Scheduling_HDR_RtrDUPCS")]
            public CymemexMrpSchedulingHdrRtrDupcsTable CymemexMrpSchedulingHdrRtrDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.CymemexMrpSchedulingHdrRtrDupcsTable._Instance; }
            }

            /// <summary>
            /// Within this pair the type prefix switches. The RtrDUP type is Cymemex-prefixed and
            /// the RtrDUPCS type at the next property is Ziv-prefixed, although both property names
            /// start with Cymemex.
            /// </summary>
            [OriginalName("CYMEMEX_Production_WIP_Transfer_Log_RtrDUP")]
            public CymemexProductionWipTransferLogRtrDupTable CymemexProductionWipTransferLogRtrDup
            {
                get { return HorizonsManufacturingSuiteDictionary.CymemexProductionWipTransferLogRtrDupTable._Instance; }
            }

            [OriginalName("CYMEMEX_Production_WIP_Transfer_Log_RtrDUPCS")]
            public ZivProductionWipTransferLogRtrDupcsTable CymemexProductionWipTransferLogRtrDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.ZivProductionWipTransferLogRtrDupcsTable._Instance; }
            }

            /// <summary>
            /// This ECO detail table carries no DUP suffix. The Z65 tables that follow, including
            /// Z65TaltetraEcoDtlDup, have their own types and _Instance members, so reading this
            /// property does not reach them.
            /// </summary>
            [OriginalName("TALTETRA_ECO_DTL")]
            public TaltetraEcoDtlTable TaltetraEcoDtl
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraEcoDtlTable._Instance; }
            }

            /// <summary>
            /// In the Z65 and Z66 families, DUP and DUPCS become Dup and Dupcs. This differs from
            /// the EcoDup and EcoDupCs casing used for the CYMEMEX tables above.
            /// </summary>
            [OriginalName("Z65_TALTETRA_ECO_Approvals_DUP")]
            public Z65TaltetraEcoApprovalsDupTable Z65TaltetraEcoApprovalsDup
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65TaltetraEcoApprovalsDupTable._Instance; }
            }

            [OriginalName("Z65_TALTETRA_ECO_Approvals_DUPCS")]
            public Z65TaltetraEcoApprovalsDupcsTable Z65TaltetraEcoApprovalsDupcs
            {
                // The Dupcs half of the approvals pair. Like every Z65 pair here, it directly
                // follows its Dup partner.
                get { return HorizonsManufacturingSuiteDictionary.Z65TaltetraEcoApprovalsDupcsTable._Instance; }
            }

            [OriginalName("Z65_TALTETRA_ECO_DTL_DUP")]
            public Z65TaltetraEcoDtlDupTable Z65TaltetraEcoDtlDup
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65TaltetraEcoDtlDupTable._Instance; }
            }

            [OriginalName("Z65_TALTETRA_ECO_DTL_DUPCS")]
            public Z65TaltetraEcoDtlDupcsTable Z65TaltetraEcoDtlDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65TaltetraEcoDtlDupcsTable._Instance; }
            }

            /// <summary>
            /// The dictionary's ECOs becomes EcOs in both the property and the type name. Search
            /// for EcOs, not Ecos, when tracing these tables.
            /// </summary>
            [OriginalName("Z65_TALTETRA_ECOs_DUP")]
            public Z65TaltetraEcOsDupTable Z65TaltetraEcOsDup
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65TaltetraEcOsDupTable._Instance; }
            }

            /// <summary>
            /// The property keeps the Taltetra stem of the dictionary name, but its type uses Hlm.
            /// The getter and the declared type agree, so only searches by type name need the Hlm
            /// spelling.
            /// </summary>
            [OriginalName("Z65_TALTETRA_ECOs_DUPCS")]
            public Z65HlmEcOsDupcsTable Z65TaltetraEcOsDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65HlmEcOsDupcsTable._Instance; }
            }

            /// <summary>
            /// In this pair the IV stem becomes Iv in both the properties and the types, and the
            /// Z65 prefix stays as written.
            /// </summary>
            [OriginalName("Z65_IV_ECO_MSTR_DUP")]
            public Z65IvEcoMstrDupTable Z65IvEcoMstrDup
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65IvEcoMstrDupTable._Instance; }
            }

            [OriginalName("Z65_IV_ECO_MSTR_DUPCS")]
            public Z65IvEcoMstrDupcsTable Z65IvEcoMstrDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65IvEcoMstrDupcsTable._Instance; }
            }

            /// <summary>
            /// The same split applies here as above: the property says Taltetra and the type says
            /// Hlm. It covers this temp table and the product revisions table that follows.
            /// </summary>
            [OriginalName("TALTETRA_ECOs_TEMP")]
            public HlmEcOsTempTable TaltetraEcOsTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.HlmEcOsTempTable._Instance; }
            }

            [OriginalName("TALTETRA_Prod_Revs")]
            public HlmProdRevsTable TaltetraProdRevs
            {
                get { return HorizonsManufacturingSuiteDictionary.HlmProdRevsTable._Instance; }
            }

            /// <summary>
            /// In this component detail pair, CpntDTL becomes CpntDtl, and the pair keeps the
            /// Dup-then-Dupcs order.
            /// </summary>
            [OriginalName("Z65_TALTETRA_ECO_CpntDTL_DUP")]
            public Z65TaltetraEcoCpntDtlDupTable Z65TaltetraEcoCpntDtlDup
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65TaltetraEcoCpntDtlDupTable._Instance; }
            }

            [OriginalName("Z65_TALTETRA_ECO_CpntDTL_DUPCS")]
            public Z65TaltetraEcoCpntDtlDupcsTable Z65TaltetraEcoCpntDtlDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65TaltetraEcoCpntDtlDupcsTable._Instance; }
            }

            /// <summary>
            /// This BOM pair is separate from the IV ECO master pair above, with distinct types and
            /// distinct _Instance members. Reading one pair never yields the other.
            /// </summary>
            [OriginalName("Z65_IV_ECO_MSTR_BOM_DUP")]
            public Z65IvEcoMstrBomDupTable Z65IvEcoMstrBomDup
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65IvEcoMstrBomDupTable._Instance; }
            }

            [OriginalName("Z65_IV_ECO_MSTR_BOM_DUPCS")]
            public Z65IvEcoMstrBomDupcsTable Z65IvEcoMstrBomDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65IvEcoMstrBomDupcsTable._Instance; }
            }

            /// <summary>
            /// This select temp table sits between Z65 pairs and has no DUP counterpart among these
            /// properties.
            /// </summary>
            [OriginalName("TALTETRA_ECO_Select_TEMP")]
            public TaltetraEcoSelectTempTable TaltetraEcoSelectTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraEcoSelectTempTable._Instance; }
            }

            /// <summary>
            /// Among the Z65 entries, this table appears only in its DUPCS form, with no matching
            /// DUP property.
            /// </summary>
            [OriginalName("Z65_IV_Item_MSTR_CPNT_BOM_DUPCS")]
            public Z65IvItemMstrCpntBomDupcsTable Z65IvItemMstrCpntBomDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65IvItemMstrCpntBomDupcsTable._Instance; }
            }

            /// <summary>
            /// The sub-option pair returns to the usual layout, with the Dup property first and its
            /// Dupcs partner next.
            /// </summary>
            [OriginalName("Z65_IV_Production_MSTR_SubOption_DUP")]
            public Z65IvProductionMstrSubOptionDupTable Z65IvProductionMstrSubOptionDup
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65IvProductionMstrSubOptionDupTable._Instance; }
            }

            [OriginalName("Z65_IV_Production_MSTR_SubOption_DUPCS")]
            public Z65IvProductionMstrSubOptionDupcsTable Z65IvProductionMstrSubOptionDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.Z65IvProductionMstrSubOptionDupcsTable._Instance; }
            }

            /// <summary>
            /// The cost work table and its compile temp variant at the next property are distinct
            /// types. Reading one does not touch the other.
            /// </summary>
            [OriginalName("TALTETRA_Cost_Work")]
            public TaltetraCostWorkTable TaltetraCostWork
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraCostWorkTable._Instance; }
            }

            [OriginalName("TALTETRA_Cost_Work_Compile_TEMP")]
            public TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraCostWorkCompileTempTable._Instance; }
            }

            /// <summary>
            /// IV-prefixed dictionary names keep the prefix in C# as Iv, with the rest
            /// Pascal-cased: MRP_Req_Post_Detail becomes MrpReqPostDetail.
            /// </summary>
            [OriginalName("IV_MRP_Req_Post_Detail")]
            public IvMrpReqPostDetailTable IvMrpReqPostDetail
            {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpReqPostDetailTable._Instance; }
            }

            [OriginalName("TALTETRA_Compile_TEMP")]
            public TaltetraCompileTempTable TaltetraCompileTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraCompileTempTable._Instance; }
            }

            /// <summary>
            /// The LM and ELM RefDes tables are separate types whose names differ only by the E.
            /// Check the suffix before choosing between them.
            /// </summary>
            [OriginalName("TALTETRA_WO_RefDes_LM")]
            public TaltetraWoRefDesLmTable TaltetraWoRefDesLm
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraWoRefDesLmTable._Instance; }
            }

            [OriginalName("TALTETRA_WO_RefDes_ELM")]
            public TaltetraWoRefDesElmTable TaltetraWoRefDesElm
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraWoRefDesElmTable._Instance; }
            }

            /// <summary>
            /// Calc_By_Level becomes CalcByLevel: the underscores are dropped and the mixed case is
            /// kept.
            /// </summary>
            [OriginalName("TALTETRA_Calc_By_Level")]
            public TaltetraCalcByLevelTable TaltetraCalcByLevel
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraCalcByLevelTable._Instance; }
            }

            /// <summary>
            /// This SOP temp table keeps the IV prefix as Iv, and AutoCreate keeps its internal
            /// capital.
            /// </summary>
            [OriginalName("IV_BOM_AutoCreate_SOP_TEMP")]
            public IvBomAutoCreateSopTempTable IvBomAutoCreateSopTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.IvBomAutoCreateSopTempTable._Instance; }
            }

            [OriginalName("TALTETRA_CPNT_TEMP")]
            public TaltetraCpntTempTable TaltetraCpntTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraCpntTempTable._Instance; }
            }

            /// <summary>
            /// The MPS buckets come in base and WhatIf forms, as do the bucket work-order detail
            /// tables below. Each form is its own type with its own _Instance, so these getters
            /// never hand one form out for the other.
            /// </summary>
            [OriginalName("TALTETRA_MPS_Buckets")]
            public TaltetraMpsBucketsTable TaltetraMpsBuckets
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraMpsBucketsTable._Instance; }
            }

            [OriginalName("TALTETRA_MPS_Buckets_WhatIf")]
            public TaltetraMpsBucketsWhatIfTable TaltetraMpsBucketsWhatIf
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraMpsBucketsWhatIfTable._Instance; }
            }

            [OriginalName("TALTETRA_MPSBucketWODetail")]
            public TaltetraMpsBucketWoDetailTable TaltetraMpsBucketWoDetail
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraMpsBucketWoDetailTable._Instance; }
            }

            /// <summary>
            /// This is the WhatIf form of the detail table above. It differs from the
            /// TaltetraCpBucketWoDetailWhatIf table at the top of the class, which has the CP stem
            /// instead of MPS.
            /// </summary>
            [OriginalName("TALTETRA_MPSBucketWODetail_WhatIf")]
            public TaltetraMpsBucketWoDetailWhatIfTable TaltetraMpsBucketWoDetailWhatIf
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraMpsBucketWoDetailWhatIfTable._Instance; }
            }

            [OriginalName("TALTETRA_MPS_WO_TEMP")]
            public TaltetraMpsWoTempTable TaltetraMpsWoTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraMpsWoTempTable._Instance; }
            }

            /// <summary>
            /// MPS_WhatIf_WO becomes MpsWhatIfWo, while the temp table above, MPS_WO_TEMP, becomes
            /// MpsWoTemp.
            /// </summary>
            [OriginalName("TALTETRA_MPS_WhatIf_WO")]
            public TaltetraMpsWhatIfWoTable TaltetraMpsWhatIfWo
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraMpsWhatIfWoTable._Instance; }
            }

            /// <summary>
            /// WhatIf_IDs keeps the upper-case IDs in the C# name rather than becoming Ids.
            /// </summary>
            [OriginalName("TALTETRA_WhatIf_IDs")]
            public TaltetraWhatIfIDsTable TaltetraWhatIfIDs
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraWhatIfIDsTable._Instance; }
            }

            /// <summary>
            /// The two IV MRP temp tables here each keep their own type; SubQtys and Create_WO map
            /// to SubQtys and CreateWo.
            /// </summary>
            [OriginalName("IV_MRP_Compile_SubQtys_TEMP")]
            public IvMrpCompileSubQtysTempTable IvMrpCompileSubQtysTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTempTable._Instance; }
            }

            [OriginalName("IV_MRP_Create_WO_TEMP")]
            public IvMrpCreateWoTempTable IvMrpCreateWoTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.IvMrpCreateWoTempTable._Instance; }
            }

            /// <summary>
            /// HMS_ dictionary names map to the Hms prefix, as HMS_First_Of_Dates and HMS_ItemTMP
            /// do further down.
            /// </summary>
            [OriginalName("HMS_Factories")]
            public HmsFactoriesTable HmsFactories
            {
                get { return HorizonsManufacturingSuiteDictionary.HmsFactoriesTable._Instance; }
            }

            /// <summary>
            /// The Z66 requirements header tables follow the same Dup and Dupcs casing as the Z65
            /// family.
            /// </summary>
            [OriginalName("Z66_IV_MRP_Requirements_HDR_DUP")]
            public Z66IvMrpRequirementsHdrDupTable Z66IvMrpRequirementsHdrDup
            {
                get { return HorizonsManufacturingSuiteDictionary.Z66IvMrpRequirementsHdrDupTable._Instance; }
            }

            [OriginalName("Z66_IV_MRP_Requirements_HDR_DUPCS")]
            public Z66IvMrpRequirementsHdrDupcsTable Z66IvMrpRequirementsHdrDupcs
            {
                get { return HorizonsManufacturingSuiteDictionary.Z66IvMrpRequirementsHdrDupcsTable._Instance; }
            }

            [OriginalName("HMS_First_Of_Dates")]
            public HmsFirstOfDatesTable HmsFirstOfDates
            {
                get { return HorizonsManufacturingSuiteDictionary.HmsFirstOfDatesTable._Instance; }
            }

            /// <summary>
            /// Converted_Tables becomes ConvertedTables, so the type name ends in TablesTable.
            /// </summary>
            [OriginalName("TALTETRA_Converted_Tables")]
            public TaltetraConvertedTablesTable TaltetraConvertedTables
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraConvertedTablesTable._Instance; }
            }

            /// <summary>
            /// The dictionary names spell ItemGoups and ItemGoupDtl, and the C# names copy that
            /// spelling exactly. Search for ItemGoups itself to find these two properties.
            /// </summary>
            [OriginalName("TALTETRA_MPS_ItemGoups")]
            public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraMpsItemGoupsTable._Instance; }
            }

            [OriginalName("TALTETRA_MPS_ItemGoupDtl")]
            public TaltetraMpsItemGoupDtlTable TaltetraMpsItemGoupDtl
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraMpsItemGoupDtlTable._Instance; }
            }

            /// <summary>
            /// Post_Indexes_TEMP becomes PostIndexesTemp, and TEMP becomes Temp as in the other
            /// temp tables.
            /// </summary>
            [OriginalName("TALTETRA_Post_Indexes_TEMP")]
            public TaltetraPostIndexesTempTable TaltetraPostIndexesTemp
            {
                get { return HorizonsManufacturingSuiteDictionary.TaltetraPostIndexesTempTable._Instance; }
            }

            /// <summary>
            /// HMS_ItemTMP becomes HmsItemTmp, casing TMP as Tmp in the same way that TEMP becomes
            /// Temp elsewhere.
            /// </summary>
            [OriginalName("HMS_ItemTMP")]
            public HmsItemTmpTable HmsItemTmp
            {
                // Like every other property in this class, this one has only a getter, so callers
                // can obtain the table but never replace it through this property.
                get { return HorizonsManufacturingSuiteDictionary.HmsItemTmpTable._Instance; }
            }
        }
    }
}
