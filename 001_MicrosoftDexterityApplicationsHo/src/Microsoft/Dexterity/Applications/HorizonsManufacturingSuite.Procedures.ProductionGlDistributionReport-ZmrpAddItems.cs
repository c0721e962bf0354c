/*
 * Gives callers typed access to the suite's global procedures through one read-only property per
 * procedure on the nested HorizonsManufacturingSuiteProcedures class. Every getter reads the
 * static _Instance member of a procedure type in the HorizonsManufacturingSuiteDictionary
 * namespace and returns it unchanged. Each OriginalNameAttribute keeps the procedure's name as the
 * dictionary spells it, because the C# property name drops underscores and spaces and changes
 * letter case. No getter keeps state or depends on another, so properties can be read in any order
 * and from any instance of the procedures class.
 */
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the entry point for the Microsoft.Dexterity.Applications.HorizonsManufacturingSuite application.
    ///</summary>
    public sealed partial class HorizonsManufacturingSuite {
        /// <summary>
        ///A collection of elements which describe the global procedures exposed by Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.
        ///</summary>
        public partial class HorizonsManufacturingSuiteProcedures {
            /// <summary>
            ///Represents the global Production_GL_Distribution_Report procedure.
            ///</summary>
            [OriginalNameAttribute("Production_GL_Distribution_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionGlDistributionReportProcedure ProductionGlDistributionReport {
                // The property has only a getter, so code that tries to assign to it does not
                // compile. Its name is the attribute string with the underscores removed and each
                // word capitalised: "Production_GL_Distribution_Report" becomes
                // ProductionGlDistributionReport, with "GL" shortened to "Gl".
                get {
                    // The property is an instance member, yet it reads only a static member, so
                    // every HorizonsManufacturingSuiteProcedures object returns the same value at
                    // a given moment. The getter adds no check of its own, so whatever _Instance
                    // holds, null included, reaches the caller.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionGlDistributionReportProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_Reports procedure.
            ///</summary>
            [OriginalNameAttribute("Production_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReportsProcedure ProductionReports {
                // The attribute string "Production_Reports" is the name to match against the
                // dictionary; the property name ProductionReports is only the C# form of it.
                get {
                    // The return type and the type whose _Instance is read are the same class, so
                    // changing one of them means changing the other or the assignment no longer
                    // compiles.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReportsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Compile_Quantities_Location_Distributions procedure.
            ///</summary>
            [OriginalNameAttribute("Compile_Quantities_Location_Distributions")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileQuantitiesLocationDistributionsProcedure CompileQuantitiesLocationDistributions {
                // "Compile_Quantities_Location_Distributions" maps to
                // CompileQuantitiesLocationDistributions by dropping the three underscores; no
                // letters change case because every word already starts with a capital.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileQuantitiesLocationDistributionsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Post_Production_Records_To_History procedure.
            ///</summary>
            [OriginalNameAttribute("Post_Production_Records_To_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionRecordsToHistoryProcedure PostProductionRecordsToHistory {
                // PostProductionRecordsToHistory and PostProductionDeleteRecords further down have
                // similar names but return separate procedure types, so choosing the wrong
                // property returns a different object.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionRecordsToHistoryProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Parse_Text procedure.
            ///</summary>
            [OriginalNameAttribute("Parse_Text")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ParseTextProcedure ParseText {
                // "Parse_Text" becomes ParseText; renaming this property leaves the attribute
                // string as it is, so the link to the dictionary name does not depend on the C#
                // name.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ParseTextProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Compile_Component_Qtys_Optionals procedure.
            ///</summary>
            [OriginalNameAttribute("Compile_Component_Qtys_Optionals")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQtysOptionalsProcedure CompileComponentQtysOptionals {
                // In "Compile_Component_Qtys_Optionals" the abbreviated words keep their spelling
                // and only the underscores go, giving CompileComponentQtysOptionals.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQtysOptionalsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Post_Production_Delete_Records procedure.
            ///</summary>
            [OriginalNameAttribute("Post_Production_Delete_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionDeleteRecordsProcedure PostProductionDeleteRecords {
                // This getter, like the others, has no parameters and no side effect of its own,
                // so reading it during startup or later gives the same kind of result.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionDeleteRecordsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_Posting_Reports procedure.
            ///</summary>
            [OriginalNameAttribute("Production_Posting_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionPostingReportsProcedure ProductionPostingReports {
                // ProductionPostingReports and ProductionReports are separate properties that
                // return separate procedure types, even though one name contains the other.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionPostingReportsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global ZRegistration_Create_HCM procedure.
            ///</summary>
            [OriginalNameAttribute("ZRegistration_Create_HCM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZRegistrationCreateHcmProcedure ZRegistrationCreateHcm {
                // "ZRegistration_Create_HCM" maps to ZRegistrationCreateHcm: the all-capital "HCM"
                // is lowered after its first letter, while the leading "Z" is kept as it is.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZRegistrationCreateHcmProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global ZRegistration_Create_LFD procedure.
            ///</summary>
            [OriginalNameAttribute("ZRegistration_Create_LFD")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZRegistrationCreateLfdProcedure ZRegistrationCreateLfd {
                // "ZRegistration_Create_LFD" follows the same pattern as the property above, with
                // "LFD" becoming "Lfd".
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZRegistrationCreateLfdProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global ZRegistration_Create_TB procedure.
            ///</summary>
            [OriginalNameAttribute("ZRegistration_Create_TB")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZRegistrationCreateTbProcedure ZRegistrationCreateTb {
                // Here "TB" becomes "Tb", giving ZRegistrationCreateTb; the next group of
                // properties handles the same letters differently when a digit follows.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZRegistrationCreateTbProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Register_HCM1 procedure.
            ///</summary>
            [OriginalNameAttribute("Register_HCM1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterHcM1Procedure RegisterHcM1 {
                // "Register_HCM1" becomes RegisterHcM1, not RegisterHcm1: the capital M survives
                // before the digit. Because the conversion is not a plain lowercasing, look
                // procedures up by the attribute string rather than by rebuilding it from the
                // property name.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterHcM1Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Register_LFD1 procedure.
            ///</summary>
            [OriginalNameAttribute("Register_LFD1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterLfD1Procedure RegisterLfD1 {
                // "Register_LFD1" becomes RegisterLfD1 in the same way, keeping the capital D
                // before the digit.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterLfD1Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Register_TB1 procedure.
            ///</summary>
            [OriginalNameAttribute("Register_TB1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterTB1Procedure RegisterTB1 {
                // "Register_TB1" keeps both capitals and becomes RegisterTB1, so two-letter groups
                // before a digit are left as they are, unlike "TB" in ZRegistrationCreateTb above.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterTB1Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Register_Check procedure.
            ///</summary>
            [OriginalNameAttribute("Register_Check")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterCheckProcedure RegisterCheck {
                // "Register_Check" has no capital runs or digits, so it maps straight to
                // RegisterCheck.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterCheckProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Add to Palettes at Install procedure.
            ///</summary>
            [OriginalNameAttribute("Add to Palettes at Install")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToPalettesAtInstallProcedure AddToPalettesAtInstall {
                // This attribute string holds spaces instead of underscores; "Add to Palettes at
                // Install" becomes AddToPalettesAtInstall, with the lowercase words "to" and "at"
                // capitalised once the spaces are removed.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToPalettesAtInstallProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_Qty_Allocation procedure.
            ///</summary>
            [OriginalNameAttribute("Production_Qty_Allocation")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionQtyAllocationProcedure ProductionQtyAllocation {
                // "Production_Qty_Allocation" maps to ProductionQtyAllocation; the return reads
                // ProductionQtyAllocationProcedure._Instance just as each neighbouring getter
                // reads its own type.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionQtyAllocationProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Trigger_Item_Maint_ECO procedure.
            ///</summary>
            [OriginalNameAttribute("Trigger_Item_Maint_ECO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerItemMaintEcoProcedure TriggerItemMaintEco {
                // "ECO" at the end of "Trigger_Item_Maint_ECO" becomes "Eco", giving
                // TriggerItemMaintEco.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerItemMaintEcoProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_Transfer_Lines_Check_Multiples procedure.
            ///</summary>
            [OriginalNameAttribute("Production_Transfer_Lines_Check_Multiples")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferLinesCheckMultiplesProcedure ProductionTransferLinesCheckMultiples {
                // The getter body is a single return with no branching, so there is no case in
                // which it returns something other than the current _Instance of
                // ProductionTransferLinesCheckMultiplesProcedure.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionTransferLinesCheckMultiplesProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Issue_Each_Reconcile_1 procedure.
            ///</summary>
            [OriginalNameAttribute("Issue_Each_Reconcile_1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IssueEachReconcile1Procedure IssueEachReconcile1 {
                // IssueEachReconcile1, IssueEachReconcile3 and IssueEachReconcile2 are listed out
                // of numeric order here; each still returns the _Instance of its own numbered
                // type, so their order in the class has no effect on which object a caller gets.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IssueEachReconcile1Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Post_Production_GL__5 procedure.
            ///</summary>
            [OriginalNameAttribute("Post_Production_GL__5")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGl5Procedure PostProductionGl5 {
                // "Post_Production_GL__5" has a double underscore before the digit; both are
                // dropped, giving PostProductionGl5, so the property name does not show how many
                // underscores the original held.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGl5Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Compile_Component_Quantities_Check_GL_Accounts procedure.
            ///</summary>
            [OriginalNameAttribute("Compile_Component_Quantities_Check_GL_Accounts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesCheckGlAccountsProcedure CompileComponentQuantitiesCheckGlAccounts {
                // In "Compile_Component_Quantities_Check_GL_Accounts" the inner "GL" becomes "Gl",
                // giving CompileComponentQuantitiesCheckGlAccounts.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesCheckGlAccountsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global GL_Total_Trx_Amount_5 procedure.
            ///</summary>
            [OriginalNameAttribute("GL_Total_Trx_Amount_5")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlTotalTrxAmount5Procedure GlTotalTrxAmount5 {
                // "GL_Total_Trx_Amount_5" starts with a capital run, which becomes "Gl" at the
                // front of GlTotalTrxAmount5.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GlTotalTrxAmount5Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Post_Production_GL_2__5 procedure.
            ///</summary>
            [OriginalNameAttribute("Post_Production_GL_2__5")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGl25Procedure PostProductionGl25 {
                // "Post_Production_GL_2__5" becomes PostProductionGl25: the "2" and "5" run
                // together, so from the property name alone "GL_2__5" cannot be told apart from a
                // name ending "GL_25". The attribute string keeps the exact spelling.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGl25Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Issue_Each_Reconcile_3 procedure.
            ///</summary>
            [OriginalNameAttribute("Issue_Each_Reconcile_3")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IssueEachReconcile3Procedure IssueEachReconcile3 {
                // IssueEachReconcile3 reads IssueEachReconcile3Procedure._Instance, not the
                // _Instance of the 1 or 2 type, even though all three getters sit close together.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IssueEachReconcile3Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Issue_Each_Reconcile_2 procedure.
            ///</summary>
            [OriginalNameAttribute("Issue_Each_Reconcile_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IssueEachReconcile2Procedure IssueEachReconcile2 {
                // As with every getter here, a different procedures object gives the same result,
                // because only the static member of IssueEachReconcile2Procedure is read.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IssueEachReconcile2Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_GL_Distribution_Report_GL_Dist procedure.
            ///</summary>
            [OriginalNameAttribute("Production_GL_Distribution_Report_GL_Dist")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionGlDistributionReportGlDistProcedure ProductionGlDistributionReportGlDist {
                // "Production_GL_Distribution_Report_GL_Dist" holds "GL" twice and both become
                // "Gl", giving ProductionGlDistributionReportGlDist. This type is separate from
                // the one returned by ProductionGlDistributionReport at the top of the class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionGlDistributionReportGlDistProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Remove_Blanks procedure.
            ///</summary>
            [OriginalNameAttribute("Remove_Blanks")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RemoveBlanksProcedure RemoveBlanks {
                // "Remove_Blanks" maps to RemoveBlanks with no case changes.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RemoveBlanksProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Post_Production_GL_Journal procedure.
            ///</summary>
            [OriginalNameAttribute("Post_Production_GL_Journal")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGlJournalProcedure PostProductionGlJournal {
                // PostProductionGlJournal returns a type distinct from PostProductionGl5 and
                // PostProductionGl25, although all three names begin the same way.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionGlJournalProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_Reports_History procedure.
            ///</summary>
            [OriginalNameAttribute("Production_Reports_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReportsHistoryProcedure ProductionReportsHistory {
                // "Production_Reports_History" spells out the full word, while the next two
                // properties use "HIST"; the C# names follow each original spelling, so History
                // and Hist both appear.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionReportsHistoryProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_GL_Distribution_Report_HIST procedure.
            ///</summary>
            [OriginalNameAttribute("Production_GL_Distribution_Report_HIST")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionGlDistributionReportHistProcedure ProductionGlDistributionReportHist {
                // "HIST" is lowered after its first letter, giving
                // ProductionGlDistributionReportHist; this is the third of four related
                // distribution report properties, each returning its own type.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionGlDistributionReportHistProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_GL_Distribution_Report_GL_Dist_HIST procedure.
            ///</summary>
            [OriginalNameAttribute("Production_GL_Distribution_Report_GL_Dist_HIST")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionGlDistributionReportGlDistHistProcedure ProductionGlDistributionReportGlDistHist {
                // "Production_GL_Distribution_Report_GL_Dist_HIST" combines both changes above,
                // with two "GL" runs and one "HIST" run, giving
                // ProductionGlDistributionReportGlDistHist.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionGlDistributionReportGlDistHistProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Production_Comp_Location_History procedure.
            ///</summary>
            [OriginalNameAttribute("Production_Comp_Location_History")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionCompLocationHistoryProcedure ProductionCompLocationHistory {
                // "Production_Comp_Location_History" maps to ProductionCompLocationHistory; the
                // abbreviation "Comp" is kept as written.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProductionCompLocationHistoryProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Convert_Production_Report_Setup procedure.
            ///</summary>
            [OriginalNameAttribute("Convert_Production_Report_Setup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProductionReportSetupProcedure ConvertProductionReportSetup {
                // The return expression names the full namespace instead of relying on a using
                // directive, so it resolves to
                // HorizonsManufacturingSuiteDictionary.ConvertProductionReportSetupProcedure even
                // if a same-named type is visible elsewhere.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertProductionReportSetupProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global File_Maint_Lookup_Delete procedure.
            ///</summary>
            [OriginalNameAttribute("File_Maint_Lookup_Delete")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupDeleteProcedure FileMaintLookupDelete {
                // FileMaintLookupDelete and FileMaintLookupRebuild below differ only in their last
                // word and return separate procedure types.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupDeleteProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global File_Maint_Lookup_Rebuild procedure.
            ///</summary>
            [OriginalNameAttribute("File_Maint_Lookup_Rebuild")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupRebuildProcedure FileMaintLookupRebuild {
                // "File_Maint_Lookup_Rebuild" maps to FileMaintLookupRebuild with only the
                // underscores removed.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintLookupRebuildProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global File_Maint_Rebuild_Shrink_Errors procedure.
            ///</summary>
            [OriginalNameAttribute("File_Maint_Rebuild_Shrink_Errors")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintRebuildShrinkErrorsProcedure FileMaintRebuildShrinkErrors {
                // "File_Maint_Rebuild_Shrink_Errors" maps to FileMaintRebuildShrinkErrors in the
                // same way.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintRebuildShrinkErrorsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global File_Maint_Stage_1 procedure.
            ///</summary>
            [OriginalNameAttribute("File_Maint_Stage_1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintStage1Procedure FileMaintStage1 {
                // In "File_Maint_Stage_1" the trailing digit joins the word before it, giving
                // FileMaintStage1.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintStage1Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Copy_Replace_Reports procedure.
            ///</summary>
            [OriginalNameAttribute("Copy_Replace_Reports")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyReplaceReportsProcedure CopyReplaceReports {
                // "Copy_Replace_Reports" maps to CopyReplaceReports; the getter reads
                // CopyReplaceReportsProcedure._Instance on every access rather than caching it in
                // this class.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyReplaceReportsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Add_Builds_From_SOP procedure.
            ///</summary>
            [OriginalNameAttribute("Add_Builds_From_SOP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopProcedure AddBuildsFromSop {
                // "SOP" becomes "Sop", giving AddBuildsFromSop; the next three properties extend
                // this name and each returns its own type.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Add_Builds_From_SOP_Cpnts procedure.
            ///</summary>
            [OriginalNameAttribute("Add_Builds_From_SOP_Cpnts")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCpntsProcedure AddBuildsFromSopCpnts {
                // "Cpnts" is kept as written, giving AddBuildsFromSopCpnts.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCpntsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Add_Builds_From_SOP_2 procedure.
            ///</summary>
            [OriginalNameAttribute("Add_Builds_From_SOP_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSop2Procedure AddBuildsFromSop2 {
                // "Add_Builds_From_SOP_2" becomes AddBuildsFromSop2, with the digit joined
                // directly to "Sop".
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSop2Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Add_Builds_From_SOP_Edit_Report procedure.
            ///</summary>
            [OriginalNameAttribute("Add_Builds_From_SOP_Edit_Report")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopEditReportProcedure AddBuildsFromSopEditReport {
                // AddBuildsFromSopEditReport is the last of the four AddBuildsFromSop properties
                // and reads AddBuildsFromSopEditReportProcedure._Instance.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopEditReportProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Mass_Delete_Finished_Goods procedure.
            ///</summary>
            [OriginalNameAttribute("Mass_Delete_Finished_Goods")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MassDeleteFinishedGoodsProcedure MassDeleteFinishedGoods {
                // "Mass_Delete_Finished_Goods" maps to MassDeleteFinishedGoods; the getter leaves
                // all behaviour to the returned procedure object.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MassDeleteFinishedGoodsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Standard_Costs_Update_Stage_2 procedure.
            ///</summary>
            [OriginalNameAttribute("Standard_Costs_Update_Stage_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StandardCostsUpdateStage2Procedure StandardCostsUpdateStage2 {
                // StandardCostsUpdateStage2, StandardCostsUpdateCompile and StandardCostsUpdate
                // each return a separate type; the class declares them in that order, but the
                // getters do not depend on one another.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StandardCostsUpdateStage2Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Standard_Costs_Update_Compile procedure.
            ///</summary>
            [OriginalNameAttribute("Standard_Costs_Update_Compile")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StandardCostsUpdateCompileProcedure StandardCostsUpdateCompile {
                // "Standard_Costs_Update_Compile" maps to StandardCostsUpdateCompile.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StandardCostsUpdateCompileProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Standard_Costs_Update procedure.
            ///</summary>
            [OriginalNameAttribute("Standard_Costs_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StandardCostsUpdateProcedure StandardCostsUpdate {
                // StandardCostsUpdate is a prefix of the two property names above, yet it returns
                // StandardCostsUpdateProcedure, a type distinct from both.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StandardCostsUpdateProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Increment_Document_Number procedure.
            ///</summary>
            [OriginalNameAttribute("Increment_Document_Number")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IncrementDocumentNumberProcedure IncrementDocumentNumber {
                // IncrementDocumentNumber and DecrementDocumentNumber below are separate
                // properties returning separate types, so they do not share an object.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IncrementDocumentNumberProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Decrement_Document_Number procedure.
            ///</summary>
            [OriginalNameAttribute("Decrement_Document_Number")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DecrementDocumentNumberProcedure DecrementDocumentNumber {
                // "Decrement_Document_Number" maps to DecrementDocumentNumber by removing the
                // underscores.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DecrementDocumentNumberProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Check_Production_Records procedure.
            ///</summary>
            [OriginalNameAttribute("Check_Production_Records")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckProductionRecordsProcedure CheckProductionRecords {
                // "Check_Production_Records" maps to CheckProductionRecords; like every getter
                // here it takes no arguments and has no side effect of its own.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CheckProductionRecordsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Startup procedure.
            ///</summary>
            [OriginalNameAttribute("Startup")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StartupProcedure Startup {
                // "Startup" has no underscores, so the attribute string and the property name are
                // identical.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.StartupProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Trigger_Item_Maintenance_Delete_Pre procedure.
            ///</summary>
            [OriginalNameAttribute("Trigger_Item_Maintenance_Delete_Pre")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerItemMaintenanceDeletePreProcedure TriggerItemMaintenanceDeletePre {
                // "Trigger_Item_Maintenance_Delete_Pre" becomes TriggerItemMaintenanceDeletePre;
                // compare TriggerItemMaintEco above, which uses the shortened "Maint".
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerItemMaintenanceDeletePreProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Add_To_Palettes_From_Dynamics procedure.
            ///</summary>
            [OriginalNameAttribute("Add_To_Palettes_From_Dynamics")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToPalettesFromDynamicsProcedure AddToPalettesFromDynamics {
                // AddToPalettesFromDynamics comes from an underscored name, unlike
                // AddToPalettesAtInstall, whose attribute string uses spaces; both end up in the
                // same PascalCase form.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddToPalettesFromDynamicsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Costed_BOM_2 procedure.
            ///</summary>
            [OriginalNameAttribute("Costed_BOM_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostedBom2Procedure CostedBom2 {
                // "BOM" becomes "Bom", giving CostedBom2; the properties for 2, 3 and 1 are not in
                // numeric order.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostedBom2Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global ZCosted_BOM_3_OLD procedure.
            ///</summary>
            [OriginalNameAttribute("ZCosted_BOM_3_OLD")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCostedBom3OldProcedure ZCostedBom3Old {
                // "ZCosted_BOM_3_OLD" lowers both capital runs, so "BOM" becomes "Bom" and "OLD"
                // becomes "Old", giving ZCostedBom3Old.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCostedBom3OldProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Costed_BOM_1 procedure.
            ///</summary>
            [OriginalNameAttribute("Costed_BOM_1")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostedBom1Procedure CostedBom1 {
                // CostedBom1 reads CostedBom1Procedure._Instance; the digit at the end of the name
                // is the only thing that tells it apart from CostedBom2 above.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CostedBom1Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Current_Cost_Update procedure.
            ///</summary>
            [OriginalNameAttribute("Current_Cost_Update")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentCostUpdateProcedure CurrentCostUpdate {
                // CurrentCostUpdate, CurrentCostUpdateCompile and CurrentCostUpdateStage2 follow
                // the same naming pattern as the three StandardCostsUpdate properties but return
                // their own types.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentCostUpdateProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Current_Cost_Update_Compile procedure.
            ///</summary>
            [OriginalNameAttribute("Current_Cost_Update_Compile")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentCostUpdateCompileProcedure CurrentCostUpdateCompile {
                // "Current_Cost_Update_Compile" maps to CurrentCostUpdateCompile.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentCostUpdateCompileProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Current_Cost_Update_Stage_2 procedure.
            ///</summary>
            [OriginalNameAttribute("Current_Cost_Update_Stage_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentCostUpdateStage2Procedure CurrentCostUpdateStage2 {
                // "Current_Cost_Update_Stage_2" becomes CurrentCostUpdateStage2, with the digit
                // joined to "Stage".
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrentCostUpdateStage2Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Convert_Component_Master_CS procedure.
            ///</summary>
            [OriginalNameAttribute("Convert_Component_Master_CS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertComponentMasterCsProcedure ConvertComponentMasterCs {
                // The trailing "CS" becomes "Cs", giving ConvertComponentMasterCs.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertComponentMasterCsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Convert_Finished_Goods_CS procedure.
            ///</summary>
            [OriginalNameAttribute("Convert_Finished_Goods_CS")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertFinishedGoodsCsProcedure ConvertFinishedGoodsCs {
                // "Convert_Finished_Goods_CS" follows the same rule and becomes
                // ConvertFinishedGoodsCs.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ConvertFinishedGoodsCsProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Trigger_IV_Reconcile_Set_Range procedure.
            ///</summary>
            [OriginalNameAttribute("Trigger_IV_Reconcile_Set_Range")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerIvReconcileSetRangeProcedure TriggerIvReconcileSetRange {
                // "IV" becomes "Iv" inside TriggerIvReconcileSetRange, even though it has only two
                // letters, unlike "TB1" in RegisterTB1, which kept both capitals before a digit.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TriggerIvReconcileSetRangeProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Serial_Check_And_Delete procedure.
            ///</summary>
            [OriginalNameAttribute("Serial_Check_And_Delete")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialCheckAndDeleteProcedure SerialCheckAndDelete {
                // "Serial_Check_And_Delete" maps to SerialCheckAndDelete; the getter only reads
                // SerialCheckAndDeleteProcedure._Instance.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialCheckAndDeleteProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Get_Base_Unit_of_Measure procedure.
            ///</summary>
            [OriginalNameAttribute("Get_Base_Unit_of_Measure")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetBaseUnitOfMeasureProcedure GetBaseUnitOfMeasure {
                // The lowercase "of" in "Get_Base_Unit_of_Measure" is capitalised, giving
                // GetBaseUnitOfMeasure.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetBaseUnitOfMeasureProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Serial_Create_Serial_Numbers procedure.
            ///</summary>
            [OriginalNameAttribute("Serial_Create_Serial_Numbers")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialCreateSerialNumbersProcedure SerialCreateSerialNumbers {
                // SerialCreateSerialNumbers and SerialImportSerialNumbers below differ only in
                // their second word and return different procedure types.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialCreateSerialNumbersProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Serial_Import_Serial_Numbers procedure.
            ///</summary>
            [OriginalNameAttribute("Serial_Import_Serial_Numbers")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialImportSerialNumbersProcedure SerialImportSerialNumbers {
                // "Serial_Import_Serial_Numbers" maps to SerialImportSerialNumbers with only the
                // underscores removed.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialImportSerialNumbersProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global Serial_Apply_Get_Next_SeqNum procedure.
            ///</summary>
            [OriginalNameAttribute("Serial_Apply_Get_Next_SeqNum")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialApplyGetNextSeqNumProcedure SerialApplyGetNextSeqNum {
                // "SeqNum" already mixes case within one word and is kept unchanged, giving
                // SerialApplyGetNextSeqNum.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SerialApplyGetNextSeqNumProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global MRP_Process procedure.
            ///</summary>
            [OriginalNameAttribute("MRP_Process")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpProcessProcedure MrpProcess {
                // "MRP" at the start becomes "Mrp", giving MrpProcess; the following MRP
                // properties use the same rule.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpProcessProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global MRP_Compile_2 procedure.
            ///</summary>
            [OriginalNameAttribute("MRP_Compile_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompile2Procedure MrpCompile2 {
                // "MRP_Compile_2" becomes MrpCompile2, with the digit joined to "Compile".
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompile2Procedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global MRP_Compile_Cpnts_Get_WO procedure.
            ///</summary>
            [OriginalNameAttribute("MRP_Compile_Cpnts_Get_WO")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileCpntsGetWoProcedure MrpCompileCpntsGetWo {
                // Both capital runs in "MRP_Compile_Cpnts_Get_WO" are lowered after their first
                // letter, so "MRP" becomes "Mrp" and "WO" becomes "Wo", giving
                // MrpCompileCpntsGetWo.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCompileCpntsGetWoProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global ZZMRP_Calculate procedure.
            ///</summary>
            [OriginalNameAttribute("ZZMRP_Calculate")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZzmrpCalculateProcedure ZzmrpCalculate {
                // "ZZMRP_Calculate" turns the whole leading run "ZZMRP" into "Zzmrp", giving
                // ZzmrpCalculate, so the two Z's cannot be picked out from the property name
                // alone.
                get {
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZzmrpCalculateProcedure._Instance;
                }
            }
            /// <summary>
            ///Represents the global ZMRP_Add_Items procedure.
            ///</summary>
            [OriginalNameAttribute("ZMRP_Add_Items")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZmrpAddItemsProcedure ZmrpAddItems {
                // "ZMRP_Add_Items" becomes ZmrpAddItems; the single leading Z is lowered together
                // with "MRP", unlike ZRegistrationCreateHcm, where the Z stays separate from the
                // capitalised word after it.
                get {
                    // This is the last getter in the class, and like all the others it returns its
                    // type's static _Instance as it is, with nothing added or checked.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZmrpAddItemsProcedure._Instance;
                }
            }
        }
    }
}
