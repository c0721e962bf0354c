/*
 * Gives .NET code one way in to a Dexterity dictionary's resources. The sealed
 * HorizonsManufacturingSuite class cannot be instantiated; instead it hands out five container
 * objects, one per resource kind, through static getters. Each container is built in a static
 * field initializer, and its getter only reads that field, so callers share one container per
 * kind. The Tables container shown here holds no data of its own: each property forwards to the
 * _Instance member of a matching table class in HorizonsManufacturingSuiteDictionary, and records
 * the resource's dictionary-side spelling in an OriginalName attribute. A caller writes, for
 * example, HorizonsManufacturingSuite.Tables.IvBomSetp to reach a table.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    public sealed partial class HorizonsManufacturingSuite {

        /// <summary>
        /// Static field initializers run once, in textual order, before the fields are first read.
        /// Tables can therefore return a ready container with no lazy null check. The field is
        /// private and the getter below only reads it, which is how repeated reads of Tables hand
        /// back one shared object.
        /// </summary>
        private static HorizonsManufacturingSuite.HorizonsManufacturingSuiteTables tables = new HorizonsManufacturingSuite.HorizonsManufacturingSuiteTables();

        /// <summary>
        /// Uses the same pattern as the tables field: one Globals container is created during type
        /// initialization and is only read by the Globals getter.
        /// </summary>
        private static HorizonsManufacturingSuite.HorizonsManufacturingSuiteGlobals globals = new HorizonsManufacturingSuite.HorizonsManufacturingSuiteGlobals();

        /// <summary>
        /// Each of these initializers calls a nested container's parameterless constructor. Nested
        /// types can be constructed here as long as their constructors are reachable from the
        /// enclosing class; for Tables, protected internal is enough.
        /// </summary>
        private static HorizonsManufacturingSuite.HorizonsManufacturingSuiteProcedures procedures = new HorizonsManufacturingSuite.HorizonsManufacturingSuiteProcedures();

        /// <summary>
        /// The Functions container is set up once, like the others. No getter replaces or rebuilds
        /// it.
        /// </summary>
        private static HorizonsManufacturingSuite.HorizonsManufacturingSuiteFunctions functions = new HorizonsManufacturingSuite.HorizonsManufacturingSuiteFunctions();

        /// <summary>
        /// Forms is the last of the five containers in initialization order. It is published
        /// through the Forms property.
        /// </summary>
        private static HorizonsManufacturingSuite.HorizonsManufacturingSuiteForms forms = new HorizonsManufacturingSuite.HorizonsManufacturingSuiteForms();

        /// <summary>
        /// The constructor is private and empty, so no code outside this class can create a
        /// HorizonsManufacturingSuite. Together with sealed, this leaves the static properties as
        /// the only entry point, and no instance state can exist.
        /// </summary>
        private HorizonsManufacturingSuite() {
        }

        /// <summary>
        /// The getter returns the field set during type initialization and never allocates.
        /// Repeated reads cost a field load after the one-time static initialization, so callers
        /// can read Tables inline rather than caching it.
        /// </summary>
        public static HorizonsManufacturingSuite.HorizonsManufacturingSuiteTables Tables {
            get {
                return HorizonsManufacturingSuite.tables;
            }
        }

        /// <summary>
        /// Like Tables, this getter returns the shared container created once in the field
        /// initializer.
        /// </summary>
        public static HorizonsManufacturingSuite.HorizonsManufacturingSuiteGlobals Globals {
            get {
                return HorizonsManufacturingSuite.globals;
            }
        }

        /// <summary>
        /// This is a read-only entry point: there is no setter, so callers cannot swap the
        /// container out.
        /// </summary>
        public static HorizonsManufacturingSuite.HorizonsManufacturingSuiteProcedures Procedures {
            get {
                return HorizonsManufacturingSuite.procedures;
            }
        }

        /// <summary>
        /// The getter only reads the static field. Every read during the program's run sees
        /// whatever object that field holds.
        /// </summary>
        public static HorizonsManufacturingSuite.HorizonsManufacturingSuiteFunctions Functions {
            get {
                return HorizonsManufacturingSuite.functions;
            }
        }

        /// <summary>
        /// This is the last of the five static entry points. It follows the same read-only,
        /// no-allocation pattern as the others.
        /// </summary>
        public static HorizonsManufacturingSuite.HorizonsManufacturingSuiteForms Forms {
            get {
                return HorizonsManufacturingSuite.forms;
            }
        }

        public partial class HorizonsManufacturingSuiteTables {
        
            /// <summary>
            /// With protected internal, the enclosing class's field initializer, other code in the
            /// same assembly and derived types can construct a Tables container. Code in other
            /// assemblies that does not derive from it cannot. The body is empty because the
            /// container keeps no fields; every accessor forwards to a table class in
            /// HorizonsManufacturingSuiteDictionary.
            /// </summary>
            protected internal HorizonsManufacturingSuiteTables() {
            }
            
            /// <summary>
            /// OriginalName keeps the resource name as spelled in the dictionary. The C# name is
            /// built by splitting on underscores and writing each all-caps word with one capital,
            /// and the type name adds Table. Here IV_Item_MSTR_CPNT_BOM becomes IvItemMstrCpntBom
            /// and IvItemMstrCpntBomTable. The compiler checks neither string against the
            /// dictionary.
            /// </summary>
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomTable IvItemMstrCpntBom {
                // The getter forwards to the table class's _Instance member instead of
                // constructing a table object. The Tables container therefore adds no state, and
                // what this property returns is whatever _Instance returns.
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemMstrCpntBomTable._Instance;
                }
            }
            
            /// <summary>
            /// The conversion is applied word by word. IV, BOM and TEMP each drop to one capital,
            /// while Calculate and Components are already mixed case and stay as written, giving
            /// IvBomCalculateComponentsTemp.
            /// </summary>
            [OriginalName("IV_BOM_Calculate_Components_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomCalculateComponentsTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Indented_BOM_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvIndentedBomTempTable IvIndentedBomTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvIndentedBomTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This name and IV_Indented_BOM_TEMP just above differ only by the trailing _TEMP
            /// word. In C# the difference shrinks to a Temp suffix, so check which of the two
            /// accessors a call site uses.
            /// </summary>
            [OriginalName("IV_Indented_BOM")]
            public HorizonsManufacturingSuiteDictionary.IvIndentedBomTable IvIndentedBom {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvIndentedBomTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_MSTR")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// The _CPNT suffix turns IV_Production_MSTR into a separate resource. The C# accessor
            /// likewise differs from IvProductionMstr only by the trailing Cpnt.
            /// </summary>
            [OriginalName("IV_Production_MSTR_CPNT")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntTable._Instance;
                }
            }
            
            /// <summary>
            /// The slash in Copy/Replace is dropped rather than kept, and each side is capitalized
            /// as its own word. ZIV_Component_Copy/Replace_Which_Comp_DUPCS therefore maps to
            /// ZivComponentCopyReplaceWhichCompDupcs, with DUPCS lowered to Dupcs like the other
            /// all-caps words.
            /// </summary>
            [OriginalName("ZIV_Component_Copy/Replace_Which_Comp_DUPCS")]
            public HorizonsManufacturingSuiteDictionary.ZivComponentCopyReplaceWhichCompDupcsTable ZivComponentCopyReplaceWhichCompDupcs {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivComponentCopyReplaceWhichCompDupcsTable._Instance;
                }
            }
            
            /// <summary>
            /// IV_BOM_SETP shows the all-caps rule on every word. IV, BOM and SETP each keep only
            /// their first capital, giving IvBomSetp and the type IvBomSetpTable.
            /// </summary>
            [OriginalName("IV_BOM_SETP")]
            public HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Lot_Customer_HIST")]
            public HorizonsManufacturingSuiteDictionary.IvProductionLotCustomerHistTable IvProductionLotCustomerHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionLotCustomerHistTable._Instance;
                }
            }
            
            [OriginalName("HMS_MRP_Selected")]
            public HorizonsManufacturingSuiteDictionary.HmsMrpSelectedTable HmsMrpSelected {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsMrpSelectedTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_User_Activity")]
            public HorizonsManufacturingSuiteDictionary.IvBomUserActivityTable IvBomUserActivity {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomUserActivityTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Batches")]
            public HorizonsManufacturingSuiteDictionary.IvProductionBatchesTable IvProductionBatches {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionBatchesTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Location_Dist")]
            public HorizonsManufacturingSuiteDictionary.IvProductionLocationDistTable IvProductionLocationDist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionLocationDistTable._Instance;
                }
            }
            
            [OriginalName("IV_Finished_Goods_BOM")]
            public HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable._Instance;
                }
            }
            
            /// <summary>
            /// This is one of four Copy/Replace resources whose dictionary names use a slash. The
            /// attribute is the only place the slash survives, because the C# names all read
            /// CopyReplace.
            /// </summary>
            [OriginalName("IV_Component_Copy/Replace_Detail")]
            public HorizonsManufacturingSuiteDictionary.IvComponentCopyReplaceDetailTable IvComponentCopyReplaceDetail {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvComponentCopyReplaceDetailTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_Rebuild_List_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvBomRebuildListTempTable IvBomRebuildListTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomRebuildListTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Component_Copy/Replace_HDR")]
            public HorizonsManufacturingSuiteDictionary.IvComponentCopyReplaceHdrTable IvComponentCopyReplaceHdr {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvComponentCopyReplaceHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// This name matches ZIV_Component_Copy/Replace_Which_Comp_DUPCS above except for the
            /// leading Z and the trailing _DUPCS. After conversion they differ as Iv against Ziv at
            /// the start and an extra Dupcs at the end.
            /// </summary>
            [OriginalName("IV_Component_Copy/Replace_Which_Comp")]
            public HorizonsManufacturingSuiteDictionary.IvComponentCopyReplaceWhichCompTable IvComponentCopyReplaceWhichComp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvComponentCopyReplaceWhichCompTable._Instance;
                }
            }
            
            /// <summary>
            /// PO_Keys_MSTR_File mixes all-caps and mixed-case words. PO and MSTR are lowered after
            /// their first letter, while Keys and File are kept, giving PoKeysMstrFile.
            /// </summary>
            [OriginalName("PO_Keys_MSTR_File")]
            public HorizonsManufacturingSuiteDictionary.PoKeysMstrFileTable PoKeysMstrFile {
                get {
                    return HorizonsManufacturingSuiteDictionary.PoKeysMstrFileTable._Instance;
                }
            }
            
            [OriginalName("SOP_Account_Distribution_TEMP")]
            public HorizonsManufacturingSuiteDictionary.SopAccountDistributionTempTable SopAccountDistributionTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.SopAccountDistributionTempTable._Instance;
                }
            }
            
            [OriginalName("NL_User_Activity")]
            public HorizonsManufacturingSuiteDictionary.NlUserActivityTable NlUserActivity {
                get {
                    return HorizonsManufacturingSuiteDictionary.NlUserActivityTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Serial_Lot_HIST")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotHistTable IvProductionSerialLotHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSerialLotHistTable._Instance;
                }
            }
            
            /// <summary>
            /// This name writes Copy_Replace with an underscore, unlike the slash forms nearby.
            /// Both spellings convert to the same CopyReplace run, so the OriginalName attribute is
            /// the only thing that keeps the two styles apart in C#.
            /// </summary>
            [OriginalName("IV_Copy_Replace_Error_Log")]
            public HorizonsManufacturingSuiteDictionary.IvCopyReplaceErrorLogTable IvCopyReplaceErrorLog {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvCopyReplaceErrorLogTable._Instance;
                }
            }
            
            /// <summary>
            /// Like IV_Copy_Replace_Error_Log, this name uses underscores between Copy and Replace.
            /// Its accessor, IvCopyReplaceTemp, is a prefix of the IvCopyReplaceVerifyTemp name
            /// that follows.
            /// </summary>
            [OriginalName("IV_Copy_Replace_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvCopyReplaceTempTable IvCopyReplaceTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvCopyReplaceTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Copy_Replace_Verify_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvCopyReplaceVerifyTempTable IvCopyReplaceVerifyTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvCopyReplaceVerifyTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Component_Maintenance_Log")]
            public HorizonsManufacturingSuiteDictionary.IvComponentMaintenanceLogTable IvComponentMaintenanceLog {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvComponentMaintenanceLogTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Report_Setup")]
            public HorizonsManufacturingSuiteDictionary.IvProductionReportSetupTable IvProductionReportSetup {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionReportSetupTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Calc_Errors_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance;
                }
            }
            
            [OriginalName("GPA_Item_Component")]
            public HorizonsManufacturingSuiteDictionary.GpaItemComponentTable GpaItemComponent {
                get {
                    return HorizonsManufacturingSuiteDictionary.GpaItemComponentTable._Instance;
                }
            }
            
            /// <summary>
            /// Adding _HIST to IV_Production_MSTR gives this resource, and its accessor appends
            /// Hist to IvProductionMstr. The same pairing shows between IV_Production_MSTR_CPNT and
            /// IV_Production_MSTR_CPNT_HIST just below.
            /// </summary>
            [OriginalName("IV_Production_MSTR_HIST")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_MSTR_CPNT_HIST")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntHistTable IvProductionMstrCpntHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntHistTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Batch_Item_Totals_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionBatchItemTotalsTempTable IvProductionBatchItemTotalsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionBatchItemTotalsTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_GL_Dist_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionGlDistTempTable IvProductionGlDistTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionGlDistTempTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_File_Maint_Errors")]
            public HorizonsManufacturingSuiteDictionary.IvBomFileMaintErrorsTable IvBomFileMaintErrors {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomFileMaintErrorsTable._Instance;
                }
            }
            
            /// <summary>
            /// The history variant of IV_Production_Location_Dist follows the same suffix rule. The
            /// location-distribution accessor gains a trailing Hist.
            /// </summary>
            [OriginalName("IV_Production_Location_Dist_HIST")]
            public HorizonsManufacturingSuiteDictionary.IvProductionLocationDistHistTable IvProductionLocationDistHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionLocationDistHistTable._Instance;
                }
            }
            
            [OriginalName("IV_Component_Optionals")]
            public HorizonsManufacturingSuiteDictionary.IvComponentOptionalsTable IvComponentOptionals {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvComponentOptionalsTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_MSTR_Post_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrPostTempTable IvProductionMstrPostTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrPostTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Component_Post_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionComponentPostTempTable IvProductionComponentPostTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionComponentPostTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Location_Post_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionLocationPostTempTable IvProductionLocationPostTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionLocationPostTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Horizons_Registration has no all-caps words, so conversion only removes the
            /// underscore, giving HorizonsRegistration.
            /// </summary>
            [OriginalName("Horizons_Registration")]
            public HorizonsManufacturingSuiteDictionary.HorizonsRegistrationTable HorizonsRegistration {
                get {
                    return HorizonsManufacturingSuiteDictionary.HorizonsRegistrationTable._Instance;
                }
            }
            
            /// <summary>
            /// HZ_INTL is made of two all-caps words, so both are lowered after their first letter,
            /// giving HzIntl and HzIntlTable.
            /// </summary>
            [OriginalName("HZ_INTL")]
            public HorizonsManufacturingSuiteDictionary.HzIntlTable HzIntl {
                get {
                    return HorizonsManufacturingSuiteDictionary.HzIntlTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_File_Maint_File_List")]
            public HorizonsManufacturingSuiteDictionary.IvBomFileMaintFileListTable IvBomFileMaintFileList {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomFileMaintFileListTable._Instance;
                }
            }
            
            /// <summary>
            /// TALTETRA sits in the middle of the name here but is still treated as one word.
            /// IV_Item_MSTR_TALTETRA_Addon becomes IvItemMstrTaltetraAddon, sharing its first three
            /// words with IvItemMstrCpntBom.
            /// </summary>
            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public HorizonsManufacturingSuiteDictionary.IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvItemMstrTaltetraAddonTable._Instance;
                }
            }
            
            [OriginalName("TALTETRA_Work_Center_Setup")]
            public HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraWorkCenterSetupTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_Add_SOP_Items_To_Production")]
            public HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsToProductionTable IvBomAddSopItemsToProduction {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsToProductionTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_MSTR_Dist")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrDistTable IvProductionMstrDist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrDistTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_MSTR_Dist_HIST")]
            public HorizonsManufacturingSuiteDictionary.IvProductionMstrDistHistTable IvProductionMstrDistHist {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionMstrDistHistTable._Instance;
                }
            }
            
            /// <summary>
            /// Several ZIV-prefixed names follow from an IV name by adding a leading Z and a
            /// trailing _DUP. Here that base is IV_Finished_Goods_BOM, so ZivFinishedGoodsBomDup
            /// sits beside IvFinishedGoodsBom.
            /// </summary>
            [OriginalName("ZIV_Finished_Goods_BOM_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomDupTable ZivFinishedGoodsBomDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivFinishedGoodsBomDupTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Calc_Purch_Rcpts_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionCalcPurchRcptsTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Locations_Hist_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvProductionLocationsHistTempTable IvProductionLocationsHistTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionLocationsHistTempTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_Add_SOP_Items_Temp")]
            public HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsTempTable IvBomAddSopItemsTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsTempTable._Instance;
                }
            }
            
            /// <summary>
            /// ErrLog is a mixed-case word, so its inner capital is kept rather than lowered,
            /// giving IvBomAddSopItemsErrLog. Only all-caps words such as SOP are reduced to a
            /// single capital.
            /// </summary>
            [OriginalName("IV_BOM_Add_SOP_Items_ErrLog")]
            public HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsErrLogTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_Add_SOP_Items_Cpnts")]
            public HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsCpntsTable IvBomAddSopItemsCpnts {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsCpntsTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_Add_SOP_Items_SOP_Lines_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsSopLinesTempTable IvBomAddSopItemsSopLinesTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomAddSopItemsSopLinesTempTable._Instance;
                }
            }
            
            [OriginalName("IV_Finished_Goods_Delete_Temp")]
            public HorizonsManufacturingSuiteDictionary.IvFinishedGoodsDeleteTempTable IvFinishedGoodsDeleteTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvFinishedGoodsDeleteTempTable._Instance;
                }
            }
            
            [OriginalName("IV_BOM_Costed_BOM_TEMP")]
            public HorizonsManufacturingSuiteDictionary.IvBomCostedBomTempTable IvBomCostedBomTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvBomCostedBomTempTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the Z/_DUP counterpart of IV_Item_MSTR_CPNT_BOM. The C# pair is
            /// ZivItemMstrCpntBomDup against IvItemMstrCpntBom.
            /// </summary>
            [OriginalName("ZIV_Item_MSTR_CPNT_BOM_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomDupTable ZivItemMstrCpntBomDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivItemMstrCpntBomDupTable._Instance;
                }
            }
            
            /// <summary>
            /// This is the ZIV/_DUP form of IV_Production_MSTR. Its CPNT, HIST and CPNT_HIST
            /// counterparts follow in the next three entries, in the same shape as the IV entries
            /// they mirror.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrDupTable ZivProductionMstrDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_MSTR_CPNT_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntDupTable ZivProductionMstrCpntDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntDupTable._Instance;
                }
            }
            
            /// <summary>
            /// CPNT comes before HIST here, matching IV_Production_MSTR_CPNT_HIST, so the accessor
            /// reads ZivProductionMstrCpntHistDup and not a reordered form.
            /// </summary>
            [OriginalName("ZIV_Production_MSTR_CPNT_HIST_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistDupTable ZivProductionMstrCpntHistDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrCpntHistDupTable._Instance;
                }
            }
            
            [OriginalName("ZIV_Production_MSTR_HIST_DUP")]
            public HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistDupTable ZivProductionMstrHistDup {
                get {
                    return HorizonsManufacturingSuiteDictionary.ZivProductionMstrHistDupTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Serial_Lot_Compile")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTable._Instance;
                }
            }
            
            [OriginalName("IV_Production_Serial_Exceptions")]
            public HorizonsManufacturingSuiteDictionary.IvProductionSerialExceptionsTable IvProductionSerialExceptions {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionSerialExceptionsTable._Instance;
                }
            }
            
            [OriginalName("HZ_Languages")]
            public HorizonsManufacturingSuiteDictionary.HzLanguagesTable HzLanguages {
                get {
                    return HorizonsManufacturingSuiteDictionary.HzLanguagesTable._Instance;
                }
            }
            
            /// <summary>
            /// WIP is lowered like every other all-caps word, giving IvProductionWipTransferLog.
            /// </summary>
            [OriginalName("IV_Production_WIP_Transfer_Log")]
            public HorizonsManufacturingSuiteDictionary.IvProductionWipTransferLogTable IvProductionWipTransferLog {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvProductionWipTransferLogTable._Instance;
                }
            }
            
            [OriginalName("IV_MRP_Quantities")]
            public HorizonsManufacturingSuiteDictionary.IvMrpQuantitiesTable IvMrpQuantities {
                get {
                    return HorizonsManufacturingSuiteDictionary.IvMrpQuantitiesTable._Instance;
                }
            }
            
            /// <summary>
            /// OPENHIST has no underscore inside it, so it counts as one word and keeps a single
            /// capital: HMS_GL_TRX_OPENHIST_TEMP becomes HmsGlTrxOpenhistTemp, not ...OpenHist....
            /// </summary>
            [OriginalName("HMS_GL_TRX_OPENHIST_TEMP")]
            public HorizonsManufacturingSuiteDictionary.HmsGlTrxOpenhistTempTable HmsGlTrxOpenhistTemp {
                get {
                    return HorizonsManufacturingSuiteDictionary.HmsGlTrxOpenhistTempTable._Instance;
                }
            }
            
            /// <summary>
            /// To add a table to this container, add a property whose getter returns the new table
            /// class's _Instance and whose attribute gives the dictionary spelling. For example,
            /// TALTETRA_Forecast_HDR becomes TaltetraForecastHdr.
            /// </summary>
            [OriginalName("TALTETRA_Forecast_HDR")]
            public HorizonsManufacturingSuiteDictionary.TaltetraForecastHdrTable TaltetraForecastHdr {
                get {
                    return HorizonsManufacturingSuiteDictionary.TaltetraForecastHdrTable._Instance;
                }
            }
        }
    }
}
