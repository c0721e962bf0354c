/*
 * Exposes the form-level functions and tables that callers reach through the HMS_Formulator_Setup
 * form proxy. FormFunctions returns one shared object per function type, read from that function
 * class's static _Instance, so every FormFunctions object returns the same function objects.
 * FormTables creates each table proxy the first time its property is read and returns that cached
 * object on every later read for the life of the FormTables instance. Every table proxy is built
 * with the string "HMS_Formulator_Setup", while the OriginalName attribute above each property
 * carries that table's own name. FormCommands declares no commands and has no members beyond its
 * constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public partial class HmsFormulatorSetupForm : FormProxy, IDisposable
    {
        public partial class FormFunctions
        {
            /// <summary>
            /// Properties here hold no state of their own: each getter reads the static _Instance
            /// of its function class, so two reads, or reads through two FormFunctions objects,
            /// yield the same reference.
            /// </summary>
            [OriginalName("Import_Allergens")]
            public ImportAllergensFunction ImportAllergens
            {
                // The value is read from _Instance on every call rather than copied into this
                // class, so any later change to _Instance is seen by the next read.
                get { return ImportAllergensFunction._Instance; }
            }
            [OriginalName("Import_Raw_Materials")]
            public ImportRawMaterialsFunction ImportRawMaterials
            {
                get { return ImportRawMaterialsFunction._Instance; }
            }
            /// <summary>
            /// Each accessor is independent of its neighbours, so the order of properties in this
            /// class carries no meaning for callers and reading one does not touch any other.
            /// </summary>
            [OriginalName("Check_BoM_Formula_UofMs")]
            public CheckBoMFormulaUofMsFunction CheckBoMFormulaUofMs
            {
                get { return CheckBoMFormulaUofMsFunction._Instance; }
            }
            [OriginalName("Import_BoM_Cpnts")]
            public ImportBoMCpntsFunction ImportBoMCpnts
            {
                get { return ImportBoMCpntsFunction._Instance; }
            }
            [OriginalName("Import_Formula_Details")]
            public ImportFormulaDetailsFunction ImportFormulaDetails
            {
                get { return ImportFormulaDetailsFunction._Instance; }
            }
            [OriginalName("Save_Physical_Properties_To_Formulator")]
            public SavePhysicalPropertiesToFormulatorFunction SavePhysicalPropertiesToFormulator
            {
                get { return SavePhysicalPropertiesToFormulatorFunction._Instance; }
            }
            /// <summary>
            /// Reading this property does not run the function; it only returns the function
            /// object, which the caller must then invoke.
            /// </summary>
            [OriginalName("Delete_Cpnts_From_HMS_BoMs")]
            public DeleteCpntsFromHmsBoMsFunction DeleteCpntsFromHmsBoMs
            {
                get { return DeleteCpntsFromHmsBoMsFunction._Instance; }
            }
            [OriginalName("Update_Formulator_Costs")]
            public UpdateFormulatorCostsFunction UpdateFormulatorCosts
            {
                get { return UpdateFormulatorCostsFunction._Instance; }
            }
            /// <summary>
            /// UpdateFromHmsItemMaint and UpdateFromItemMaint below are distinct types, and each
            /// getter reads the _Instance of its own type.
            /// </summary>
            [OriginalName("Update_From_HMS_Item_Maint")]
            public UpdateFromHmsItemMaintFunction UpdateFromHmsItemMaint
            {
                get { return UpdateFromHmsItemMaintFunction._Instance; }
            }
            [OriginalName("Update_From_Item_Maint")]
            public UpdateFromItemMaintFunction UpdateFromItemMaint
            {
                get { return UpdateFromItemMaintFunction._Instance; }
            }
            [OriginalName("Update_From_FG_Defaults")]
            public UpdateFromFgDefaultsFunction UpdateFromFgDefaults
            {
                get { return UpdateFromFgDefaultsFunction._Instance; }
            }
            [OriginalName("Update_From_Item_Rsrc_Planning")]
            public UpdateFromItemRsrcPlanningFunction UpdateFromItemRsrcPlanning
            {
                get { return UpdateFromItemRsrcPlanningFunction._Instance; }
            }
            [OriginalName("Update_From_HMS_BoM_Cpnts")]
            public UpdateFromHmsBoMCpntsFunction UpdateFromHmsBoMCpnts
            {
                get { return UpdateFromHmsBoMCpntsFunction._Instance; }
            }
            [OriginalName("Parse_Notes")]
            public ParseNotesFunction ParseNotes
            {
                get { return ParseNotesFunction._Instance; }
            }
            [OriginalName("Insert_New_From_Item_Maint")]
            public InsertNewFromItemMaintFunction InsertNewFromItemMaint
            {
                get { return InsertNewFromItemMaintFunction._Instance; }
            }
        }

        /// <summary>
        /// Holds one cached table proxy per table the form uses; each backing field starts null and
        /// is filled on the first read of its property, so a table that is never read never gets a
        /// proxy.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The protected internal constructor means code outside this assembly can create a
            /// FormTables only through a derived class.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Null until the first read of HmsFormulatorSetup; after that it holds the only proxy
            /// this FormTables object returns for the table.
            /// </summary>
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            [OriginalName("HMS_Formulator_Setup")]
            public HmsFormulatorSetupTable HmsFormulatorSetup
            {
                get
                {
                    // Checking for null before constructing keeps a single proxy per FormTables
                    // object, so anything stored on the proxy through one read is still there on
                    // the next.
                    if (_HmsFormulatorSetup == null)
                    {
                        // Example: the first read finds the field null, builds a proxy with
                        // "HMS_Formulator_Setup" and stores it; a second read skips this line and
                        // returns that same object.
                        _HmsFormulatorSetup = new HmsFormulatorSetupTable("HMS_Formulator_Setup");
                    }
                    return _HmsFormulatorSetup;
                }
            }

            private HmsFormulatorItemImportTempTable _HmsFormulatorItemImportTemp;
            [OriginalName("HMS_Formulator_Item_Import_TEMP")]
            public HmsFormulatorItemImportTempTable HmsFormulatorItemImportTemp
            {
                get
                {
                    if (_HmsFormulatorItemImportTemp == null)
                    {
                        // As with every table from here on, the constructor argument is the form's
                        // name, not the name in the OriginalName attribute; the two strings match
                        // only for the first property.
                        _HmsFormulatorItemImportTemp = new HmsFormulatorItemImportTempTable("HMS_Formulator_Setup");
                    }
                    return _HmsFormulatorItemImportTemp;
                }
            }

            /// <summary>
            /// IvBomSetp2 and IvBomSetp below are separate properties with separate backing fields,
            /// so reading one neither creates nor reuses the other's proxy.
            /// </summary>
            private IvBomSetp2Table _IvBomSetp2;
            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if (_IvBomSetp2 == null)
                    {
                        _IvBomSetp2 = new IvBomSetp2Table("HMS_Formulator_Setup");
                    }
                    return _IvBomSetp2;
                }
            }

            private IvBomSetpTable _IvBomSetp;
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (_IvBomSetp == null)
                    {
                        _IvBomSetp = new IvBomSetpTable("HMS_Formulator_Setup");
                    }
                    return _IvBomSetp;
                }
            }

            private HmsEmailAddressesTable _HmsEmailAddresses;
            [OriginalName("HMS_Email_Addresses")]
            public HmsEmailAddressesTable HmsEmailAddresses
            {
                get
                {
                    if (_HmsEmailAddresses == null)
                    {
                        _HmsEmailAddresses = new HmsEmailAddressesTable("HMS_Formulator_Setup");
                    }
                    return _HmsEmailAddresses;
                }
            }

            /// <summary>
            /// The getter does nothing beyond constructing and caching the proxy; reading or
            /// writing records is left to the caller through the returned object.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if (_SyUsersMstr == null)
                    {
                        _SyUsersMstr = new SyUsersMstrTable("HMS_Formulator_Setup");
                    }
                    return _SyUsersMstr;
                }
            }

            private SySystemDbTable _SySystemDb;
            [OriginalName("sySystemDB")]
            public SySystemDbTable SySystemDb
            {
                get
                {
                    if (_SySystemDb == null)
                    {
                        _SySystemDb = new SySystemDbTable("HMS_Formulator_Setup");
                    }
                    return _SySystemDb;
                }
            }

            /// <summary>
            /// This class never releases a proxy; once created, each stays referenced by its field
            /// until the FormTables object itself is no longer referenced.
            /// </summary>
            private HzsSqlDatabaseTempTable _HzsSqlDatabaseTemp;
            [OriginalName("HZS_SQL_Database_TEMP")]
            public HzsSqlDatabaseTempTable HzsSqlDatabaseTemp
            {
                get
                {
                    if (_HzsSqlDatabaseTemp == null)
                    {
                        _HzsSqlDatabaseTemp = new HzsSqlDatabaseTempTable("HMS_Formulator_Setup");
                    }
                    return _HzsSqlDatabaseTemp;
                }
            }

            private HmsInstructionSetupTable _HmsInstructionSetup;
            [OriginalName("HMS_Instruction_Setup")]
            public HmsInstructionSetupTable HmsInstructionSetup
            {
                get
                {
                    if (_HmsInstructionSetup == null)
                    {
                        _HmsInstructionSetup = new HmsInstructionSetupTable("HMS_Formulator_Setup");
                    }
                    return _HmsInstructionSetup;
                }
            }

            private IvItemMstrTable _IvItemMstr;
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                    {
                        _IvItemMstr = new IvItemMstrTable("HMS_Formulator_Setup");
                    }
                    return _IvItemMstr;
                }
            }

            /// <summary>
            /// The field type, the property type and the class constructed on the null path must be
            /// the same; because the pattern is repeated per table, a mismatch between them fails
            /// to compile.
            /// </summary>
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    if (_IvItemMstrTaltetraAddon == null)
                    {
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_Formulator_Setup");
                    }
                    return _IvItemMstrTaltetraAddon;
                }
            }

            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if (_IvUofMSetpDtl == null)
                    {
                        _IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_Formulator_Setup");
                    }
                    return _IvUofMSetpDtl;
                }
            }

            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if (_IvUofMSetpHdr == null)
                    {
                        _IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_Formulator_Setup");
                    }
                    return _IvUofMSetpHdr;
                }
            }

            private HmsPhysicalPropertiesSetupTable _HmsPhysicalPropertiesSetup;
            [OriginalName("HMS_Physical_Properties_Setup")]
            public HmsPhysicalPropertiesSetupTable HmsPhysicalPropertiesSetup
            {
                get
                {
                    if (_HmsPhysicalPropertiesSetup == null)
                    {
                        _HmsPhysicalPropertiesSetup = new HmsPhysicalPropertiesSetupTable("HMS_Formulator_Setup");
                    }
                    return _HmsPhysicalPropertiesSetup;
                }
            }

            private HmsAllergensTable _HmsAllergens;
            [OriginalName("HMS_Allergens")]
            public HmsAllergensTable HmsAllergens
            {
                get
                {
                    if (_HmsAllergens == null)
                    {
                        _HmsAllergens = new HmsAllergensTable("HMS_Formulator_Setup");
                    }
                    return _HmsAllergens;
                }
            }

            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null)
                    {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Formulator_Setup");
                    }
                    return _IvFinishedGoodsBom;
                }
            }

            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            [OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    if (_SyRecordNotesMstr == null)
                    {
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("HMS_Formulator_Setup");
                    }
                    return _SyRecordNotesMstr;
                }
            }

            private IvItemMstrQtysTable _IvItemMstrQtys;
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if (_IvItemMstrQtys == null)
                    {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Formulator_Setup");
                    }
                    return _IvItemMstrQtys;
                }
            }

            private HmsProductParametersTable _HmsProductParameters;
            [OriginalName("HMS_Product_Parameters")]
            public HmsProductParametersTable HmsProductParameters
            {
                get
                {
                    if (_HmsProductParameters == null)
                    {
                        _HmsProductParameters = new HmsProductParametersTable("HMS_Formulator_Setup");
                    }
                    return _HmsProductParameters;
                }
            }

            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if (_IvItemMstrCpntBom == null)
                    {
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Formulator_Setup");
                    }
                    return _IvItemMstrCpntBom;
                }
            }

            private IvItemCpntRefDesTable _IvItemCpntRefDes;
            [OriginalName("IV_Item_Cpnt_Ref_Des")]
            public IvItemCpntRefDesTable IvItemCpntRefDes
            {
                get
                {
                    if (_IvItemCpntRefDes == null)
                    {
                        _IvItemCpntRefDes = new IvItemCpntRefDesTable("HMS_Formulator_Setup");
                    }
                    return _IvItemCpntRefDes;
                }
            }

            /// <summary>
            /// Proxies are created in whatever order callers read the properties, not the order
            /// declared here, so no getter relies on another table having been created first.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            [OriginalName("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
            {
                get
                {
                    if (_IvProductionCalcErrorsTemp == null)
                    {
                        _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Formulator_Setup");
                    }
                    return _IvProductionCalcErrorsTemp;
                }
            }

            private IvItemClassSetpTable _IvItemClassSetp;
            [OriginalName("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp
            {
                get
                {
                    if (_IvItemClassSetp == null)
                    {
                        _IvItemClassSetp = new IvItemClassSetpTable("HMS_Formulator_Setup");
                    }
                    return _IvItemClassSetp;
                }
            }

            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            [OriginalName("IV_Item_Cpnt_WorkCenters_BOM")]
            public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom
            {
                get
                {
                    if (_IvItemCpntWorkCentersBom == null)
                    {
                        _IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("HMS_Formulator_Setup");
                    }
                    return _IvItemCpntWorkCentersBom;
                }
            }

            private HmsParameterGroupTable _HmsParameterGroup;
            [OriginalName("HMS_Parameter_Group")]
            public HmsParameterGroupTable HmsParameterGroup
            {
                get
                {
                    if (_HmsParameterGroup == null)
                    {
                        _HmsParameterGroup = new HmsParameterGroupTable("HMS_Formulator_Setup");
                    }
                    return _HmsParameterGroup;
                }
            }

            private HmsSubclassSetupTable _HmsSubclassSetup;
            [OriginalName("HMS_Subclass_Setup")]
            public HmsSubclassSetupTable HmsSubclassSetup
            {
                get
                {
                    if (_HmsSubclassSetup == null)
                    {
                        _HmsSubclassSetup = new HmsSubclassSetupTable("HMS_Formulator_Setup");
                    }
                    return _HmsSubclassSetup;
                }
            }

            /// <summary>
            /// Adding a table means adding a backing field, a property with its OriginalName
            /// attribute, and the same null check and construction with the form's name.
            /// </summary>
            private HmsProductTypeSetupTable _HmsProductTypeSetup;
            [OriginalName("HMS_Product_Type_Setup")]
            public HmsProductTypeSetupTable HmsProductTypeSetup
            {
                get
                {
                    if (_HmsProductTypeSetup == null)
                    {
                        _HmsProductTypeSetup = new HmsProductTypeSetupTable("HMS_Formulator_Setup");
                    }
                    return _HmsProductTypeSetup;
                }
            }
        }

        /// <summary>
        /// Has no members other than its constructor, so an instance offers nothing to call.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Same access rule as the FormTables constructor: outside this assembly, only a
            /// derived class can create an instance.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
