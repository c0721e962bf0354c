/*
 * Gives .NET code typed handles onto the Serial_Lot_Setup window of the IV_BOM_Setup form, and
 * onto the tables that form uses. Each window property finds its field by a fixed chain of names
 * through root.Dictionary every time it is read. It then casts the result to a boolean field, a
 * push button or a note composite, so nothing is cached between reads. FormTables works
 * differently: it builds each table wrapper on the first read, passing the form name, and returns
 * that same instance afterwards. FormProcedures, FormFunctions and FormCommands have no members
 * here; their constructors only control who may create them.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvBomSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class SerialLotSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Boolean field handle. The OriginalName attribute records the dictionary name, and
            /// the getter repeats that same string as its lookup key, so a rename must change both
            /// together.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Imported_Lot_Costs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzUseImportedLotCosts {
                get {
                    // Looks up the form, then the window, then the field by name on every read,
                    // and casts the result to FieldWithEvents<bool>. If the object stored under
                    // that name has a different runtime type, the explicit cast throws
                    // InvalidCastException rather than returning null. A caller holding the
                    // returned object keeps it, but reading the property again repeats the whole
                    // lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_Use_Imported_Lot_Costs"]));
                }
            }

            /// <summary>
            /// The square brackets and the 14 are part of the key string itself. This resolves
            /// whatever is stored under that literal name; it does not index into a collection on
            /// the C# side.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[14]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray14 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["HZ_CB_Array[14]"]));
                }
            }
            
            /// <summary>
            /// Typed as PushButton rather than FieldWithEvents, so the cast succeeds only when the
            /// dictionary field is a button. The form and window names here are the same ones used
            /// by every getter in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Lot Def Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLotDefButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["(L) Lot Def Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["Exit Button HZ"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // The dictionary name and the C# property name are identical here, unlike most
                    // members, which turn spaces and parentheses into a C# identifier.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The key ends with a space after Toolbar, while the next button's key does not. The
            /// lookup matches the exact string, so trimming that space would look up a different
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Paired with the absent-note button above. Each is a separate field with its own
            /// handle, so code that works with both buttons must read both properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Unlike the other members of this window, this returns a wrapper object built around
            /// the field rather than the field cast directly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Casts the looked-up field to CompositeField and passes it to the
                    // NoteObjectCompositeWithFullEvents constructor. Because of the new
                    // expression, every read creates a new wrapper, so two reads give two distinct
                    // objects even though both wrap the same field name. Comparing two results by
                    // reference will therefore report them as different.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["NoteObject"])));
                }
            }

            /// <summary>
            /// Last field on this window. Like the rest it is get-only, so the property hands out
            /// the field handle but offers no way to replace it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Lots By Item Class")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLotsByItemClass {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Serial_Lot_Setup"].Fields["(L) Lots By Item Class"]));
                }
            }
        }
        
        /// <summary>
        /// Has no members and a protected internal constructor. Instances can be created only from
        /// inside this assembly or by a class that derives from it.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
                
                
            }
        }
        
        /// <summary>
        /// Same shape as FormProcedures: it is empty and can be constructed only within this
        /// assembly or through a subclass.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
                
                
            }
        }
        
        /// <summary>
        /// Holds lazily created table wrappers for the form. Each getter checks its backing field,
        /// builds the wrapper on the first read, stores it, and returns the stored instance from
        /// then on. All callers sharing one FormTables object therefore share one wrapper per
        /// table, along with any state that wrapper keeps.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing fields start out null, and a null field means that table has not yet been
            /// read through this object. Nothing in this class resets them, so a wrapper, once
            /// created, lasts as long as the FormTables instance.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvComponentCopyReplaceHdrTable _IvComponentCopyReplaceHdr;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvLocationSetpTable _IvLocationSetp;
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private SySourceDocumentMstrTable _SySourceDocumentMstr;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            
            private IvItemMstrTable _IvItemMstr;
            
            private HmsFactoriesTable _HmsFactories;
            
            private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
            
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
            private JcCostCodesMstrSetpTable _JcCostCodesMstrSetp;
            
            private HmsLotMaskListSetupTable _HmsLotMaskListSetup;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private SopProcessHoldsMstrTable _SopProcessHoldsMstr;
            
            private HorizonsRegistrationTable _HorizonsRegistration;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private HmsAutoTransferLogTable _HmsAutoTransferLog;
            
            private SyAccountFormatSetupTable _SyAccountFormatSetup;
            
            private IvSetpTable _IvSetp;
            
            private IvBomCostedBomTempTable _IvBomCostedBomTemp;
            
            private IvBomCostedBomTemP2Table _IvBomCostedBomTemP2;
            
            private IvBomCostedBomTemp3Table _IvBomCostedBomTemp3;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            
            /// <summary>
            /// The empty constructor leaves every backing field null, so creating FormTables builds
            /// no table wrappers. Each wrapper appears only when its own getter is first read.
            /// </summary>
            protected internal FormTables() {
                
                
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    // Example: the first read finds _IvBomSetp null, builds the wrapper and stores
                    // it. A second read finds the field set, skips construction, and returns the
                    // object from the first read.
                    if ((this._IvBomSetp == null)) {
                        // Every wrapper in this class is constructed with the form name,
                        // IV_BOM_Setup, rather than its own table name. The table's dictionary
                        // name appears only in the OriginalName attribute above each property.
                        this._IvBomSetp = new IvBomSetpTable("IV_BOM_Setup");
                    }
                    // Returns the stored reference itself. Anything changed through one caller's
                    // result is seen by every later read of this property on the same FormTables
                    // object.
                    return this._IvBomSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    // IV_BOM_SETP_2 has its own type and its own backing field, separate from
                    // IV_BOM_SETP. Reading one of them never creates the other.
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("IV_BOM_Setup");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_BOM_Setup");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// A slash cannot appear in a C# identifier, so the property name drops the one in the
            /// dictionary name. The attribute keeps the exact original name for lookups by that
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Copy/Replace_HDR")]
            public IvComponentCopyReplaceHdrTable IvComponentCopyReplaceHdr {
                get {
                    if ((this._IvComponentCopyReplaceHdr == null)) {
                        this._IvComponentCopyReplaceHdr = new IvComponentCopyReplaceHdrTable("IV_BOM_Setup");
                    }
                    return this._IvComponentCopyReplaceHdr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_BOM_Setup");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((this._IvProductionMstrCpnt == null)) {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_BOM_Setup");
                    }
                    return this._IvProductionMstrCpnt;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("IV_BOM_Setup");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((this._IvProductionMstrHist == null)) {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_BOM_Setup");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            /// <summary>
            /// Every table follows the same pattern: a private backing field declared above, and a
            /// getter with its own null check. Adding a table means adding both parts, and the
            /// getter must test and assign the field that belongs to it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("IV_BOM_Setup");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Source_Document_MSTR")]
            public SySourceDocumentMstrTable SySourceDocumentMstr {
                get {
                    if ((this._SySourceDocumentMstr == null)) {
                        this._SySourceDocumentMstr = new SySourceDocumentMstrTable("IV_BOM_Setup");
                    }
                    return this._SySourceDocumentMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("IV_BOM_Setup");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
            public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
                get {
                    if ((this._IvItemCpntWorkCentersBom == null)) {
                        this._IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_BOM_Setup");
                    }
                    return this._IvItemCpntWorkCentersBom;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_BOM_Setup");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_BOM_Setup");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Requirements_HDR")]
            public IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
                get {
                    if ((this._IvMrpRequirementsHdr == null)) {
                        this._IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_BOM_Setup");
                    }
                    return this._IvMrpRequirementsHdr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_BOM_Setup");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Factories")]
            public HmsFactoriesTable HmsFactories {
                get {
                    if ((this._HmsFactories == null)) {
                        this._HmsFactories = new HmsFactoriesTable("IV_BOM_Setup");
                    }
                    return this._HmsFactories;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup {
                get {
                    if ((this._TaltetraProductionOperationsSetup == null)) {
                        this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("IV_BOM_Setup");
                    }
                    return this._TaltetraProductionOperationsSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                get {
                    if ((this._TaltetraCostCenterSetup == null)) {
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("IV_BOM_Setup");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC_Cost_Codes_MSTR_SETP")]
            public JcCostCodesMstrSetpTable JcCostCodesMstrSetp {
                get {
                    if ((this._JcCostCodesMstrSetp == null)) {
                        this._JcCostCodesMstrSetp = new JcCostCodesMstrSetpTable("IV_BOM_Setup");
                    }
                    return this._JcCostCodesMstrSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_LotMask_ListSetup")]
            public HmsLotMaskListSetupTable HmsLotMaskListSetup {
                get {
                    if ((this._HmsLotMaskListSetup == null)) {
                        this._HmsLotMaskListSetup = new HmsLotMaskListSetupTable("IV_BOM_Setup");
                    }
                    return this._HmsLotMaskListSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_BOM_Setup");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_Process_Holds_MSTR")]
            public SopProcessHoldsMstrTable SopProcessHoldsMstr {
                get {
                    if ((this._SopProcessHoldsMstr == null)) {
                        this._SopProcessHoldsMstr = new SopProcessHoldsMstrTable("IV_BOM_Setup");
                    }
                    return this._SopProcessHoldsMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Horizons_Registration")]
            public HorizonsRegistrationTable HorizonsRegistration {
                get {
                    if ((this._HorizonsRegistration == null)) {
                        this._HorizonsRegistration = new HorizonsRegistrationTable("IV_BOM_Setup");
                    }
                    return this._HorizonsRegistration;
                }
            }
            
            /// <summary>
            /// Names ending in TEMP follow exactly the same caching rule as the other tables here;
            /// this class treats them all alike.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                get {
                    if ((this._IvProductionCalcErrorsTemp == null)) {
                        this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_BOM_Setup");
                    }
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_Transfer_Log")]
            public HmsAutoTransferLogTable HmsAutoTransferLog {
                get {
                    if ((this._HmsAutoTransferLog == null)) {
                        this._HmsAutoTransferLog = new HmsAutoTransferLogTable("IV_BOM_Setup");
                    }
                    return this._HmsAutoTransferLog;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup {
                get {
                    if ((this._SyAccountFormatSetup == null)) {
                        this._SyAccountFormatSetup = new SyAccountFormatSetupTable("IV_BOM_Setup");
                    }
                    return this._SyAccountFormatSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable("IV_BOM_Setup");
                    }
                    return this._IvSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Costed_BOM_TEMP")]
            public IvBomCostedBomTempTable IvBomCostedBomTemp {
                get {
                    if ((this._IvBomCostedBomTemp == null)) {
                        this._IvBomCostedBomTemp = new IvBomCostedBomTempTable("IV_BOM_Setup");
                    }
                    return this._IvBomCostedBomTemp;
                }
            }
            
            /// <summary>
            /// The type and property are spelled TemP2 with a capital P, while the attribute keeps
            /// TEMP2. Callers must use the C# spelling, and the next property uses yet another
            /// casing, Temp3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Costed_BOM_TEMP2")]
            public IvBomCostedBomTemP2Table IvBomCostedBomTemP2 {
                get {
                    if ((this._IvBomCostedBomTemP2 == null)) {
                        this._IvBomCostedBomTemP2 = new IvBomCostedBomTemP2Table("IV_BOM_Setup");
                    }
                    return this._IvBomCostedBomTemP2;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Costed_BOM_Temp3")]
            public IvBomCostedBomTemp3Table IvBomCostedBomTemp3 {
                get {
                    if ((this._IvBomCostedBomTemp3 == null)) {
                        this._IvBomCostedBomTemp3 = new IvBomCostedBomTemp3Table("IV_BOM_Setup");
                    }
                    return this._IvBomCostedBomTemp3;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("IV_BOM_Setup");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_BOM_Setup");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_BOM_Setup");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        // Like every getter above, this passes IV_BOM_Setup to the constructor, so
                        // all wrappers share the same form name.
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_BOM_Setup");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            /// <summary>
            /// Final table accessor. It uses the same lazy pattern, so this wrapper is created only
            /// if some code actually reads the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Formulator_Setup")]
            public HmsFormulatorSetupTable HmsFormulatorSetup {
                get {
                    if ((this._HmsFormulatorSetup == null)) {
                        this._HmsFormulatorSetup = new HmsFormulatorSetupTable("IV_BOM_Setup");
                    }
                    return this._HmsFormulatorSetup;
                }
            }
        }
        
        /// <summary>
        /// Empty like FormProcedures and FormFunctions, with the same protected internal
        /// constructor. No commands for this form have typed members here.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
                
                
            }
        }
    }
}
