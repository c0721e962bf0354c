using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Represents the ZIV_BOM_SETP_RtrDUP3 table.
        /// </summary>
        public class ZivBomSetpRtrDuP3Table : TableProxy {
            /// <summary>
            /// Null for the shared instance and for clones. Otherwise it names the form whose copy
            /// of the table this wrapper opens. Only the constructors set it, so one object never
            /// switches between global and form scope.
            /// </summary>
            private string formName;
            /// <summary>
            /// One shared global wrapper, created on first use of _Instance and then kept. Every
            /// caller of _Instance shares this object and the table buffer it wraps.
            /// </summary>
            private static ZivBomSetpRtrDuP3Table instance;
            /// <summary>
            /// Cached Table object. Once it is set, every field property reads and writes through
            /// it, so the choice of global table, form table or clone is fixed here.
            /// </summary>
            private Table wrappedTable;
            /// <summary>
            /// Clones this instance.
            /// </summary>
            /// <returns>The clone.</returns>
            public ZivBomSetpRtrDuP3Table Clone() {
                // The private constructor leaves formName null. That would mean the global table,
                // but the wrapped table is assigned on the next line, so the lazy lookup in
                // WrappedTable never runs for a clone.
                ZivBomSetpRtrDuP3Table tableClone = new ZivBomSetpRtrDuP3Table();
                // Going through WrappedTable rather than the field makes sure the source is
                // resolved before it is cloned. Cloning a wrapper that was never touched still
                // works this way. The clone gets its own Table object, so its field values do not
                // follow this wrapper's.
                tableClone.wrappedTable = this.WrappedTable.Clone();
                return tableClone;
            }
            /// <summary>
            /// Clones the specified arg.
            /// </summary>
            /// <param name="arg">The arg.</param>
            /// <returns>The clone.</returns>
            public ZivBomSetpRtrDuP3Table Clone(TableReferenceValue arg) {
                // Same pattern as Clone(): the new wrapper is built empty and then given its table
                // directly, bypassing the name lookup.
                ZivBomSetpRtrDuP3Table tableClone = new ZivBomSetpRtrDuP3Table();
                // The table reference value is handed to the Dexterity Table.Clone overload
                // unchanged. Which record or buffer it points at is decided there, not in this
                // wrapper.
                tableClone.wrappedTable = this.WrappedTable.Clone(arg);
                return tableClone;
            }
            /// <summary>
            /// Form-scoped wrapper. Because the constructor is internal, only this assembly can
            /// open the table inside a named form. The name must match a form in the dictionary,
            /// because the lookup happens on first field access, not here.
            /// </summary>
            internal ZivBomSetpRtrDuP3Table(string formName) {
                this.formName = formName;
            }
            /// <summary>
            /// Used only by _Instance and the Clone methods. Each of them either wants the global
            /// table or sets the wrapped table itself right after construction.
            /// </summary>
            private ZivBomSetpRtrDuP3Table() {
            }
            /// <summary>
            /// Resolves the Dexterity table on first access and caches it. Every field property
            /// below goes through this getter, so the first field read or write decides which table
            /// the wrapper is bound to.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    // The cast to object forces a reference comparison, so any equality operator
                    // the Table type may define does not affect the null check.
                    if ((object)(this.wrappedTable) == null) {
                        // A null form name selects the table in the dictionary's global scope. Any
                        // non-null name, including an empty one, takes the form branch.
                        if ((object)(this.formName) == null) {
                            // Looked up by the table's dictionary name, "ZIV_BOM_SETP_RtrDUP3".
                            // The lookup is by name at run time, so a renamed table surfaces only
                            // when a field is first used.
                            this.wrappedTable = ((Table)(root.Dictionary.Tables["ZIV_BOM_SETP_RtrDUP3"]));
                        }
                        else {
                            // Opens the copy of the table that belongs to the named form. Form and
                            // global copies are separate tables, so values set through a
                            // form-scoped wrapper are read back through that same form, not
                            // through _Instance.
                            this.wrappedTable = ((Table)(root.Dictionary.Forms[this.formName].Tables["ZIV_BOM_SETP_RtrDUP3"]));
                        }
                    }
                    // Later calls return the cached object without another dictionary lookup. A
                    // form or table that becomes available later is never picked up by a wrapper
                    // that already resolved.
                    return this.wrappedTable;
                }
            }
            /// <summary>
            /// Gets the shared instance of the ZIV_BOM_SETP_RtrDUP3 table.
            /// </summary>
            [CLSCompliant(false)]
            public static ZivBomSetpRtrDuP3Table _Instance {
                // Lazy creation on first read. Once assigned, the same object is returned for the
                // rest of the process.
                get {
                    // Reference comparison, as in WrappedTable.
                    if ((object)(instance) == null) {
                        // Built with the private constructor, so formName stays null and the
                        // wrapper resolves to the global table.
                        instance = new ZivBomSetpRtrDuP3Table();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Produce_All
            /// </summary>
            [OriginalName("Produce All")]
            public FieldReadWrite<System.Boolean> ProduceAll {
                get {
                    // Every field property casts the dictionary field to FieldReadWrite of the C#
                    // type it declares. The string key is the field's display name, not the
                    // property name or the name in the summary, and must match the dictionary
                    // exactly, including spaces, case and punctuation.
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Produce All"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Key_Number
            /// </summary>
            [OriginalName("Key Number")]
            public FieldReadWrite<System.Int16> KeyNumber {
                get {
                    // Read as a 16-bit integer. What each value selects is not defined here.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Key Number"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Next_Prod_Doc_Number
            /// </summary>
            [OriginalName("Next Production Document Number")]
            public FieldReadWrite<System.String> NextProductionDocumentNumber {
                get {
                    // Strings held in the setup record. The next number to hand out is read and
                    // written by callers through this field; this class does not increment it.
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Next Production Document Number"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Next_Copy_From_Number
            /// </summary>
            [OriginalName("Next Copy From Number")]
            public FieldReadWrite<System.String> NextCopyFromNumber {
                get {
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Next Copy From Number"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Transfer_Number0
            /// </summary>
            [OriginalName("Transfer Number0")]
            public FieldReadWrite<System.String> TransferNumber0 {
                get {
                    // The key keeps the trailing digit, "Transfer Number0", as the dictionary name
                    // has it.
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Transfer Number0"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Require_Prod_Approve
            /// </summary>
            [OriginalName("Require Production Approval")]
            public FieldReadWrite<System.Boolean> RequireProductionApproval {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Require Production Approval"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Require_Forecast_Apprvl
            /// </summary>
            [OriginalName("Require Forecast Approval")]
            public FieldReadWrite<System.Boolean> RequireForecastApproval {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Require Forecast Approval"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Require_Cpnt_Apprvl
            /// </summary>
            [OriginalName("Require Component Approval")]
            public FieldReadWrite<System.Boolean> RequireComponentApproval {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Require Component Approval"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, No_Warning_Err_Lookup
            /// </summary>
            [OriginalName("No Warning Errors in Lookups")]
            public FieldReadWrite<System.Boolean> NoWarningErrorsInLookups {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Allow_Prod_Tr_Post
            /// </summary>
            [OriginalName("Allow Production Trx Posting")]
            public FieldReadWrite<System.Boolean> AllowProductionTrxPosting {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, CB2
            /// </summary>
            [OriginalName("Use Reorder Level in Prod. Calc.")]
            public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc {
                get {
                    // The summary names the field "CB2", but the lookup uses the display name "Use
                    // Reorder Level in Prod. Calc.", including both periods.
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Post_to_IV
            /// </summary>
            [OriginalName("Post to Inventory")]
            public FieldReadWrite<System.Boolean> PostToInventory {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Post to Inventory"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Stop_Transfer_In_Dynamics
            /// </summary>
            [OriginalName("Stop Transfer in Dynamics")]
            public FieldReadWrite<System.Boolean> StopTransferInDynamics {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Copy_Replace_Send_to_Same
            /// </summary>
            [OriginalName("Copy Replace Send to Same")]
            public FieldReadWrite<System.Boolean> CopyReplaceSendToSame {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Log_CBx_Changes
            /// </summary>
            [OriginalName("Log Component Changes")]
            public FieldReadWrite<System.Boolean> LogComponentChanges {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Log Component Changes"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Allow_Production_Cost_Edit
            /// </summary>
            [OriginalName("Allow_Production_Cost_Edit")]
            public FieldReadWrite<System.Boolean> AllowProductionCostEdit {
                get {
                    // Unlike its neighbours, this key is the underscored name
                    // "Allow_Production_Cost_Edit", because the display name itself contains
                    // underscores.
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Last_Cpnt_Edit
            /// </summary>
            [OriginalName("Last Component Edit Date")]
            public FieldReadWrite<System.DateTime> LastComponentEditDate {
                get {
                    // Stored as a DateTime. The setup record keeps only the last edit date, not a
                    // history of edits.
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, IVLOCTN
            /// </summary>
            [OriginalName("Location Code")]
            public FieldReadWrite<System.String> LocationCode {
                get {
                    // The summary shows the physical name IVLOCTN, but the key is "Location Code".
                    // The same applies to the forecast and finished-goods location defaults below,
                    // whose physical names are IVLOCTNO and IVLOCTNF.
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, IVLOCTNO
            /// </summary>
            [OriginalName("Location Default for Forecasts")]
            public FieldReadWrite<System.String> LocationDefaultForForecasts {
                get {
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, IVLOCTNF
            /// </summary>
            [OriginalName("Location Default for Finished Goods")]
            public FieldReadWrite<System.String> LocationDefaultForFinishedGoods {
                get {
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Work_Center_ID
            /// </summary>
            [OriginalName("Work Center ID")]
            public FieldReadWrite<System.String> WorkCenterId {
                get {
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, IV_Labor_Index
            /// </summary>
            [OriginalName("IV Labor Index")]
            public FieldReadWrite<System.Int32> IvLaborIndex {
                get {
                    // The ledger fields are 32-bit integers named as indexes. They hold index
                    // values rather than account number strings, so callers resolve them to
                    // accounts elsewhere.
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Labor Index"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, WIP_Labor_Index
            /// </summary>
            [OriginalName("WIP Labor Index")]
            public FieldReadWrite<System.Int32> WipLaborIndex {
                get {
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Labor Index"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Labor_Burden_GL_Acct
            /// </summary>
            [OriginalName("Labor Burden GL Account")]
            public FieldReadWrite<System.Int32> LaborBurdenGlAccount {
                get {
                    // Also a 32-bit integer, like the index fields, even though the display name
                    // says "GL Account".
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, IV_Overhead_Index
            /// </summary>
            [OriginalName("IV Overhead Index")]
            public FieldReadWrite<System.Int32> IvOverheadIndex {
                get {
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Overhead Index"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, WIP_Overhead_Index
            /// </summary>
            [OriginalName("WIP Overhead Index")]
            public FieldReadWrite<System.Int32> WipOverheadIndex {
                get {
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Overhead Index"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, IV_Variances_Index
            /// </summary>
            [OriginalName("IV Variances Index")]
            public FieldReadWrite<System.Int32> IvVariancesIndex {
                get {
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Variances Index"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, WIP_Variance_Index
            /// </summary>
            [OriginalName("WIP Variance Index")]
            public FieldReadWrite<System.Int32> WipVarianceIndex {
                get {
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Variance Index"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Source_Document
            /// </summary>
            [OriginalName("Source Document")]
            public FieldReadWrite<System.String> SourceDocument {
                get {
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Source Document"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TIME1
            /// </summary>
            [OriginalName("Time")]
            public FieldReadWrite<System.DateTime> Time {
                get {
                    // Summary name TIME1, lookup key "Time". The value is exposed as a DateTime.
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, IV_IV_Offset_Index
            /// </summary>
            [OriginalName("IV IV Offset Index")]
            public FieldReadWrite<System.Int32> IvIvOffsetIndex {
                get {
                    // The display name repeats "IV" twice, and the key must keep both.
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, IV_Scrapped_Index
            /// </summary>
            [OriginalName("IV Scrapped Index")]
            public FieldReadWrite<System.Int32> IvScrappedIndex {
                get {
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, WIP_Location_File_Clear_Days
            /// </summary>
            [OriginalName("WIP Location File Clear Days")]
            public FieldReadWrite<System.Int32> WipLocationFileClearDays {
                get {
                    // A day count held as a 32-bit integer.
                    return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Return Error When
            /// </summary>
            [OriginalName("Date Error - Number of Days Before")]
            public FieldReadWrite<System.Int16> DateErrorNumberOfDaysBefore {
                get {
                    // The summary calls this field "Return Error When", but the key is "Date Error
                    // - Number of Days Before", with spaces around the hyphen. It is a 16-bit
                    // integer, so values run from -32768 to 32767.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Use_Offset_From_Item
            /// </summary>
            [OriginalName("Use Offset From Item")]
            public FieldReadWrite<System.Boolean> UseOffsetFromItem {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Offset From Item"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Pull_Which_Cpnt_Cost
            /// </summary>
            [OriginalName("Pull Which Cpnt Cost")]
            public FieldReadWrite<System.Int16> PullWhichCpntCost {
                get {
                    // A 16-bit selector. The meaning of each value is defined by the code that
                    // reads it, not here.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Pull Which Cpnt Cost"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Auto_Select_Alternates
            /// </summary>
            [OriginalName("Automatically Select Alternates")]
            public FieldReadWrite<System.Boolean> AutomaticallySelectAlternates {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, No_SerialLot_AutoSelect
            /// </summary>
            [OriginalName("No Auto_Select Lot and Serial Numbers")]
            public FieldReadWrite<System.Boolean> NoAutoSelectLotAndSerialNumbers {
                get {
                    // The display name contains an underscore inside "Auto_Select", and the key
                    // has to keep it.
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Keep_WIP_History
            /// </summary>
            [OriginalName("Do Not Keep WIP History")]
            public FieldReadWrite<System.Boolean> DoNotKeepWipHistory {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Keep_Prodtion_History
            /// </summary>
            [OriginalName("Do Not Keep Production History")]
            public FieldReadWrite<System.Boolean> DoNotKeepProductionHistory {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, AllowQtyPostMoreThanQtyBuild
            /// </summary>
            [OriginalName("Allow QtyPost More Than QtyBuild")]
            public FieldReadWrite<System.Boolean> AllowQtyPostMoreThanQtyBuild {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Keep_Issue_and_WrkCntr_Log
            /// </summary>
            [OriginalName("Keep Issue and WrkCntr Log")]
            public FieldReadWrite<System.Boolean> KeepIssueAndWrkCntrLog {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Use_Calc_Cost_as_Actual
            /// </summary>
            [OriginalName("Use Calc. Cost as Actual Cost")]
            public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, No_Work_In_Process
            /// </summary>
            [OriginalName("Do Not Use Work In Process")]
            public FieldReadWrite<System.Boolean> DoNotUseWorkInProcess {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Use_Process_Server_In_Prod_Calc
            /// </summary>
            [OriginalName("Use Process Server in Production Calc")]
            public FieldReadWrite<System.Boolean> UseProcessServerInProductionCalc {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, ERR_IF_QTY_ISSUE_BLANK
            /// </summary>
            [OriginalName("Error if Qty Issued Less Than Total to Issue")]
            public FieldReadWrite<System.Boolean> ErrorIfQtyIssuedLessThanTotalToIssue {
                get {
                    // The summary name ERR_IF_QTY_ISSUE_BLANK differs from the display key used
                    // here. Only the key matters for the lookup.
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Update FG Time with History
            /// </summary>
            [OriginalName("Update FG Time with History Average")]
            public FieldReadWrite<System.Int16> UpdateFgTimeWithHistoryAverage {
                get {
                    // Declared Int16 even though its name reads like an on/off option, so it is
                    // read and written as a number.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Issue_All_But_Post_Partials
            /// </summary>
            [OriginalName("Issue All But Post Partials")]
            public FieldReadWrite<System.Boolean> IssueAllButPostPartials {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, RESET_PROD_PASS
            /// </summary>
            [OriginalName("Reset Production Password")]
            public FieldReadWrite<System.String> ResetProductionPassword {
                get {
                    // The edit passwords are plain string fields in the setup record. Whatever is
                    // written here is stored and read back as it stands, with no hashing or
                    // checking in this class.
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reset Production Password"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Edit_Scrap_Qty_Password
            /// </summary>
            [OriginalName("Edit_Scrap_Qty_Password")]
            public FieldReadWrite<System.String> EditScrapQtyPassword {
                get {
                    // The key is the underscored name "Edit_Scrap_Qty_Password", unlike the spaced
                    // display names used elsewhere.
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Edit_Cpnt_Qty_Password
            /// </summary>
            [OriginalName("Edit_Cpnt_Qty_Password")]
            public FieldReadWrite<System.String> EditCpntQtyPassword {
                get {
                    // Underscored key, as for the scrap quantity password.
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TALTETRA_SU3
            /// </summary>
            [OriginalName("Scrapped_Prompt")]
            public FieldReadWrite<System.String> ScrappedPrompt {
                get {
                    // Summary name TALTETRA_SU3, key "Scrapped_Prompt" with an underscore.
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TALTETRA_SU4
            /// </summary>
            [OriginalName("Attrition Qty Prompt")]
            public FieldReadWrite<System.String> AttritionQtyPrompt {
                get {
                    // Summary name TALTETRA_SU4, key "Attrition Qty Prompt".
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, WhichPOtouse
            /// </summary>
            [OriginalName("Which PO to use")]
            public FieldReadWrite<System.Int16> WhichPoToUse {
                get {
                    // A 16-bit selector whose values are interpreted by callers.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Which PO to use"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Auto_Add_SOP_to_MRP
            /// </summary>
            [OriginalName("Do Not Auto Add SOP to MRP")]
            public FieldReadWrite<System.Boolean> DoNotAutoAddSopToMrp {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Auto_Update_QtyAlloc
            /// </summary>
            [OriginalName("Do Not Auto Update Qty Allocations")]
            public FieldReadWrite<System.Boolean> DoNotAutoUpdateQtyAllocations {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Use_ItemMaint_DE_Trigger
            /// </summary>
            [OriginalName("Do Not Use Item Maint Delete Trigger")]
            public FieldReadWrite<System.Boolean> DoNotUseItemMaintDeleteTrigger {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, AUTO_RECONCILE_PROD_SOP
            /// </summary>
            [OriginalName("Auto Reconcile Production SOP")]
            public FieldReadWrite<System.Boolean> AutoReconcileProductionSop {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, WORK_HOURS_A_DAY
            /// </summary>
            [OriginalName("Work Hours In A Day")]
            public FieldReadWrite<System.Decimal> WorkHoursInADay {
                get {
                    // The only decimal field in the table, so fractional hours can be stored.
                    return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Requirements_ID
            /// </summary>
            [OriginalName("Requirements ID")]
            public FieldReadWrite<System.String> RequirementsId {
                get {
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Requirements ID"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Use_Auto_AddDel_POs_Trigger
            /// </summary>
            [OriginalName("Do not use Auto AddDelete POs Trigger")]
            public FieldReadWrite<System.Boolean> DoNotUseAutoAddDeletePOsTrigger {
                get {
                    // The trigger switches below are stored in the negative ("Do not use ...").
                    // True turns the trigger off, and the default false leaves it on. Note the
                    // lowercase "not" and "use" in these keys.
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Use_MRP_IVTrx_Trigger
            /// </summary>
            [OriginalName("Do not use MRP IVTrx Trigger")]
            public FieldReadWrite<System.Boolean> DoNotUseMrpIvTrxTrigger {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Use_Auto_Add_Vend_Trigger
            /// </summary>
            [OriginalName("Do not use Auto Add Vendors Trigger")]
            public FieldReadWrite<System.Boolean> DoNotUseAutoAddVendorsTrigger {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Variance_Error_Percent
            /// </summary>
            [OriginalName("Variance Error Percent")]
            public FieldReadWrite<System.Int16> VarianceErrorPercent {
                get {
                    // Stored as a 16-bit integer, so only whole percents can be kept.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Variance Error Percent"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Stop_No_Unsold_PR_Error
            /// </summary>
            [OriginalName("Stop No Unsold PR Error")]
            public FieldReadWrite<System.Boolean> StopNoUnsoldPrError {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Error_on_St_vs_Act_Ct_Var
            /// </summary>
            [OriginalName("Error on Std Vs Actual Cost Variance")]
            public FieldReadWrite<System.Boolean> ErrorOnStdVsActualCostVariance {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Crit_Error_on_Loc_Acct_Not_Fo
            /// </summary>
            [OriginalName("Critical Error on Location Acct Not Found")]
            public FieldReadWrite<System.Boolean> CriticalErrorOnLocationAcctNotFound {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TALTETRA_SU5
            /// </summary>
            [OriginalName("Clear WIP Log Up To Oldest Production")]
            public FieldReadWrite<System.Boolean> ClearWipLogUpToOldestProduction {
                get {
                    // Summary name TALTETRA_SU5, key "Clear WIP Log Up To Oldest Production".
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Do_Not_Allow_Current_Lo
            /// </summary>
            [OriginalName("Do Not Allow Current Location Change")]
            public FieldReadWrite<System.Boolean> DoNotAllowCurrentLocationChange {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Starting_Location
            /// </summary>
            [OriginalName("Starting Location")]
            public FieldReadWrite<System.String> StartingLocation {
                get {
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Starting Location"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, MRP_Categ_To_Use_for_SOP
            /// </summary>
            [OriginalName("MRP Category To Use For SOP")]
            public FieldReadWrite<System.Int16> MrpCategoryToUseForSop {
                get {
                    // A 16-bit category selector.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, MRP_Confirm_With_Person
            /// </summary>
            [OriginalName("MRP Confirm With Person")]
            public FieldReadWrite<System.String> MrpConfirmWithPerson {
                get {
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Auto_Update_Builds_SOP
            /// </summary>
            [OriginalName("Auto Update Builds With SOP")]
            public FieldReadWrite<System.Boolean> AutoUpdateBuildsWithSop {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Router_Restrict_to_BoM_Qty
            /// </summary>
            [OriginalName("Router Restrict to BoM Qty")]
            public FieldReadWrite<System.Boolean> RouterRestrictToBoMQty {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, No_Router_Totals_Calc
            /// </summary>
            [OriginalName("Do Not AutoCalculate Router Totals")]
            public FieldReadWrite<System.Boolean> DoNotAutoCalculateRouterTotals {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not AutoCalculate Router Totals"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, No_SerialLot_OnTheFly
            /// </summary>
            [OriginalName("No SerialLot OnTheFly")]
            public FieldReadWrite<System.Boolean> NoSerialLotOnTheFly {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["No SerialLot OnTheFly"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Add_Cost_to_Finished_Good
            /// </summary>
            [OriginalName("Add Cost to Finished Good")]
            public FieldReadWrite<System.Boolean> AddCostToFinishedGood {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, NumSerialLotsToPrint
            /// </summary>
            [OriginalName("Number of SerialLots To Print")]
            public FieldReadWrite<System.Boolean> NumberOfSerialLotsToPrint {
                get {
                    // Declared as Boolean despite the "Number of" name. The cast must match the
                    // dictionary type, so the property type follows the field's stored type.
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Number of SerialLots To Print"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, No_Error_if_Items_Not_Issued
            /// </summary>
            [OriginalName("No Error On Items Not Issued")]
            public FieldReadWrite<System.Boolean> NoErrorOnItemsNotIssued {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["No Error On Items Not Issued"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Allocate_IV
            /// </summary>
            [OriginalName("Allocate Dynamics Inventory")]
            public FieldReadWrite<System.Boolean> AllocateDynamicsInventory {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Allocate Dynamics Inventory"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Auto_Increment_Act_Used
            /// </summary>
            [OriginalName("Automatically Increase Actual Used")]
            public FieldReadWrite<System.Boolean> AutomaticallyIncreaseActualUsed {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Automatically Increase Actual Used"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Dont_Auto_add_Main_Rtr_CB
            /// </summary>
            [OriginalName("Do Not AutoAdd Main Router CB")]
            public FieldReadWrite<System.Boolean> DoNotAutoAddMainRouterCb {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not AutoAdd Main Router CB"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, Dont_add_Bill_EstLaborOH
            /// </summary>
            [OriginalName("Do Not Add BoM Est LaborOH")]
            public FieldReadWrite<System.Boolean> DoNotAddBoMEstLaborOh {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Add BoM Est LaborOH"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TALTETRA_CB3
            /// </summary>
            [OriginalName("TALTETRA_CB3")]
            public FieldReadWrite<System.Boolean> TaltetraCB3 {
                get {
                    // The TALTETRA_CB fields have no display name beyond their physical name, so the
                    // key is the physical name itself. They alternate between Boolean and Int16,
                    // and each cast has to match.
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["TALTETRA_CB3"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TALTETRA_CB4
            /// </summary>
            [OriginalName("TALTETRA_CB4")]
            public FieldReadWrite<System.Int16> TaltetraCB4 {
                get {
                    // Int16, unlike TALTETRA_CB3 and TALTETRA_CB5.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TALTETRA_CB4"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TALTETRA_CB5
            /// </summary>
            [OriginalName("TALTETRA_CB5")]
            public FieldReadWrite<System.Boolean> TaltetraCB5 {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["TALTETRA_CB5"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TALTETRA_CB6
            /// </summary>
            [OriginalName("TALTETRA_CB6")]
            public FieldReadWrite<System.Int16> TaltetraCB6 {
                get {
                    // Int16, like TALTETRA_CB4.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TALTETRA_CB6"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, TALTETRA_CB7
            /// </summary>
            [OriginalName("TALTETRA_CB7")]
            public FieldReadWrite<System.Boolean> TaltetraCB7 {
                get {
                    return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["TALTETRA_CB7"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, LSTUSRED
            /// </summary>
            [OriginalName("Last Modified")]
            public FieldReadWrite<System.Int16> LastModified {
                get {
                    // The summary name LSTUSRED and the key "Last Modified" differ. The value is
                    // exposed as a 16-bit integer, not a date.
                    return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Last Modified"]));
                }
            }
            /// <summary>
            /// Represents the ReadWrite instance of the field, CURTUSER
            /// </summary>
            [OriginalName("Last User to Edit")]
            public FieldReadWrite<System.String> LastUserToEdit {
                get {
                    // Summary name CURTUSER, key "Last User to Edit". The field is not filled in
                    // automatically by this class; callers write it.
                    return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
                }
            }
        }
    }
}
