/*
 * Exposes 72 read-only properties, one per named procedure, so calling code can reach each
 * procedure object through a HorizonsManufacturingSuiteProcedures instance instead of naming the
 * dictionary types directly. Each getter takes no arguments, reads no state of the enclosing
 * object and returns the static _Instance member of a matching type nested in
 * HorizonsManufacturingSuiteDictionary. Each property carries an OriginalNameAttribute whose
 * string keeps the underscore-separated spelling, while the C# property name is a PascalCase
 * rewrite of that string. The property names follow the attribute strings, but several returned
 * type names use a different prefix, so the type cannot always be found from the property name
 * alone. No setters exist, so callers can neither replace nor null out a procedure through this
 * class.
 */
namespace Microsoft.Dexterity.Applications {
    public sealed partial class HorizonsManufacturingSuite {
        public partial class HorizonsManufacturingSuiteProcedures {
            /// <summary>
            /// The attribute string and the property name are two spellings of one procedure name:
            /// "Explorer_Get_SQL_Override_Field_Name" becomes ExplorerGetSqlOverrideFieldName by
            /// dropping the underscores and rewriting the all-capital "SQL" as "Sql". Keep the two
            /// in step when adding a property, because the string is the only place in this file
            /// that holds the underscore form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_SQL_Override_Field_Name")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExplorerGetSqlOverrideFieldNameProcedure ExplorerGetSqlOverrideFieldName {
                get {
                    // The getter goes through the type name, not this, so every
                    // HorizonsManufacturingSuiteProcedures object hands back whatever the static
                    // _Instance member holds at the time of the call.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExplorerGetSqlOverrideFieldNameProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Explorer_Get_User_Defined_Prompt" maps word by word to
            /// ExplorerGetUserDefinedPrompt; the words here are already mixed case, so only the
            /// underscores are removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_User_Defined_Prompt")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExplorerGetUserDefinedPromptProcedure ExplorerGetUserDefinedPrompt {
                get {
                    // The returned type name matches the property name plus a "Procedure" suffix,
                    // the pattern most properties in this file follow.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExplorerGetUserDefinedPromptProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The all-capital "DDL" in "Explorer_Get_DDL_Type" becomes "Ddl" in both the property
            /// and the type name, the same rule that turned "SQL" into "Sql" above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_DDL_Type")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExplorerGetDdlTypeProcedure ExplorerGetDdlType {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExplorerGetDdlTypeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This is the last of four adjacent properties whose attribute strings start with
            /// "Explorer_"; "SQL" again becomes "Sql" in ExplorerProcessSqlData.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Process_SQL_Data")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExplorerProcessSqlDataProcedure ExplorerProcessSqlData {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExplorerProcessSqlDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property is named HlmAddGoTo after the "HLM_" prefix of its attribute string,
            /// but it returns TaltetraAddGoToProcedure, so look for the Taltetra-prefixed type when
            /// tracing this property into the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Add_GoTo")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraAddGoToProcedure HlmAddGoTo {
                get {
                    // Changing this type reference without renaming the property would leave the
                    // property and the attribute string unchanged, so callers keep compiling
                    // against the same member name.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraAddGoToProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HlmRemoveGoTo also pairs an "HLM_" attribute string with a Taltetra-prefixed return
            /// type, as does the add counterpart directly above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Remove_GoTo")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraRemoveGoToProcedure HlmRemoveGoTo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraRemoveGoToProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Unlike the two properties above, this "HLM_" property returns an Hlm-prefixed type,
            /// HlmGetRecordsDifferentDictionaryProcedure, so the type prefix has to be checked for
            /// each property and cannot be assumed from the group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Get_Records_Different_Dictionary")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGetRecordsDifferentDictionaryProcedure HlmGetRecordsDifferentDictionary {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGetRecordsDifferentDictionaryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "HLM_TableInfo" has no underscore between Table and Info, so the property is
            /// HlmTableInfo; the type keeps the Hlm prefix as well.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_TableInfo")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmTableInfoProcedure HlmTableInfo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmTableInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "HLM_FillTableInfo" maps to HlmFillTableInfo, but the returned type is
            /// TaltetraFillTableInfoProcedure; compare with HlmTableInfo just above, which differs
            /// by one word yet returns an Hlm-prefixed type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_FillTableInfo")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraFillTableInfoProcedure HlmFillTableInfo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraFillTableInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HlmGetFieldInfo returns a Taltetra-prefixed type, like the other field and key
            /// helpers that follow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_GetFieldInfo")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraGetFieldInfoProcedure HlmGetFieldInfo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraGetFieldInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "DDL" is again rewritten as "Ddl", giving HlmFillKeyDdl for the property and
            /// TaltetraFillKeyDdlProcedure for the type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_FillKeyDDL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraFillKeyDdlProcedure HlmFillKeyDdl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraFillKeyDdlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "BSS_Open_About_Box" falls between the "HLM_" entries; the property order in this
            /// file does not group the procedures by prefix, so search by name, not by position.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BSS_Open_About_Box")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BssOpenAboutBoxProcedure BssOpenAboutBox {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BssOpenAboutBoxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HlmFillKeyInfo, like HlmFillKeyDdl above it, returns a Taltetra-prefixed type even
            /// though its attribute string begins with "HLM_".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_FillKeyInfo")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraFillKeyInfoProcedure HlmFillKeyInfo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraFillKeyInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HlmSetKeyDdl applies the same "DDL" to "Ddl" rewrite and returns
            /// TaltetraSetKeyDdlProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_SetKeyDDL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraSetKeyDdlProcedure HlmSetKeyDdl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraSetKeyDdlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HlmSaveFieldInfo and HlmGetFieldInfo both return Taltetra-prefixed types, so the
            /// field-information get and save entries share the same type prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_SaveFieldInfo")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraSaveFieldInfoProcedure HlmSaveFieldInfo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraSaveFieldInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HlmAddObject returns TaltetraAddObjectProcedure; the property name is the one to use
            /// from calling code, because it follows the attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Add_Object")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraAddObjectProcedure HlmAddObject {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraAddObjectProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HlmAddColumns is the last "HLM_" property here with a Taltetra-prefixed return type;
            /// HlmGetRecords below returns an Hlm-prefixed one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Add_Columns")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraAddColumnsProcedure HlmAddColumns {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraAddColumnsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "HLM_Get_Records" maps to HlmGetRecords and HlmGetRecordsProcedure, a shorter
            /// sibling of HlmGetRecordsDifferentDictionary further up; the two are separate
            /// properties returning separate types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HLM_Get_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGetRecordsProcedure HlmGetRecords {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGetRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Update_TableDict" keeps TableDict as one word, so the property is UpdateTableDict
            /// rather than a three-word form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_TableDict")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTableDictProcedure UpdateTableDict {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.UpdateTableDictProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The capital prefix "AA" becomes "Aa", giving AaBatchCalcNotes; only the first letter
            /// of an all-capital word stays upper case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AA_BatchCalcNotes")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaBatchCalcNotesProcedure AaBatchCalcNotes {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AaBatchCalcNotesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MPS_SetBucketRange" maps to MpsSetBucketRange by the same rule: "MPS" becomes "Mps"
            /// and the already mixed-case remainder is kept.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_SetBucketRange")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsSetBucketRangeProcedure MpsSetBucketRange {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsSetBucketRangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "SerialLot_Remove_Rejects" keeps SerialLot as one word, so the property is
            /// SerialLotRemoveRejects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot_Remove_Rejects")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotRemoveRejectsProcedure SerialLotRemoveRejects {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialLotRemoveRejectsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_Cpnt" maps to MrpCpnt; abbreviations that are already mixed case, such as
            /// "Cpnt", are kept as they stand.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Cpnt")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCpntProcedure MrpCpnt {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCpntProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In "MRP_GetDynPOs" the plural "POs" keeps its capital O and lower-case s, so both
            /// the property MrpGetDynPOs and its type keep that spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_GetDynPOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetDynPOsProcedure MrpGetDynPOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetDynPOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpGetAdvancedPOs follows the same "POs" spelling as MrpGetDynPOs above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_GetAdvancedPOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetAdvancedPOsProcedure MrpGetAdvancedPOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetAdvancedPOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_GetProd_IV" ends with an all-capital word, so "IV" becomes "Iv" and the
            /// property reads MrpGetProdIv.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_GetProd_IV")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetProdIvProcedure MrpGetProdIv {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetProdIvProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpGetSources is the last of the "MRP_Get" entries in this run; the MRP entries
            /// resume after the HMS, ECO and conversion entries below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_GetSources")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetSourcesProcedure MrpGetSources {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetSourcesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "HMS_Create_BOM_Finished_Goods" has two all-capital words, so both are rewritten:
            /// "HMS" to "Hms" and "BOM" to "Bom", giving HmsCreateBomFinishedGoods.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Create_BOM_Finished_Goods")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateBomFinishedGoodsProcedure HmsCreateBomFinishedGoods {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateBomFinishedGoodsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Three all-capital words are rewritten here: "IV", "MSTR" and "BOM" become "Iv",
            /// "Mstr" and "Bom", so "HMS_Create_IV_MSTR_CPNT_BOM" maps to HmsCreateIvMstrCpntBom,
            /// with "CPNT" becoming "Cpnt" as well.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Create_IV_MSTR_CPNT_BOM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateIvMstrCpntBomProcedure HmsCreateIvMstrCpntBom {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateIvMstrCpntBomProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP" inside the HMS name still becomes "Mrp", giving HmsCreateMrpComp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Create_MRP_Comp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateMrpCompProcedure HmsCreateMrpComp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateMrpCompProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HmsCreateMrpScheduleHdrMin keeps "Hdr" and "Min" as they are, since they are already
            /// mixed case in "HMS_Create_MRP_Schedule_Hdr_Min".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Create_MRP_Schedule_Hdr_Min")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateMrpScheduleHdrMinProcedure HmsCreateMrpScheduleHdrMin {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateMrpScheduleHdrMinProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HmsFillFieldNames and HmsFillTempTable below share the "HMS_Fill_" prefix but return
            /// separate dictionary types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Fill_Field_Names")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFillFieldNamesProcedure HmsFillFieldNames {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFillFieldNamesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Fill_Temp_Table")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFillTempTableProcedure HmsFillTempTable {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFillTempTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "HMS_Import_Text_MRP_Components" gives HmsImportTextMrpComponents, with "MRP"
            /// rewritten in the middle of the name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Import_Text_MRP_Components")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportTextMrpComponentsProcedure HmsImportTextMrpComponents {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsImportTextMrpComponentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HmsReadSourceFileNames, like the other HMS entries, returns a type whose name equals
            /// the property name plus "Procedure".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Read_Source_File_Names")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReadSourceFileNamesProcedure HmsReadSourceFileNames {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsReadSourceFileNamesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "DDL" is rewritten here as well, giving HmsClearFieldNameDdl; HmsClearSourceNameDdl
            /// below follows the same pattern.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Clear_Field_Name_DDL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsClearFieldNameDdlProcedure HmsClearFieldNameDdl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsClearFieldNameDdlProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Clear_Source_Name_DDL")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsClearSourceNameDdlProcedure HmsClearSourceNameDdl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsClearSourceNameDdlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HmsCreateFieldNameRecords and HmsNoSourceFieldNames further down both deal with
            /// field-name entries by name, but each resolves to its own procedure type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Create_Field_Name_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateFieldNameRecordsProcedure HmsCreateFieldNameRecords {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCreateFieldNameRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// HmsDeleteTextIntegration maps word by word from "HMS_Delete_Text_Integration".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Delete_Text_Integration")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsDeleteTextIntegrationProcedure HmsDeleteTextIntegration {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsDeleteTextIntegrationProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_No_Source_Field_Names")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsNoSourceFieldNamesProcedure HmsNoSourceFieldNames {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsNoSourceFieldNamesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ECO_A_Table_Links_Explanation" contains a single-letter word "A", which stays upper
            /// case, so the property is EcoATableLinksExplanation.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_A_Table_Links_Explanation")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoATableLinksExplanationProcedure EcoATableLinksExplanation {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoATableLinksExplanationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// EcoRemoveHistory, EcoRemoveHistEcoLoop and EcoRemoveHistEcoLoop2 are three distinct
            /// properties; the last two differ only by the trailing digit, which is kept from the
            /// attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_Remove_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoRemoveHistoryProcedure EcoRemoveHistory {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoRemoveHistoryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Compile_Progress" and "Compile_Component_Percents" have no prefix, so their
            /// properties start directly with Compile.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Progress")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileProgressProcedure CompileProgress {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileProgressProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile_Component_Percents")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentPercentsProcedure CompileComponentPercents {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentPercentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ECOLoop" is split at the change from capitals to mixed case, giving "EcoLoop" and
            /// the property EcoRemoveHistEcoLoop.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_Remove_Hist_ECOLoop")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoRemoveHistEcoLoopProcedure EcoRemoveHistEcoLoop {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoRemoveHistEcoLoopProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Digits in the attribute string stay in the property name, so
            /// "Convert_67_ECO_MSTR_BoM" becomes Convert67EcoMstrBoM, and the mixed-case "BoM"
            /// keeps its own spelling rather than becoming "Bom".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67_ECO_MSTR_BoM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67EcoMstrBoMProcedure Convert67EcoMstrBoM {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67EcoMstrBoMProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The digit suffix in "ECO_Remove_Hist_ECOLoop2" is kept, so this property and
            /// EcoRemoveHistEcoLoop above must not be merged or confused when editing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_Remove_Hist_ECOLoop2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoRemoveHistEcoLoop2Procedure EcoRemoveHistEcoLoop2 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.EcoRemoveHistEcoLoop2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// "67S3" is kept as one unit, giving Convert67S3EcoCpntDtl; "ECOCpntDtl" is split into
            /// "Eco", "Cpnt" and "Dtl".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67S3_ECOCpntDtl")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67S3EcoCpntDtlProcedure Convert67S3EcoCpntDtl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67S3EcoCpntDtlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert67CopyReplWhichComp keeps the digits and the mixed-case words of
            /// "Convert_67_CopyReplWhichComp" unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67_CopyReplWhichComp")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67CopyReplWhichCompProcedure Convert67CopyReplWhichComp {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67CopyReplWhichCompProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The "Convert_67S_" entries keep "67S" together, so the property names read
            /// Convert67S followed by the rest of the name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67S_ProdCpnts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SProdCpntsProcedure Convert67SProdCpnts {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SProdCpntsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "WIP" is all capitals and becomes "Wip", giving Convert67SWip.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67S_WIP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SWipProcedure Convert67SWip {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SWipProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert67SItemAddon keeps "ItemAddon" as written in "Convert_67S_ItemAddon".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67S_ItemAddon")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SItemAddonProcedure Convert67SItemAddon {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SItemAddonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert67SCpntMaster is the last "Convert_67S_" entry before the run of ECO and MRP
            /// conversion names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67S_CpntMaster")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SCpntMasterProcedure Convert67SCpntMaster {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SCpntMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "ECOs" is rewritten as "EcOs", not "Ecos", so the property is Convert67EcOs; use
            /// that exact spelling when referring to it from calling code.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67_ECOs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67EcOsProcedure Convert67EcOs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67EcOsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_Compile_Cpnt_WO_Qty" rewrites both "MRP" and "WO", giving MrpCompileCpntWoQty.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Cpnt_WO_Qty")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileCpntWoQtyProcedure MrpCompileCpntWoQty {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileCpntWoQtyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpRecalcReqQtys keeps the plural "Qtys" as written in the attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Recalc_Req_Qtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecalcReqQtysProcedure MrpRecalcReqQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpRecalcReqQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Four all-capital words, "MRP", "SOP", "IVC" and "IV", are each rewritten with only
            /// the first letter upper case, giving MrpCompileSopIvcIvQtys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_SOP_IVC_IV_Qtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSopIvcIvQtysProcedure MrpCompileSopIvcIvQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSopIvcIvQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpGetAllocations and MrpGetWoAllocations below differ only by the "WO" word,
            /// rewritten as "Wo" in the second.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_Allocations")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetAllocationsProcedure MrpGetAllocations {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetAllocationsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_WO_Allocations")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetWoAllocationsProcedure MrpGetWoAllocations {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetWoAllocationsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Convert67ReqDtl sits between the MRP entries; property order in this file does not
            /// follow the prefixes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67_ReqDtl")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67ReqDtlProcedure Convert67ReqDtl {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67ReqDtlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The four "MRP_WO_Creation_" entries all start with MrpWoCreation and differ only in
            /// their trailing words.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_WO_Creation_Qtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpWoCreationQtysProcedure MrpWoCreationQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpWoCreationQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_WO_Creation_Other_WO_IV_Qtys" rewrites "WO" twice and "IV" once, giving
            /// MrpWoCreationOtherWoIvQtys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_WO_Creation_Other_WO_IV_Qtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpWoCreationOtherWoIvQtysProcedure MrpWoCreationOtherWoIvQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpWoCreationOtherWoIvQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "AdvPO" is split into "Adv" and "Po", so the property is MrpWoCreationAdvPo; compare
            /// MrpGetAdvancedPOs above, which keeps "POs".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_WO_Creation_AdvPO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpWoCreationAdvPoProcedure MrpWoCreationAdvPo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpWoCreationAdvPoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpWoCreationDynPo follows the same "PO" to "Po" rewrite as MrpWoCreationAdvPo.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_WO_Creation_DynPO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpWoCreationDynPoProcedure MrpWoCreationDynPo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpWoCreationDynPoProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_MoreSubs")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileMoreSubsProcedure MrpCompileMoreSubs {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileMoreSubsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "Convert_67S_MRPSubQtys" is split into "Mrp", "Sub" and "Qtys", giving
            /// Convert67SMrpSubQtys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Convert_67S_MRPSubQtys")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SMrpSubQtysProcedure Convert67SMrpSubQtys {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert67SMrpSubQtysProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpCompileUnpostedWo rewrites the trailing "WO" as "Wo".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Unposted_WO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileUnpostedWoProcedure MrpCompileUnpostedWo {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileUnpostedWoProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_Set_Location")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSetLocationProcedure MrpCompileSetLocation {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileSetLocationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The trailing digit in "MRP_Compile_MPS_3" is kept, giving MrpCompileMps3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_MPS_3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileMps3Procedure MrpCompileMps3 {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileMps3Procedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Save_Source")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSaveSourceProcedure MrpSaveSource {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpSaveSourceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MrpCompileMpsGetSop rewrites "MPS" and "SOP" and keeps "Get" as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Compile_MPS_GetSOP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileMpsGetSopProcedure MrpCompileMpsGetSop {
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileMpsGetSopProcedure._Instance;
                }
            }
            
            /// <summary>
            /// "MRP_Get_LastReqDate" keeps "LastReqDate" as one mixed-case unit, giving
            /// MrpGetLastReqDate; like every other property here it is read-only and returns the
            /// dictionary type's static _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_LastReqDate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetLastReqDateProcedure MrpGetLastReqDate {
                get {
                    // This last getter follows the same static-member access as the first one, so
                    // adding a property after it needs only the attribute, the property and a
                    // matching dictionary type with an _Instance member.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetLastReqDateProcedure._Instance;
                }
            }
        }
    }
}
