using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the _CymemexBomSetpRtrDuP2Table table
    /// </summary>
    public class CymemexBomSetpRtrDuP2Table : TableProxy
    {
        /// <summary>
        /// Creates a clone of the wrapped _CymemexBomSetpRtrDuP2Table table
        /// </summary>
        public CymemexBomSetpRtrDuP2Table Clone()
        {
            // The private constructor leaves the form name null. That has no effect here because
            // the wrapped table is set on the next line.
            CymemexBomSetpRtrDuP2Table table = new CymemexBomSetpRtrDuP2Table();
            // The clone's wrapped table is assigned directly here, so its lazy getter never runs a
            // dictionary lookup. Its null form name is therefore never used to choose the global
            // table.
            table.wrappedTable = WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Creates a clone of the wrapped _CymemexBomSetpRtrDuP2Table table
        /// </summary>
        public CymemexBomSetpRtrDuP2Table Clone(TableReferenceValue arg)
        {
            // The new proxy gets its table only from the clone call below and never from a lookup
            // of its own.
            CymemexBomSetpRtrDuP2Table table = new CymemexBomSetpRtrDuP2Table();
            // Same as the other Clone overload, except that the supplied table reference is passed
            // to the native clone. Any effect of that argument comes from the native clone, not
            // from this wrapper.
            table.wrappedTable = WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Internal so that only this assembly can bind the proxy to a named form. Outside callers
        /// reach the global table through the singleton or get a copy through Clone.
        /// </summary>
        internal CymemexBomSetpRtrDuP2Table(string formName)
        {
            // Only the name is stored here. The form table itself is fetched on the first use of a
            // field, so an unknown name fails at that point and not at construction.
            this.formName = formName;
        }
        /// <summary>
        /// Used by the singleton and by Clone. Both leave the form name null, and each sets or
        /// resolves the table in its own way.
        /// </summary>
        private CymemexBomSetpRtrDuP2Table() { }

        /// <summary>
        /// Null means the global table. Any other value is the name of the form whose table is
        /// wrapped.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the one global-table proxy that is shared by every caller of the static accessor.
        /// </summary>
        private static CymemexBomSetpRtrDuP2Table instance;
        /// <summary>
        /// Stays null until the first field access or until a clone assigns it. After that the
        /// getter returns this cached reference unchanged.
        /// </summary>
        private Table wrappedTable;

        /// <summary> 
        /// The native Dictionary Table that this object wraps.
        /// </summary>
        protected override Table WrappedTable
        {
            get 
            {
                // The native table is resolved only once, on the first access, and then cached in
                // the field. Later calls never look it up again, even if the form it came from is
                // closed or reopened.
                if (wrappedTable == null)
                {
                    // The form name decides where the table is looked up, and it is fixed for the
                    // life of this object. It is set only by the internal constructor, and it
                    // stays null for the singleton and for clones.
                    if (formName == null)
                    {
                        // With no form name the table is taken from the dictionary's global table
                        // collection, so every caller using the singleton shares that one table
                        // buffer.
                        wrappedTable = root.Dictionary.Tables["CYMEMEX_BOM_SETP_RtrDUP2"];
                    }
                    else
                    {
                        // With a form name the table is taken from that form's own table
                        // collection instead, which keeps this buffer separate from the global one
                        // and from other forms. The form name must exist in the dictionary at the
                        // moment of first access, because the lookup happens here and not in the
                        // constructor.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["CYMEMEX_BOM_SETP_RtrDUP2"];
                    }
                }
                // Once resolved, the same table object is returned on every call, so all field
                // proxies read and write through one buffer.
                return wrappedTable;
            }
        }

        /// <summary> 
        /// Gets the global singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static CymemexBomSetpRtrDuP2Table _Instance
        {
            get
            {
                // The instance is created on the first read and reused after that. This check uses
                // no locking.
                if (instance == null)
                {
                    // The parameterless constructor leaves the form name null, so the singleton
                    // always wraps the global table and never a form's table.
                    instance = new CymemexBomSetpRtrDuP2Table();
                }
                // Every later call returns this same object, and with it the same cached global
                // table.
                return instance;
            }
        }

        /// <summary>
        /// Gets the ProduceAll field - "Produce All"
        /// </summary>
        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll
        {
            // Every field accessor looks up its field by the exact dictionary name in quotes and
            // casts the result to the declared type. If the name is renamed or mistyped, the
            // lookup fails, and if the field object is not of that generic type, the cast throws.
            // The name string and the type parameter must both be kept in step with the
            // dictionary.
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"]; }
        }

        /// <summary>
        /// Gets the KeyNumber field - "Key Number"
        /// </summary>
        [OriginalName("Key Number")]
        public FieldReadWrite<short> KeyNumber
        {
            // A fresh lookup happens on every property read. Storing the returned field proxy
            // avoids the repeated name search, and it still reads and writes the same table
            // buffer.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Key Number"]; }
        }

        /// <summary>
        /// Gets the NextProductionDocumentNumber field - "Next Production Document Number"
        /// </summary>
        [OriginalName("Next Production Document Number")]
        public FieldReadWrite<string> NextProductionDocumentNumber
        {
            // Declared as a string, so the document number is read and written as text. Any
            // arithmetic to advance it has to happen outside this accessor.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Next Production Document Number"]; }
        }

        /// <summary>
        /// Gets the NextCopyFromNumber field - "Next Copy From Number"
        /// </summary>
        [OriginalName("Next Copy From Number")]
        public FieldReadWrite<string> NextCopyFromNumber
        {
            // Also text. Values read here come straight from the current table buffer, so they are
            // only as fresh as the last read of the record into that buffer.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Next Copy From Number"]; }
        }

        /// <summary>
        /// Gets the TransferNumber0 field - "Transfer Number0"
        /// </summary>
        [OriginalName("Transfer Number0")]
        public FieldReadWrite<string> TransferNumber0
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Transfer Number0"]; }
        }

        /// <summary>
        /// Gets the RequireProductionApproval field - "Require Production Approval"
        /// </summary>
        [OriginalName("Require Production Approval")]
        public FieldReadWrite<bool> RequireProductionApproval
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Require Production Approval"]; }
        }

        /// <summary>
        /// Gets the RequireForecastApproval field - "Require Forecast Approval"
        /// </summary>
        [OriginalName("Require Forecast Approval")]
        public FieldReadWrite<bool> RequireForecastApproval
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Require Forecast Approval"]; }
        }

        /// <summary>
        /// Gets the RequireComponentApproval field - "Require Component Approval"
        /// </summary>
        [OriginalName("Require Component Approval")]
        public FieldReadWrite<bool> RequireComponentApproval
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Require Component Approval"]; }
        }

        /// <summary>
        /// Gets the NoWarningErrorsInLookups field - "No Warning Errors in Lookups"
        /// </summary>
        [OriginalName("No Warning Errors in Lookups")]
        public FieldReadWrite<bool> NoWarningErrorsInLookups
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Warning Errors in Lookups"]; }
        }

        /// <summary>
        /// Gets the AllowProductionTrxPosting field - "Allow Production Trx Posting"
        /// </summary>
        [OriginalName("Allow Production Trx Posting")]
        public FieldReadWrite<bool> AllowProductionTrxPosting
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Production Trx Posting"]; }
        }

        /// <summary>
        /// Gets the UseReorderLevelInProdCalc field - "Use Reorder Level in Prod. Calc."
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."]; }
        }

        /// <summary>
        /// Gets the PostToInventory field - "Post to Inventory"
        /// </summary>
        [OriginalName("Post to Inventory")]
        public FieldReadWrite<bool> PostToInventory
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post to Inventory"]; }
        }

        /// <summary>
        /// Gets the StopTransferInDynamics field - "Stop Transfer in Dynamics"
        /// </summary>
        [OriginalName("Stop Transfer in Dynamics")]
        public FieldReadWrite<bool> StopTransferInDynamics
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Stop Transfer in Dynamics"]; }
        }

        /// <summary>
        /// Gets the CopyReplaceSendToSame field - "Copy Replace Send to Same"
        /// </summary>
        [OriginalName("Copy Replace Send to Same")]
        public FieldReadWrite<bool> CopyReplaceSendToSame
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Copy Replace Send to Same"]; }
        }

        /// <summary>
        /// Gets the LogComponentChanges field - "Log Component Changes"
        /// </summary>
        [OriginalName("Log Component Changes")]
        public FieldReadWrite<bool> LogComponentChanges
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Log Component Changes"]; }
        }

        /// <summary>
        /// Gets the AllowProductionCostEdit field - "Allow_Production_Cost_Edit"
        /// </summary>
        [OriginalName("Allow_Production_Cost_Edit")]
        public FieldReadWrite<bool> AllowProductionCostEdit
        {
            // The dictionary name uses underscores instead of spaces. The quoted name has to keep
            // them exactly, because the lookup matches that string.
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow_Production_Cost_Edit"]; }
        }

        /// <summary>
        /// Gets the LastComponentEditDate field - "Last Component Edit Date"
        /// </summary>
        [OriginalName("Last Component Edit Date")]
        public FieldReadWrite<DateTime> LastComponentEditDate
        {
            // Exposed as DateTime. Whatever the dictionary stores for a date field arrives through
            // this typed proxy without any conversion in this class.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Component Edit Date"]; }
        }

        /// <summary>
        /// Gets the LocationCode field - "Location Code"
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
        }

        /// <summary>
        /// Gets the LocationDefaultForForecasts field - "Location Default for Forecasts"
        /// </summary>
        [OriginalName("Location Default for Forecasts")]
        public FieldReadWrite<string> LocationDefaultForForecasts
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Forecasts"]; }
        }

        /// <summary>
        /// Gets the LocationDefaultForFinishedGoods field - "Location Default for Finished Goods"
        /// </summary>
        [OriginalName("Location Default for Finished Goods")]
        public FieldReadWrite<string> LocationDefaultForFinishedGoods
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Finished Goods"]; }
        }

        /// <summary>
        /// Gets the WorkCenterId field - "Work Center ID"
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; }
        }

        /// <summary>
        /// Gets the IvLaborIndex field - "IV Labor Index"
        /// </summary>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex
        {
            // This and the other index fields are typed as int. The cast fails if the dictionary
            // field is of another width, so the type parameter cannot be changed to suit callers.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"]; }
        }

        /// <summary>
        /// Gets the WipLaborIndex field - "WIP Labor Index"
        /// </summary>
        [OriginalName("WIP Labor Index")]
        public FieldReadWrite<int> WipLaborIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Labor Index"]; }
        }

        /// <summary>
        /// Gets the IvOverheadIndex field - "IV Overhead Index"
        /// </summary>
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"]; }
        }

        /// <summary>
        /// Gets the WipOverheadIndex field - "WIP Overhead Index"
        /// </summary>
        [OriginalName("WIP Overhead Index")]
        public FieldReadWrite<int> WipOverheadIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Overhead Index"]; }
        }

        /// <summary>
        /// Gets the IvVariancesIndex field - "IV Variances Index"
        /// </summary>
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"]; }
        }

        /// <summary>
        /// Gets the WipVarianceIndex field - "WIP Variance Index"
        /// </summary>
        [OriginalName("WIP Variance Index")]
        public FieldReadWrite<int> WipVarianceIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Variance Index"]; }
        }

        /// <summary>
        /// Gets the SourceDocument field - "Source Document"
        /// </summary>
        [OriginalName("Source Document")]
        public FieldReadWrite<string> SourceDocument
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Source Document"]; }
        }

        /// <summary>
        /// Gets the Time field - "Time"
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            // Exposed as DateTime even though the field holds a time. Any date part that comes
            // with it is decided by the proxy, not by this class.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"]; }
        }

        /// <summary>
        /// Gets the IvIvOffsetIndex field - "IV IV Offset Index"
        /// </summary>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; }
        }

        /// <summary>
        /// Gets the IvScrappedIndex field - "IV Scrapped Index"
        /// </summary>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; }
        }

        /// <summary>
        /// Gets the WipLocationFileClearDays field - "WIP Location File Clear Days"
        /// </summary>
        [OriginalName("WIP Location File Clear Days")]
        public FieldReadWrite<int> WipLocationFileClearDays
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Location File Clear Days"]; }
        }

        /// <summary>
        /// Gets the DateErrorNumberOfDaysBefore field - "Date Error - Number of Days Before"
        /// </summary>
        [OriginalName("Date Error - Number of Days Before")]
        public FieldReadWrite<short> DateErrorNumberOfDaysBefore
        {
            // Typed as short, so the number of days must fit in a 16-bit signed value, from −32768
            // to 32767.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Date Error - Number of Days Before"]; }
        }

        /// <summary>
        /// Gets the UseOffsetFromItem field - "Use Offset From Item"
        /// </summary>
        [OriginalName("Use Offset From Item")]
        public FieldReadWrite<bool> UseOffsetFromItem
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Offset From Item"]; }
        }

        /// <summary>
        /// Gets the AlwaysUseCurrentCost field - "Always Use Current Cost"
        /// </summary>
        [OriginalName("Always Use Current Cost")]
        public FieldReadWrite<bool> AlwaysUseCurrentCost
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Always Use Current Cost"]; }
        }

        /// <summary>
        /// Gets the AutomaticallySelectAlternates field - "Automatically Select Alternates"
        /// </summary>
        [OriginalName("Automatically Select Alternates")]
        public FieldReadWrite<bool> AutomaticallySelectAlternates
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Select Alternates"]; }
        }

        /// <summary>
        /// Gets the NoAutoSelectLotAndSerialNumbers field - "No Auto_Select Lot and Serial Numbers"
        /// </summary>
        [OriginalName("No Auto_Select Lot and Serial Numbers")]
        public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers
        {
            // The underscore in "Auto_Select" is part of the dictionary name and must be kept in
            // the lookup string.
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]; }
        }

        /// <summary>
        /// Gets the DoNotKeepWipHistory field - "Do Not Keep WIP History"
        /// </summary>
        [OriginalName("Do Not Keep WIP History")]
        public FieldReadWrite<bool> DoNotKeepWipHistory
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep WIP History"]; }
        }

        /// <summary>
        /// Gets the DoNotKeepProductionHistory field - "Do Not Keep Production History"
        /// </summary>
        [OriginalName("Do Not Keep Production History")]
        public FieldReadWrite<bool> DoNotKeepProductionHistory
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep Production History"]; }
        }

        /// <summary>
        /// Gets the AllowQtyPostMoreThanQtyBuild field - "Allow QtyPost More Than QtyBuild"
        /// </summary>
        [OriginalName("Allow QtyPost More Than QtyBuild")]
        public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]; }
        }

        /// <summary>
        /// Gets the KeepIssueAndWrkCntrLog field - "Keep Issue and WrkCntr Log"
        /// </summary>
        [OriginalName("Keep Issue and WrkCntr Log")]
        public FieldReadWrite<bool> KeepIssueAndWrkCntrLog
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Keep Issue and WrkCntr Log"]; }
        }

        /// <summary>
        /// Gets the UseCalcCostAsActualCost field - "Use Calc. Cost as Actual Cost"
        /// </summary>
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; }
        }

        /// <summary>
        /// Gets the DoNotUseWorkInProcess field - "Do Not Use Work In Process"
        /// </summary>
        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"]; }
        }

        /// <summary>
        /// Gets the UseProcessServerInProductionCalc field - "Use Process Server in Production Calc"
        /// </summary>
        [OriginalName("Use Process Server in Production Calc")]
        public FieldReadWrite<bool> UseProcessServerInProductionCalc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Process Server in Production Calc"]; }
        }

        /// <summary>
        /// Gets the ErrorIfQtyIssuedLessThanTotalToIssue field - "Error if Qty Issued Less Than Total to Issue"
        /// </summary>
        [OriginalName("Error if Qty Issued Less Than Total to Issue")]
        public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]; }
        }

        /// <summary>
        /// Gets the UpdateFgTimeWithHistoryAverage field - "Update FG Time with History Average"
        /// </summary>
        [OriginalName("Update FG Time with History Average")]
        public FieldReadWrite<short> UpdateFgTimeWithHistoryAverage
        {
            // Declared as short rather than bool, so this setting holds a number and is not a
            // plain on/off switch.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Update FG Time with History Average"]; }
        }

        /// <summary>
        /// Gets the IssueAllButPostPartials field - "Issue All But Post Partials"
        /// </summary>
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"]; }
        }

        /// <summary>
        /// Gets the ResetProductionPassword field - "Reset Production Password"
        /// </summary>
        [OriginalName("Reset Production Password")]
        public FieldReadWrite<string> ResetProductionPassword
        {
            // The password fields are plain string fields like the others. Whatever this class
            // reads or writes goes through unchanged, and nothing here hides or transforms it.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Reset Production Password"]; }
        }

        /// <summary>
        /// Gets the EditScrapQtyPassword field - "Edit_Scrap_Qty_Password"
        /// </summary>
        [OriginalName("Edit_Scrap_Qty_Password")]
        public FieldReadWrite<string> EditScrapQtyPassword
        {
            // The name has underscores between its words and must match the dictionary exactly.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Scrap_Qty_Password"]; }
        }

        /// <summary>
        /// Gets the EditCpntQtyPassword field - "Edit_Cpnt_Qty_Password"
        /// </summary>
        [OriginalName("Edit_Cpnt_Qty_Password")]
        public FieldReadWrite<string> EditCpntQtyPassword
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Cpnt_Qty_Password"]; }
        }

        /// <summary>
        /// Gets the ScrappedPrompt field - "Scrapped_Prompt"
        /// </summary>
        [OriginalName("Scrapped_Prompt")]
        public FieldReadWrite<string> ScrappedPrompt
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Scrapped_Prompt"]; }
        }

        /// <summary>
        /// Gets the AttritionQtyPrompt field - "Attrition Qty Prompt"
        /// </summary>
        [OriginalName("Attrition Qty Prompt")]
        public FieldReadWrite<string> AttritionQtyPrompt
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Attrition Qty Prompt"]; }
        }

        /// <summary>
        /// Gets the WhichPoToUse field - "Which PO to use"
        /// </summary>
        [OriginalName("Which PO to use")]
        public FieldReadWrite<short> WhichPoToUse
        {
            // A short that selects among options. The meaning of each number is not defined in
            // this class.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Which PO to use"]; }
        }

        /// <summary>
        /// Gets the DoNotAutoAddSopToMrp field - "Do Not Auto Add SOP to MRP"
        /// </summary>
        [OriginalName("Do Not Auto Add SOP to MRP")]
        public FieldReadWrite<bool> DoNotAutoAddSopToMrp
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Add SOP to MRP"]; }
        }

        /// <summary>
        /// Gets the DoNotAutoUpdateQtyAllocations field - "Do Not Auto Update Qty Allocations"
        /// </summary>
        [OriginalName("Do Not Auto Update Qty Allocations")]
        public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Update Qty Allocations"]; }
        }

        /// <summary>
        /// Gets the DoNotUseItemMaintDeleteTrigger field - "Do Not Use Item Maint Delete Trigger"
        /// </summary>
        [OriginalName("Do Not Use Item Maint Delete Trigger")]
        public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]; }
        }

        /// <summary>
        /// Gets the AutoReconcileProductionSop field - "Auto Reconcile Production SOP"
        /// </summary>
        [OriginalName("Auto Reconcile Production SOP")]
        public FieldReadWrite<bool> AutoReconcileProductionSop
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Reconcile Production SOP"]; }
        }

        /// <summary>
        /// Gets the WorkHoursInADay field - "Work Hours In A Day"
        /// </summary>
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay
        {
            // The only decimal field in the record. The cast requires the dictionary field to map
            // to decimal.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"]; }
        }

        /// <summary>
        /// Gets the RequirementsId field - "Requirements ID"
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }
        }

        /// <summary>
        /// Gets the DoNotUseAutoAddDeletePOsTrigger field - "Do not use Auto AddDelete POs Trigger"
        /// </summary>
        [OriginalName("Do not use Auto AddDelete POs Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]; }
        }

        /// <summary>
        /// Gets the DoNotUseMrpIvTrxTrigger field - "Do not use MRP IVTrx Trigger"
        /// </summary>
        [OriginalName("Do not use MRP IVTrx Trigger")]
        public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use MRP IVTrx Trigger"]; }
        }

        /// <summary>
        /// Gets the DoNotUseAutoAddVendorsTrigger field - "Do not use Auto Add Vendors Trigger"
        /// </summary>
        [OriginalName("Do not use Auto Add Vendors Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]; }
        }

        /// <summary>
        /// Gets the VarianceErrorPercent field - "Variance Error Percent"
        /// </summary>
        [OriginalName("Variance Error Percent")]
        public FieldReadWrite<short> VarianceErrorPercent
        {
            // Typed as short, so the stored percentage is a whole number in the 16-bit signed
            // range.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Variance Error Percent"]; }
        }

        /// <summary>
        /// Gets the StopNoUnsoldPrError field - "Stop No Unsold PR Error"
        /// </summary>
        [OriginalName("Stop No Unsold PR Error")]
        public FieldReadWrite<bool> StopNoUnsoldPrError
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Stop No Unsold PR Error"]; }
        }

        /// <summary>
        /// Gets the ErrorOnStdVsActualCostVariance field - "Error on Std Vs Actual Cost Variance"
        /// </summary>
        [OriginalName("Error on Std Vs Actual Cost Variance")]
        public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]; }
        }

        /// <summary>
        /// Gets the CriticalErrorOnLocationAcctNotFound field - "Critical Error on Location Acct Not Found"
        /// </summary>
        [OriginalName("Critical Error on Location Acct Not Found")]
        public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Critical Error on Location Acct Not Found"]; }
        }

        /// <summary>
        /// Gets the ClearWipLogUpToOldestProduction field - "Clear WIP Log Up To Oldest Production"
        /// </summary>
        [OriginalName("Clear WIP Log Up To Oldest Production")]
        public FieldReadWrite<bool> ClearWipLogUpToOldestProduction
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]; }
        }

        /// <summary>
        /// Gets the DoNotAllowCurrentLocationChange field - "Do Not Allow Current Location Change"
        /// </summary>
        [OriginalName("Do Not Allow Current Location Change")]
        public FieldReadWrite<bool> DoNotAllowCurrentLocationChange
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Allow Current Location Change"]; }
        }

        /// <summary>
        /// Gets the StartingLocation field - "Starting Location"
        /// </summary>
        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"]; }
        }

        /// <summary>
        /// Gets the MrpCategoryToUseForSop field - "MRP Category To Use For SOP"
        /// </summary>
        [OriginalName("MRP Category To Use For SOP")]
        public FieldReadWrite<short> MrpCategoryToUseForSop
        {
            // A short that selects a category. The numbering is defined outside this class.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["MRP Category To Use For SOP"]; }
        }

        /// <summary>
        /// Gets the MrpConfirmWithPerson field - "MRP Confirm With Person"
        /// </summary>
        [OriginalName("MRP Confirm With Person")]
        public FieldReadWrite<string> MrpConfirmWithPerson
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["MRP Confirm With Person"]; }
        }

        /// <summary>
        /// Gets the AutoUpdateBuildsWithSop field - "Auto Update Builds With SOP"
        /// </summary>
        [OriginalName("Auto Update Builds With SOP")]
        public FieldReadWrite<bool> AutoUpdateBuildsWithSop
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Update Builds With SOP"]; }
        }

        /// <summary>
        /// Gets the RouterRestrictToBoMQty field - "Router Restrict to BoM Qty"
        /// </summary>
        [OriginalName("Router Restrict to BoM Qty")]
        public FieldReadWrite<bool> RouterRestrictToBoMQty
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Router Restrict to BoM Qty"]; }
        }

        /// <summary>
        /// Gets the DoNotAutoCalculateRouterTotals field - "Do Not AutoCalculate Router Totals"
        /// </summary>
        [OriginalName("Do Not AutoCalculate Router Totals")]
        public FieldReadWrite<bool> DoNotAutoCalculateRouterTotals
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not AutoCalculate Router Totals"]; }
        }

        /// <summary>
        /// Gets the NoSerialLotOnTheFly field - "No SerialLot OnTheFly"
        /// </summary>
        [OriginalName("No SerialLot OnTheFly")]
        public FieldReadWrite<bool> NoSerialLotOnTheFly
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["No SerialLot OnTheFly"]; }
        }

        /// <summary>
        /// Gets the AddCostToFinishedGood field - "Add Cost to Finished Good"
        /// </summary>
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"]; }
        }

        /// <summary>
        /// Gets the NumberOfSerialLotsToPrint field - "Number of SerialLots To Print"
        /// </summary>
        [OriginalName("Number of SerialLots To Print")]
        public FieldReadWrite<bool> NumberOfSerialLotsToPrint
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Number of SerialLots To Print"]; }
        }

        /// <summary>
        /// Gets the NoErrorOnItemsNotIssued field - "No Error On Items Not Issued"
        /// </summary>
        [OriginalName("No Error On Items Not Issued")]
        public FieldReadWrite<bool> NoErrorOnItemsNotIssued
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Error On Items Not Issued"]; }
        }

        /// <summary>
        /// Gets the AllocateDynamicsInventory field - "Allocate Dynamics Inventory"
        /// </summary>
        [OriginalName("Allocate Dynamics Inventory")]
        public FieldReadWrite<bool> AllocateDynamicsInventory
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allocate Dynamics Inventory"]; }
        }

        /// <summary>
        /// Gets the AutomaticallyIncreaseActualUsed field - "Automatically Increase Actual Used"
        /// </summary>
        [OriginalName("Automatically Increase Actual Used")]
        public FieldReadWrite<bool> AutomaticallyIncreaseActualUsed
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Increase Actual Used"]; }
        }

        /// <summary>
        /// Gets the DoNotAutoAddMainRouterCb field - "Do Not AutoAdd Main Router CB"
        /// </summary>
        [OriginalName("Do Not AutoAdd Main Router CB")]
        public FieldReadWrite<bool> DoNotAutoAddMainRouterCb
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not AutoAdd Main Router CB"]; }
        }

        /// <summary>
        /// Gets the DoNotAddBoMEstLaborOh field - "Do Not Add BoM Est LaborOH"
        /// </summary>
        [OriginalName("Do Not Add BoM Est LaborOH")]
        public FieldReadWrite<bool> DoNotAddBoMEstLaborOh
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Add BoM Est LaborOH"]; }
        }

        /// <summary>
        /// Gets the TaltetraCB3 field - "TALTETRA_CB3"
        /// </summary>
        [OriginalName("TALTETRA_CB3")]
        public FieldReadWrite<bool> TaltetraCB3
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB3"]; }
        }

        /// <summary>
        /// Gets the TaltetraCB4 field - "TALTETRA_CB4"
        /// </summary>
        [OriginalName("TALTETRA_CB4")]
        public FieldReadWrite<short> TaltetraCB4
        {
            // TALTETRA_CB4 and TALTETRA_CB6 are read as short while their neighbours are read as bool. Each
            // type parameter has to match its own dictionary field, whatever the naming pattern
            // suggests.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_CB4"]; }
        }

        /// <summary>
        /// Gets the TaltetraCB5 field - "TALTETRA_CB5"
        /// </summary>
        [OriginalName("TALTETRA_CB5")]
        public FieldReadWrite<bool> TaltetraCB5
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_CB5"]; }
        }

        /// <summary>
        /// Gets the TaltetraCB6 field - "TALTETRA_CB6"
        /// </summary>
        [OriginalName("TALTETRA_CB6")]
        public FieldReadWrite<short> TaltetraCB6
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_CB6"]; }
        }

        /// <summary>
        /// Gets the NlmCB7 field - "NLM_CB7"
        /// </summary>
        [OriginalName("NLM_CB7")]
        public FieldReadWrite<bool> NlmCB7
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["NLM_CB7"]; }
        }

        /// <summary>
        /// Gets the LastModified field - "Last Modified"
        /// </summary>
        [OriginalName("Last Modified")]
        public FieldReadWrite<short> LastModified
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Last Modified"]; }
        }

        /// <summary>
        /// Gets the LastUserToEdit field - "Last User to Edit"
        /// </summary>
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit
        {
            // The last field accessor. Every field here shares the same lazily resolved table, so
            // reading any of them first triggers the table lookup.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"]; }
        }
    }
}
