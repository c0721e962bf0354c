/*
 * Gives callers one place to reach table objects: each get-only property of the nested
 * HorizonsManufacturingSuiteTables class returns the static _Instance member of a matching table
 * type declared inside HorizonsManufacturingSuiteDictionary. Control passes straight from the
 * property to that member, with no fields, checks or caching in between, so these properties hold
 * no state of their own and can be read in any order. Each property carries an
 * OriginalNameAttribute whose string keeps the table's name with its underscores, slashes and
 * casing, while the C# identifier is a recased form without them. In every entry, the declared
 * property type and the type whose _Instance is returned are the same.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class HorizonsManufacturingSuite {
        
        public partial class HorizonsManufacturingSuiteTables {
            /// <summary>
            /// The attribute string is the table name as the dictionary spells it, and the
            /// identifier below differs from it: underscores are gone and each segment is recased,
            /// so ZS_IV_Item_MSTR_CPNT_BOM_DUP appears as ZsIvItemMstrCpntBomDup. Code that needs
            /// the exact original name should read this attribute rather than rebuild it from the
            /// identifier, because later entries show the recasing cannot be undone reliably.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_Item_MSTR_CPNT_BOM_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvItemMstrCpntBomDupTable ZsIvItemMstrCpntBomDup {
                // There is no setter, so callers cannot replace the object this property hands
                // out; an assignment to it fails to compile.
                get {
                    // Reads the static _Instance member through the type name, so nothing about
                    // the enclosing HorizonsManufacturingSuiteTables object affects the result:
                    // reads made through two different HorizonsManufacturingSuiteTables objects
                    // reach the same static member.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvItemMstrCpntBomDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The original name contains the segment HLM, and the property name keeps it as Hlm,
            /// but the declared type spells that segment differently. A search for the property
            /// name will not find the type, and a search for the type will not find the property,
            /// so both spellings must be kept in step when either is renamed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_HLM_ECO_CpntDTL_DUP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsTaltetraEcoCpntDtlDuP2Table ZsHlmEcoCpntDtlDuP2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsTaltetraEcoCpntDtlDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// The original name holds a slash in Copy/Replace, which a C# identifier cannot
            /// contain, so the property name joins the two words as CopyReplace. The slash survives
            /// only in this attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_Component_Copy/Replace_Which_Comp_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvComponentCopyReplaceWhichCompDupTable ZsIvComponentCopyReplaceWhichCompDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvComponentCopyReplaceWhichCompDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The source casing is not preserved: this original name has CPNT, the next entry has
            /// Cpnt, and both appear as Cpnt in their identifiers. Two original names that differ
            /// only in case would map to the same identifier, which a class cannot hold twice.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_Production_MSTR_CPNT_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrCpntDupTable ZsIvProductionMstrCpntDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrCpntDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This entry is a separate table from ZS_IV_Production_MSTR_CPNT_DUP above, with its
            /// own type and its own _Instance, even though both names share the ZS_IV_Production
            /// prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_Production_Cpnt_Issue_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionCpntIssueDupTable ZsIvProductionCpntIssueDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionCpntIssueDupTable._Instance;
                }
            }
            
            /// <summary>
            /// As with the ECO component detail entry, the property keeps Hlm from the original
            /// name while its type uses another segment. This table and
            /// ZS_IV_Item_MSTR_HLM_Addon_DUP2 further down are distinct, with types ending DupTable
            /// and DuP2Table; the numeric suffix is part of the name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_Item_MSTR_HLM_Addon_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvItemMstrTaltetraAddonDupTable ZsIvItemMstrHlmAddonDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvItemMstrTaltetraAddonDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The mixed-case segment ECOs becomes EcOs in both the property and type names, so the
            /// capital S in the source name stays capital in the identifier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z67_HLM_ECOs_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcOsDupTable Z67HlmEcOsDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcOsDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This entry differs from the previous one only by the DUPCS ending, which becomes
            /// Dupcs with a lower-case tail. The two properties return _Instance members of two
            /// different types, so neither one can stand in for the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z67_HLM_ECOs_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcOsDupcsTable Z67HlmEcOsDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67TaltetraEcOsDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Entries ending DUP, DUP2 and DUP3 for MRP requirements detail each have their own
            /// type. ZS_IV_MRP_Requirements_Detail_DUP2 turns into DuP2, with P capitalised, while
            /// plain DUP turns into Dup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_MRP_Requirements_Detail_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpRequirementsDetailDupTable ZsIvMrpRequirementsDetailDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpRequirementsDetailDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The Z67 prefix keeps its digits in the identifier as Z67, while the rest of the name
            /// matches the ZS entry above. Both the prefix and the suffix change the type, so this
            /// table is separate from ZsIvMrpRequirementsDetailDupTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z67_IV_MRP_Requirements_Detail_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpRequirementsDetailDupcsTable Z67IvMrpRequirementsDetailDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvMrpRequirementsDetailDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// ZS_IV_MRP_Compile_SubQtys_DUP keeps the inner capital of SubQtys in the identifier.
            /// Its DUP2 and DUP3 variants appear later as separate properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_MRP_Compile_SubQtys_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpCompileSubQtysDupTable ZsIvMrpCompileSubQtysDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpCompileSubQtysDupTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS_Factory_Locations has no ZS, Z67 or Z69 prefix; its HMS segment becomes Hms,
            /// following the same recasing as the prefixed names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Factory_Locations")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFactoryLocationsTable HmsFactoryLocations {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFactoryLocationsTable._Instance;
                }
            }
            
            /// <summary>
            /// The abbreviated segment Prdctn is kept as written, with only its first letter upper
            /// case, so the identifier matches the attribute string letter for letter apart from
            /// the underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prdctn_Sources")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnSourcesTable HmsPrdctnSources {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnSourcesTable._Instance;
                }
            }
            
            /// <summary>
            /// Returns the DuP2 type, which is distinct from the DupTable returned by
            /// ZsIvItemMstrHlmAddonDup; reading one of these properties never yields the other's
            /// object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_Item_MSTR_HLM_Addon_DUP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvItemMstrTaltetraAddonDuP2Table ZsIvItemMstrHlmAddonDuP2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvItemMstrTaltetraAddonDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// The two-letter segment WO becomes Wo, so HMS_MRP_WO_TEMP maps to HmsMrpWoTemp. The
            /// identifier alone does not show that WO was fully upper case in the source.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MRP_WO_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpWoTempTable HmsMrpWoTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpWoTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The DUP2 ending maps to DuP2 here as well; with DUP3 further down, these three
            /// requirement-detail tables are reached through three unrelated properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_MRP_Requirements_Detail_DUP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpRequirementsDetailDuP2Table ZsIvMrpRequirementsDetailDuP2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpRequirementsDetailDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// HMS_Tables_Updated_Configuration maps to HmsTablesUpdatedConfiguration with each
            /// segment already in mixed case, so only the underscores differ between the attribute
            /// string and the identifier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Tables_Updated_Configuration")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTablesUpdatedConfigurationTable HmsTablesUpdatedConfiguration {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTablesUpdatedConfigurationTable._Instance;
                }
            }
            
            /// <summary>
            /// IV_MRP_Sched_Detail_TEMP uses the short form Sched, while
            /// ZS_IV_MRP_Scheduling_Detail_DUP below spells out Scheduling, and each has its own
            /// type. Anyone looking for scheduling tables by name should search for both spellings.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Sched_Detail_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedDetailTempTable IvMrpSchedDetailTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedDetailTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The scheduling detail tables reached from this class are a DUP, a DUP2 and an
            /// HMS-prefixed Temp entry, each returning its own type's _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_MRP_Scheduling_Detail_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpSchedulingDetailDupTable ZsIvMrpSchedulingDetailDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpSchedulingDetailDupTable._Instance;
                }
            }
            
            /// <summary>
            /// SubQtys again keeps its inner capital, and DUP2 becomes DuP2. The name differs from
            /// ZS_IV_MRP_Compile_SubQtys_DUP only by the digit, so a search that ignores the digit
            /// will match both properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_MRP_Compile_SubQtys_DUP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpCompileSubQtysDuP2Table ZsIvMrpCompileSubQtysDuP2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpCompileSubQtysDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// Compared with the ZS component copy/replace entry, this name starts with Z67 and
            /// ends in mixed-case Dup instead of DUP, yet both identifiers end in Dup. The slash is
            /// dropped here as well, and the two entries return different types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z67_Component_Copy/Replace_Which_Comp_Dup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67ComponentCopyReplaceWhichCompDupTable Z67ComponentCopyReplaceWhichCompDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67ComponentCopyReplaceWhichCompDupTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS_MRP_Sources and HMS_Prdctn_Sources are separate tables; they share only the
            /// trailing Sources segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MRP_Sources")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpSourcesTable HmsMrpSources {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpSourcesTable._Instance;
                }
            }
            
            /// <summary>
            /// Here Dup sits in the middle of the original name instead of at its end, so
            /// IvMrpDupTemp does not follow the DUP-suffixed pattern of its neighbours.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Dup_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpDupTempTable IvMrpDupTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpDupTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The DUP3 ending maps to DuP3, following the same pattern as DUP2 to DuP2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_MRP_Requirements_Detail_DUP3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpRequirementsDetailDuP3Table ZsIvMrpRequirementsDetailDuP3 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpRequirementsDetailDuP3Table._Instance;
                }
            }
            
            /// <summary>
            /// This is the third compile-sub-quantities entry; the DUP, DUP2 and DUP3 names map to
            /// three separate types, and each getter reads only its own type's _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_MRP_Compile_SubQtys_DUP3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpCompileSubQtysDuP3Table ZsIvMrpCompileSubQtysDuP3 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpCompileSubQtysDuP3Table._Instance;
                }
            }
            
            /// <summary>
            /// The ZS_HMS prefix stacks two segments and becomes ZsHms, and this table is separate
            /// from HMS_Prdctn_Sources, which has no ZS prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_HMS_Prdctn_Sources_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsHmsPrdctnSourcesDupTable ZsHmsPrdctnSourcesDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsHmsPrdctnSourcesDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The DUPCS ending becomes Dupcs, the same mapping seen in the Z67 ECO entries, so
            /// this returns a different type from ZsHmsPrdctnSourcesDup above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_HMS_Prdctn_Sources_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsHmsPrdctnSourcesDupcsTable ZsHmsPrdctnSourcesDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsHmsPrdctnSourcesDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The DUP2 scheduling detail entry returns ZsIvMrpSchedulingDetailDuP2Table, which is
            /// distinct from the DUP entry's type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_MRP_Scheduling_Detail_DUP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpSchedulingDetailDuP2Table ZsIvMrpSchedulingDetailDuP2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvMrpSchedulingDetailDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// The three-letter segment SOP becomes Sop, so HMS_MRP_Forecast_SOP maps to
            /// HmsMrpForecastSop.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MRP_Forecast_SOP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpForecastSopTable HmsMrpForecastSop {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpForecastSopTable._Instance;
                }
            }
            
            /// <summary>
            /// BOM_SETP entries appear under the ZS, ZS69 and Z69 prefixes with DUP, DUP2, DUP3 and
            /// DUPCS endings. This one, with ZS and DUP2, returns ZsIvBomSetpDuP2Table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_IV_BOM_SETP_DUP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvBomSetpDuP2Table ZsIvBomSetpDuP2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvBomSetpDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// HMS_Import_Field_Names maps directly to HmsImportFieldNames, with each mixed-case
            /// segment kept as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Import_Field_Names")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportFieldNamesTable HmsImportFieldNames {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportFieldNamesTable._Instance;
                }
            }
            
            /// <summary>
            /// This and the next few entries end in mixed-case Temp, not TEMP, yet the identifiers
            /// end in Temp in both cases, so the identifier does not show which casing the source
            /// used.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Finished_Goods_BOM_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvFinishedGoodsBomTempTable HmsIvFinishedGoodsBomTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvFinishedGoodsBomTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The identifier keeps all five words of the name,
            /// HMS_IV_Item_Alternate_Components_Temp, in order, with only the underscores removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Item_Alternate_Components_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemAlternateComponentsTempTable HmsIvItemAlternateComponentsTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemAlternateComponentsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The short segments Cpnt, Ref and Des are kept as written, so the identifier is
            /// HmsIvItemCpntRefDesTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Item_Cpnt_Ref_Des_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemCpntRefDesTempTable HmsIvItemCpntRefDesTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemCpntRefDesTempTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS_IV_Item_Manufacturer_Parts_Temp returns its own type, which is separate from the
            /// other HMS_IV_Item Temp tables around it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Item_Manufacturer_Parts_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemManufacturerPartsTempTable HmsIvItemManufacturerPartsTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemManufacturerPartsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This Temp table's name matches the first entry's apart from its prefix and suffix:
            /// HMS and Temp here, ZS and DUP there. The two properties return different types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_Item_MSTR_CPNT_BOM_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable HmsIvItemMstrCpntBomTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The HMS-prefixed Temp member of the scheduling detail names, returning
            /// HmsIvMrpSchedulingDetailTempTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IV_MRP_Scheduling_Detail_Temp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvMrpSchedulingDetailTempTable HmsIvMrpSchedulingDetailTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvMrpSchedulingDetailTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Like the ZS and Z67 entries with HLM, the Z69 prefix keeps Hlm in the property name
            /// while the type uses another segment, so the names must be matched by hand when
            /// either is changed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_HLM_Work_Center_Setup_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69TaltetraWorkCenterSetupDupcsTable Z69HlmWorkCenterSetupDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69TaltetraWorkCenterSetupDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Z69 production time tables come as a DUPCS entry and a HIST DUPCS entry, each
            /// returning its own type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_Production_Time_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionTimeDupcsTable Z69IvProductionTimeDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionTimeDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The HIST segment becomes Hist and sits between Time and Dupcs, matching its position
            /// in the original name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_Production_Time_HIST_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionTimeHistDupcsTable Z69IvProductionTimeHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionTimeHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Z67_IV_ECO_MSTR_DUP keeps the segment ECO, which becomes Eco, while the Z67_HLM_ECOs
            /// entries map their segment to EcOs. The two families do not share a spelling in their
            /// identifiers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z67_IV_ECO_MSTR_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvEcoMstrDupTable Z67IvEcoMstrDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvEcoMstrDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The DUPCS counterpart of Z67_IV_ECO_MSTR_DUP returns a separate type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z67_IV_ECO_MSTR_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvEcoMstrDupcsTable Z67IvEcoMstrDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvEcoMstrDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The run-together segment VarianceRptTEMP is split by its casing into VarianceRpt and
            /// Temp, giving HmsVarianceRptTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_VarianceRptTEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVarianceRptTempTable HmsVarianceRptTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVarianceRptTempTable._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_ProductionTimeAcct_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcctTempTable IvProductionTimeAcctTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcctTempTable._Instance;
                }
            }
            
            /// <summary>
            /// In PostWIPTEMP the upper-case run WIPTEMP becomes Wiptemp, which is not split the
            /// way RptTEMP was in the entry above. The two results show that the identifier cannot
            /// be turned back into the original name by a fixed rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prdctn_PostWIPTEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnPostWiptempTable HmsPrdctnPostWiptemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnPostWiptempTable._Instance;
                }
            }
            
            /// <summary>
            /// HMS_Prdctn_TEMP maps to HmsPrdctnTemp, and this table is separate from
            /// HMS_Prdctn_PostWIPTEMP above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prdctn_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnTempTable HmsPrdctnTemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsPrdctnTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The lone digit segment 2 joins its neighbours, so IV_ProductionTimeAcct_2_TEMP maps
            /// to IvProductionTimeAcct2Temp. Without the attribute, nothing shows that the 2 was a
            /// separate segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_ProductionTimeAcct_2_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcct2TempTable IvProductionTimeAcct2Temp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeAcct2TempTable._Instance;
                }
            }
            
            /// <summary>
            /// Unlike the ZS prefix, which becomes Zs, ZS69 stays fully upper case in both the
            /// property and type names. A search for Zs69 will not find these members.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS69_IV_BOM_SETP_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvBomSetpDupTable ZS69IvBomSetpDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvBomSetpDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZS69_IV_Production_Time_DUP is distinct from the Z69 production time entries above,
            /// even though only one prefix letter differs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS69_IV_Production_Time_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvProductionTimeDupTable ZS69IvProductionTimeDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvProductionTimeDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The HIST and non-HIST production time tables under ZS69 each return their own type's
            /// _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS69_IV_Production_Time_HIST_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvProductionTimeHistDupTable ZS69IvProductionTimeHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvProductionTimeHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// ZS69_HMS_Rtr_Postings_DUP returns ZS69HmsRtrPostingsDupTable, while the final
            /// property maps ZS_HMS_Rtr_Postings_DUP to ZsHmsRtrPostingsDupTable; the prefix casing
            /// is the only visible difference.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS69_HMS_Rtr_Postings_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69HmsRtrPostingsDupTable ZS69HmsRtrPostingsDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69HmsRtrPostingsDupTable._Instance;
                }
            }
            
            /// <summary>
            /// The DUPCS form of the ZS69 routing postings entry returns a separate type from the
            /// DUP form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS69_HMS_Rtr_Postings_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69HmsRtrPostingsDupcsTable ZS69HmsRtrPostingsDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69HmsRtrPostingsDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This completes the ZS69 BOM_SETP pair; it returns the DUPCS type, not
            /// ZS69IvBomSetpDupTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS69_IV_BOM_SETP_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvBomSetpDupcsTable ZS69IvBomSetpDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvBomSetpDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The ZS69 production time DUPCS entry returns its own type, separate from both the
            /// ZS69 DUP entry and the Z69 DUPCS entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS69_IV_Production_Time_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvProductionTimeDupcsTable ZS69IvProductionTimeDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvProductionTimeDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the last ZS69 production time variant, with both the HIST and DUPCS segments
            /// in its name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS69_IV_Production_Time_HIST_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvProductionTimeHistDupcsTable ZS69IvProductionTimeHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZS69IvProductionTimeHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// The trailing HZ segment follows TEMP, so the identifier ends TempHz, unlike the
            /// entries where Temp comes last.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Distribution_TEMP_HZ")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionTempHzTable IvDistributionTempHz {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvDistributionTempHzTable._Instance;
                }
            }
            
            /// <summary>
            /// The four Z69 production distribution entries cover every pairing of with or without
            /// HIST and DUP or DUPCS, and each pairing returns its own type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_Production_MSTR_Dist_HIST_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionMstrDistHistDupTable Z69IvProductionMstrDistHistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionMstrDistHistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the non-history DUP variant of the Z69 production distribution tables.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_Production_MSTR_Dist_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionMstrDistDupTable Z69IvProductionMstrDistDup {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionMstrDistDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the history DUPCS variant; it returns Z69IvProductionMstrDistHistDupcsTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_Production_MSTR_Dist_HIST_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionMstrDistHistDupcsTable Z69IvProductionMstrDistHistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionMstrDistHistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the non-history DUPCS variant, the last of the four Z69 distribution
            /// entries.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_Production_MSTR_Dist_DUPCS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionMstrDistDupcsTable Z69IvProductionMstrDistDupcs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvProductionMstrDistDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// Z69 BOM_SETP entries exist for DUP2 and DUP3, and each returns a type ending
            /// DuP2Table or DuP3Table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_BOM_SETP_DUP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvBomSetpDuP2Table Z69IvBomSetpDuP2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvBomSetpDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// The DUP3 form returns Z69IvBomSetpDuP3Table, which is separate from the DUP2 form
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_BOM_SETP_DUP3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvBomSetpDuP3Table Z69IvBomSetpDuP3 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvBomSetpDuP3Table._Instance;
                }
            }
            
            /// <summary>
            /// ProdFGTEMP maps to ProdFgtemp, in the same way as PostWIPTEMP. The upper-case run is
            /// lowered after its first letter rather than split into FG and Temp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_ProdFGTEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProdFgtempTable HmsProdFgtemp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsProdFgtempTable._Instance;
                }
            }
            
            /// <summary>
            /// The Hlm and type spelling difference appears here under the Z69 prefix as well; the
            /// property ends HlmAddonDuP2 while its type has another segment in that position.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Z69_IV_Item_MSTR_HLM_Addon_DUP2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvItemMstrTaltetraAddonDuP2Table Z69IvItemMstrHlmAddonDuP2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z69IvItemMstrTaltetraAddonDuP2Table._Instance;
                }
            }
            
            /// <summary>
            /// HMS_Level_Work maps to HmsLevelWork with only the underscores removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Level_Work")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLevelWorkTable HmsLevelWork {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsLevelWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// The ZS form of the routing postings name becomes ZsHmsRtrPostingsDup, while the ZS69
            /// form above kept ZS69 in upper case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ZS_HMS_Rtr_Postings_DUP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsHmsRtrPostingsDupTable ZsHmsRtrPostingsDup {
                get {
                    // As in every other getter here, the result comes only from the static member,
                    // so the order in which these properties are declared or read has no effect on
                    // what they return.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsHmsRtrPostingsDupTable._Instance;
                }
            }
        }
    }
}
