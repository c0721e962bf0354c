using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed wrapper over the "Z71b_IV_BOM_SETP_DUP" table of this dictionary. Each property looks
    /// up its field by the exact Dexterity name held in the attribute and casts it to the Bridge
    /// field type that matches the stored data. The Dexterity name strings are the real keys, so
    /// renaming a C# property is harmless, but changing a string breaks that lookup. An instance is
    /// bound either to the global table buffer or to one form's copy of the buffer.
    /// </summary>
    public class Z71bIvBomSetpDupTable : TableProxy
    {
        /// <summary>
        /// Null means the wrapper targets the global table buffer. Otherwise it names the form
        /// whose table buffer is used. It is set only by the internal constructor and never changes
        /// afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cached Bridge table, resolved on first use by WrappedTable or supplied directly by
        /// Clone. Once it is set, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clones the underlying table object.
        /// </summary>
        /// <returns>The resulting clone.</returns>
        public Z71bIvBomSetpDupTable Clone()
        {
            // The clone is built with the private constructor, so its formName stays null. That
            // has no effect because wrappedTable is assigned straight away, which means the lazy
            // lookup in WrappedTable never runs for it.
            var result = new Z71bIvBomSetpDupTable();
            // Reading WrappedTable here forces this instance to resolve its own table first. A
            // fresh, never-used wrapper can therefore be cloned.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Clones the underlying table object.
        /// </summary>
        /// <returns>The resulting clone.</returns>
        public Z71bIvBomSetpDupTable Clone(TableReferenceValue arg)
        {
            // Same pattern as the parameterless Clone. The new wrapper only ever uses the cloned
            // Bridge table, never a name lookup.
            var result = new Z71bIvBomSetpDupTable();
            // The table reference argument is passed straight to the Bridge Clone overload. What
            // it selects is decided by the Bridge, not here.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71bIvBomSetpDupTable _Instance
		{
            // Lazily creates one shared wrapper for the global table buffer. The check is not
            // synchronized, so two threads arriving at the same moment could each create one, and
            // the last assignment wins. Both would wrap the same global table, because neither has
            // a formName.
            get
            {
                // The first access creates the instance. Every later access returns the same
                // object, so field values read through it reflect the single global buffer.
                if (instance == null)
                {
                    instance = new Z71bIvBomSetpDupTable();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// Used to bind the wrapper to a form's own table buffer instead of the global one. A form
        /// name that does not exist in the dictionary is not detected here. It fails only on first
        /// field access, when WrappedTable does the lookup.
        /// </summary>
        internal Z71bIvBomSetpDupTable(String formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Kept private so outside code gets the global wrapper only through _Instance. Clone also
        /// relies on this constructor.
        /// </summary>
        private Z71bIvBomSetpDupTable()
        {
        }
        
        /// <summary>
        /// Backing field for _Instance. It is shared by every caller in the application domain.
        /// </summary>
        private static Z71bIvBomSetpDupTable instance;
        
        /// <summary>
        /// Resolves the Bridge table once and caches it. Every field property goes through this
        /// getter, so the lookup cost is paid only on the first access.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The cache check means a failed lookup, which throws before the assignment, is
                // simply retried on the next access rather than being stored.
                if (wrappedTable == null)
                {
                    // The choice between global and form scope depends only on formName. A wrapper
                    // created for one form therefore never reads another form's buffer or the
                    // global buffer.
                    if (formName == null)
                    {
                        // Global table buffer, looked up by its Dexterity table name in the
                        // dictionary behind root.
                        wrappedTable = root.Dictionary.Tables["Z71b_IV_BOM_SETP_DUP"];
                    }
                    else
                    {
                        // Form-scoped buffer. Each form keeps its own copy of the table, so values
                        // here can differ from the global buffer and from other forms.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71b_IV_BOM_SETP_DUP"];
                    }
                }
                
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// This field is the 'Produce All' field.
        /// </summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<System.Boolean> ProduceAll
        {
            get
            {
                // Each access performs a fresh field lookup by name and casts the result. Hold on
                // to the returned field object if you read it repeatedly in a loop. The cast
                // throws InvalidCastException if the dictionary field type does not match the
                // generic argument.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Produce All"];
            }
        }
        
        /// <summary>
        /// This field is the 'Key Number' field.
        /// </summary>
        [OriginalNameAttribute("Key Number")]
        public FieldReadWrite<System.Int16> KeyNumber
        {
            get
            {
                // Exposed as a 16-bit integer, so values written to it must fit within the range
                // -32768 to 32767.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Key Number"];
            }
        }
        
        /// <summary>
        /// This field is the 'Next Production Document Number' field.
        /// </summary>
        [OriginalNameAttribute("Next Production Document Number")]
        public FieldReadWrite<System.String> NextProductionDocumentNumber
        {
            get
            {
                // Exposed as a string. Its length limit comes from the dictionary field
                // definition, not from this wrapper.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Next Production Document Number"];
            }
        }
        
        /// <summary>
        /// This field is the 'Next Copy From Number' field.
        /// </summary>
        [OriginalNameAttribute("Next Copy From Number")]
        public FieldReadWrite<System.String> NextCopyFromNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Next Copy From Number"];
            }
        }
        
        /// <summary>
        /// This field is the 'Transfer Number HZ' field.
        /// </summary>
        [OriginalNameAttribute("Transfer Number HZ")]
        public FieldReadWrite<System.String> TransferNumberHz
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Transfer Number HZ"];
            }
        }
        
        /// <summary>
        /// This field is the 'Require Production Approval' field.
        /// </summary>
        [OriginalNameAttribute("Require Production Approval")]
        public FieldReadWrite<System.Boolean> RequireProductionApproval
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Require Production Approval"];
            }
        }
        
        /// <summary>
        /// This field is the 'DoNotChgQtyToPostDuringCalc' field.
        /// </summary>
        [OriginalNameAttribute("DoNotChgQtyToPostDuringCalc")]
        public FieldReadWrite<System.Boolean> DoNotChgQtyToPostDuringCalc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"];
            }
        }
        
        /// <summary>
        /// This field is the 'RequireParentAprvlForProd' field.
        /// </summary>
        [OriginalNameAttribute("RequireParentAprvlForProd")]
        public FieldReadWrite<System.Boolean> RequireParentAprvlForProd
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["RequireParentAprvlForProd"];
            }
        }
        
        /// <summary>
        /// This field is the 'No Warning Errors in Lookups' field.
        /// </summary>
        [OriginalNameAttribute("No Warning Errors in Lookups")]
        public FieldReadWrite<System.Boolean> NoWarningErrorsInLookups
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["No Warning Errors in Lookups"];
            }
        }
        
        /// <summary>
        /// This field is the 'Allow Production Trx Posting' field.
        /// </summary>
        [OriginalNameAttribute("Allow Production Trx Posting")]
        public FieldReadWrite<System.Boolean> AllowProductionTrxPosting
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow Production Trx Posting"];
            }
        }
        
        /// <summary>
        /// This field is the 'Use Reorder Level in Prod. Calc.' field.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }
        
        /// <summary>
        /// This field is the 'Post to Inventory' field.
        /// </summary>
        [OriginalNameAttribute("Post to Inventory")]
        public FieldReadWrite<System.Boolean> PostToInventory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post to Inventory"];
            }
        }
        
        /// <summary>
        /// This field is the 'Stop Transfer in Dynamics' field.
        /// </summary>
        [OriginalNameAttribute("Stop Transfer in Dynamics")]
        public FieldReadWrite<System.Boolean> StopTransferInDynamics
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Stop Transfer in Dynamics"];
            }
        }
        
        /// <summary>
        /// This field is the 'Copy Replace Send to Same' field.
        /// </summary>
        [OriginalNameAttribute("Copy Replace Send to Same")]
        public FieldReadWrite<System.Boolean> CopyReplaceSendToSame
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Copy Replace Send to Same"];
            }
        }
        
        /// <summary>
        /// This field is the 'Log Component Changes' field.
        /// </summary>
        [OriginalNameAttribute("Log Component Changes")]
        public FieldReadWrite<System.Boolean> LogComponentChanges
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Log Component Changes"];
            }
        }
        
        /// <summary>
        /// This field is the 'Allow_Production_Cost_Edit' field.
        /// </summary>
        [OriginalNameAttribute("Allow_Production_Cost_Edit")]
        public FieldReadWrite<System.Boolean> AllowProductionCostEdit
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow_Production_Cost_Edit"];
            }
        }
        
        /// <summary>
        /// This field is the 'Last Component Edit Date' field.
        /// </summary>
        [OriginalNameAttribute("Last Component Edit Date")]
        public FieldReadWrite<System.DateTime> LastComponentEditDate
        {
            get
            {
                // Exposed as a DateTime that holds a date. How the time portion is stored is
                // decided by the Bridge and the dictionary field.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Component Edit Date"];
            }
        }
        
        /// <summary>
        /// This field is the 'Location Code' field.
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
            }
        }
        
        /// <summary>
        /// This field is the 'Location Default for Forecasts' field.
        /// </summary>
        [OriginalNameAttribute("Location Default for Forecasts")]
        public FieldReadWrite<System.String> LocationDefaultForForecasts
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Default for Forecasts"];
            }
        }
        
        /// <summary>
        /// This field is the 'Location Default for Finished Goods' field.
        /// </summary>
        [OriginalNameAttribute("Location Default for Finished Goods")]
        public FieldReadWrite<System.String> LocationDefaultForFinishedGoods
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Default for Finished Goods"];
            }
        }
        
        /// <summary>
        /// This field is the 'Work Center ID' field.
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Center ID"];
            }
        }
        
        /// <summary>
        /// This field is the 'IV Labor Index' field.
        /// </summary>
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<System.Int32> IvLaborIndex
        {
            get
            {
                // The account index fields in this class are 32-bit integer indexes, not formatted
                // account numbers.
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Labor Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'WIP Labor Index' field.
        /// </summary>
        [OriginalNameAttribute("WIP Labor Index")]
        public FieldReadWrite<System.Int32> WipLaborIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Labor Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'Labor Burden GL Account' field.
        /// </summary>
        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<System.Int32> LaborBurdenGlAccount
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Labor Burden GL Account"];
            }
        }
        
        /// <summary>
        /// This field is the 'IV Overhead Index' field.
        /// </summary>
        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<System.Int32> IvOverheadIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Overhead Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'WIP Overhead Index' field.
        /// </summary>
        [OriginalNameAttribute("WIP Overhead Index")]
        public FieldReadWrite<System.Int32> WipOverheadIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Overhead Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'IV Variances Index' field.
        /// </summary>
        [OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<System.Int32> IvVariancesIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Variances Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'WIP Variance Index' field.
        /// </summary>
        [OriginalNameAttribute("WIP Variance Index")]
        public FieldReadWrite<System.Int32> WipVarianceIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Variance Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'Source Document' field.
        /// </summary>
        [OriginalNameAttribute("Source Document")]
        public FieldReadWrite<System.String> SourceDocument
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Source Document"];
            }
        }
        
        /// <summary>
        /// This field is the 'Time' field.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // The field named "Time" is exposed as a DateTime. Only the time-of-day part is
                // meaningful to the dictionary field.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }
        
        /// <summary>
        /// This field is the 'IV IV Offset Index' field.
        /// </summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Offset Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'IV Scrapped Index' field.
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Scrapped Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'WIP Location File Clear Days' field.
        /// </summary>
        [OriginalNameAttribute("WIP Location File Clear Days")]
        public FieldReadWrite<System.Int32> WipLocationFileClearDays
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Location File Clear Days"];
            }
        }
        
        /// <summary>
        /// This field is the 'Date Error - Number of Days Before' field.
        /// </summary>
        [OriginalNameAttribute("Date Error - Number of Days Before")]
        public FieldReadWrite<System.Int16> DateErrorNumberOfDaysBefore
        {
            get
            {
                // Day count stored as a 16-bit integer, so values above 32767 cannot be written.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Date Error - Number of Days Before"];
            }
        }
        
        /// <summary>
        /// This field is the 'Use Offset From Item' field.
        /// </summary>
        [OriginalNameAttribute("Use Offset From Item")]
        public FieldReadWrite<System.Boolean> UseOffsetFromItem
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Offset From Item"];
            }
        }
        
        /// <summary>
        /// This field is the 'Pull Which Cpnt Cost' field.
        /// </summary>
        [OriginalNameAttribute("Pull Which Cpnt Cost")]
        public FieldReadWrite<System.Int16> PullWhichCpntCost
        {
            get
            {
                // This is a 16-bit integer selector, not a boolean. The meaning of each value is
                // defined by the dictionary, not here.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Pull Which Cpnt Cost"];
            }
        }
        
        /// <summary>
        /// This field is the 'Automatically Select Alternates' field.
        /// </summary>
        [OriginalNameAttribute("Automatically Select Alternates")]
        public FieldReadWrite<System.Boolean> AutomaticallySelectAlternates
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Automatically Select Alternates"];
            }
        }
        
        /// <summary>
        /// This field is the 'No Auto_Select Lot and Serial Numbers' field.
        /// </summary>
        [OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
        public FieldReadWrite<System.Boolean> NoAutoSelectLotAndSerialNumbers
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not Keep WIP History' field.
        /// </summary>
        [OriginalNameAttribute("Do Not Keep WIP History")]
        public FieldReadWrite<System.Boolean> DoNotKeepWipHistory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Keep WIP History"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not Keep Production History' field.
        /// </summary>
        [OriginalNameAttribute("Do Not Keep Production History")]
        public FieldReadWrite<System.Boolean> DoNotKeepProductionHistory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Keep Production History"];
            }
        }
        
        /// <summary>
        /// This field is the 'Allow QtyPost More Than QtyBuild' field.
        /// </summary>
        [OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
        public FieldReadWrite<System.Boolean> AllowQtyPostMoreThanQtyBuild
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow QtyPost More Than QtyBuild"];
            }
        }
        
        /// <summary>
        /// This field is the 'Keep Issue and WrkCntr Log' field.
        /// </summary>
        [OriginalNameAttribute("Keep Issue and WrkCntr Log")]
        public FieldReadWrite<System.Boolean> KeepIssueAndWrkCntrLog
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Keep Issue and WrkCntr Log"];
            }
        }
        
        /// <summary>
        /// This field is the 'Use Calc. Cost as Actual Cost' field.
        /// </summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not Use Work In Process' field.
        /// </summary>
        [OriginalNameAttribute("Do Not Use Work In Process")]
        public FieldReadWrite<System.Boolean> DoNotUseWorkInProcess
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Use Work In Process"];
            }
        }
        
        /// <summary>
        /// This field is the 'Use Process Server in Production Calc' field.
        /// </summary>
        [OriginalNameAttribute("Use Process Server in Production Calc")]
        public FieldReadWrite<System.Boolean> UseProcessServerInProductionCalc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Process Server in Production Calc"];
            }
        }
        
        /// <summary>
        /// This field is the 'Error if Qty Issued Less Than Total to Issue' field.
        /// </summary>
        [OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
        public FieldReadWrite<System.Boolean> ErrorIfQtyIssuedLessThanTotalToIssue
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"];
            }
        }
        
        /// <summary>
        /// This field is the 'Update FG Time with History Average' field.
        /// </summary>
        [OriginalNameAttribute("Update FG Time with History Average")]
        public FieldReadWrite<System.Int16> UpdateFgTimeWithHistoryAverage
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Update FG Time with History Average"];
            }
        }
        
        /// <summary>
        /// This field is the 'Issue All But Post Partials' field.
        /// </summary>
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<System.Boolean> IssueAllButPostPartials
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Issue All But Post Partials"];
            }
        }
        
        /// <summary>
        /// This field is the 'Reset Production Password' field.
        /// </summary>
        [OriginalNameAttribute("Reset Production Password")]
        public FieldReadWrite<System.String> ResetProductionPassword
        {
            get
            {
                // Exposed as a plain read/write string field. Whatever is stored in the table is
                // returned exactly as it is kept.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Reset Production Password"];
            }
        }
        
        /// <summary>
        /// This field is the 'Edit_Scrap_Qty_Password' field.
        /// </summary>
        [OriginalNameAttribute("Edit_Scrap_Qty_Password")]
        public FieldReadWrite<System.String> EditScrapQtyPassword
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Edit_Scrap_Qty_Password"];
            }
        }
        
        /// <summary>
        /// This field is the 'Edit_Cpnt_Qty_Password' field.
        /// </summary>
        [OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
        public FieldReadWrite<System.String> EditCpntQtyPassword
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Edit_Cpnt_Qty_Password"];
            }
        }
        
        /// <summary>
        /// This field is the 'Scrapped_Prompt' field.
        /// </summary>
        [OriginalNameAttribute("Scrapped_Prompt")]
        public FieldReadWrite<System.String> ScrappedPrompt
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Scrapped_Prompt"];
            }
        }
        
        /// <summary>
        /// This field is the 'Attrition Qty Prompt' field.
        /// </summary>
        [OriginalNameAttribute("Attrition Qty Prompt")]
        public FieldReadWrite<System.String> AttritionQtyPrompt
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Attrition Qty Prompt"];
            }
        }
        
        /// <summary>
        /// This field is the 'Which PO to use' field.
        /// </summary>
        [OriginalNameAttribute("Which PO to use")]
        public FieldReadWrite<System.Int16> WhichPoToUse
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Which PO to use"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not Auto Add SOP to MRP' field.
        /// </summary>
        [OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
        public FieldReadWrite<System.Boolean> DoNotAutoAddSopToMrp
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Auto Add SOP to MRP"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not Auto Update Qty Allocations' field.
        /// </summary>
        [OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
        public FieldReadWrite<System.Boolean> DoNotAutoUpdateQtyAllocations
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Auto Update Qty Allocations"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not Use Item Maint Delete Trigger' field.
        /// </summary>
        [OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
        public FieldReadWrite<System.Boolean> DoNotUseItemMaintDeleteTrigger
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"];
            }
        }
        
        /// <summary>
        /// This field is the 'Auto Reconcile Production SOP' field.
        /// </summary>
        [OriginalNameAttribute("Auto Reconcile Production SOP")]
        public FieldReadWrite<System.Boolean> AutoReconcileProductionSop
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Auto Reconcile Production SOP"];
            }
        }
        
        /// <summary>
        /// This field is the 'Work Hours In A Day' field.
        /// </summary>
        [OriginalNameAttribute("Work Hours In A Day")]
        public FieldReadWrite<System.Decimal> WorkHoursInADay
        {
            get
            {
                // Decimal value. Its scale and precision follow the dictionary field's currency or
                // numeric definition.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Work Hours In A Day"];
            }
        }
        
        /// <summary>
        /// This field is the 'Requirements ID' field.
        /// </summary>
        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<System.String> RequirementsId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Requirements ID"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do not use Auto AddDelete POs Trigger' field.
        /// </summary>
        [OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
        public FieldReadWrite<System.Boolean> DoNotUseAutoAddDeletePOsTrigger
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do not use MRP IVTrx Trigger' field.
        /// </summary>
        [OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
        public FieldReadWrite<System.Boolean> DoNotUseMrpIvTrxTrigger
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do not use MRP IVTrx Trigger"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do not use Auto Add Vendors Trigger' field.
        /// </summary>
        [OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
        public FieldReadWrite<System.Boolean> DoNotUseAutoAddVendorsTrigger
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do not use Auto Add Vendors Trigger"];
            }
        }
        
        /// <summary>
        /// This field is the 'Variance Error Percent' field.
        /// </summary>
        [OriginalNameAttribute("Variance Error Percent")]
        public FieldReadWrite<System.Int16> VarianceErrorPercent
        {
            get
            {
                // Percentage stored as a whole 16-bit integer, so fractional percentages cannot be
                // represented.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Variance Error Percent"];
            }
        }
        
        /// <summary>
        /// This field is the 'Stop No Unsold PR Error' field.
        /// </summary>
        [OriginalNameAttribute("Stop No Unsold PR Error")]
        public FieldReadWrite<System.Boolean> StopNoUnsoldPrError
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Stop No Unsold PR Error"];
            }
        }
        
        /// <summary>
        /// This field is the 'Error on Std Vs Actual Cost Variance' field.
        /// </summary>
        [OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
        public FieldReadWrite<System.Boolean> ErrorOnStdVsActualCostVariance
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Error on Std Vs Actual Cost Variance"];
            }
        }
        
        /// <summary>
        /// This field is the 'Critical Error on Location Acct Not Found' field.
        /// </summary>
        [OriginalNameAttribute("Critical Error on Location Acct Not Found")]
        public FieldReadWrite<System.Boolean> CriticalErrorOnLocationAcctNotFound
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Critical Error on Location Acct Not Found"];
            }
        }
        
        /// <summary>
        /// This field is the 'Clear WIP Log Up To Oldest Production' field.
        /// </summary>
        [OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
        public FieldReadWrite<System.Boolean> ClearWipLogUpToOldestProduction
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Clear WIP Log Up To Oldest Production"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not Allow Current Location Change' field.
        /// </summary>
        [OriginalNameAttribute("Do Not Allow Current Location Change")]
        public FieldReadWrite<System.Boolean> DoNotAllowCurrentLocationChange
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Allow Current Location Change"];
            }
        }
        
        /// <summary>
        /// This field is the 'Starting Location' field.
        /// </summary>
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<System.String> StartingLocation
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Starting Location"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP Category To Use For SOP' field.
        /// </summary>
        [OriginalNameAttribute("MRP Category To Use For SOP")]
        public FieldReadWrite<System.Int16> MrpCategoryToUseForSop
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MRP Category To Use For SOP"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP Confirm With Person' field.
        /// </summary>
        [OriginalNameAttribute("MRP Confirm With Person")]
        public FieldReadWrite<System.String> MrpConfirmWithPerson
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["MRP Confirm With Person"];
            }
        }
        
        /// <summary>
        /// This field is the 'Auto Update Builds With SOP' field.
        /// </summary>
        [OriginalNameAttribute("Auto Update Builds With SOP")]
        public FieldReadWrite<System.Boolean> AutoUpdateBuildsWithSop
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Auto Update Builds With SOP"];
            }
        }
        
        /// <summary>
        /// This field is the 'Router Restrict to BoM Qty' field.
        /// </summary>
        [OriginalNameAttribute("Router Restrict to BoM Qty")]
        public FieldReadWrite<System.Boolean> RouterRestrictToBoMQty
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Router Restrict to BoM Qty"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not AutoCalculate Router Totals' field.
        /// </summary>
        [OriginalNameAttribute("Do Not AutoCalculate Router Totals")]
        public FieldReadWrite<System.Boolean> DoNotAutoCalculateRouterTotals
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not AutoCalculate Router Totals"];
            }
        }
        
        /// <summary>
        /// This field is the 'No SerialLot OnTheFly' field.
        /// </summary>
        [OriginalNameAttribute("No SerialLot OnTheFly")]
        public FieldReadWrite<System.Boolean> NoSerialLotOnTheFly
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["No SerialLot OnTheFly"];
            }
        }
        
        /// <summary>
        /// This field is the 'Add Cost to Finished Good' field.
        /// </summary>
        [OriginalNameAttribute("Add Cost to Finished Good")]
        public FieldReadWrite<System.Boolean> AddCostToFinishedGood
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add Cost to Finished Good"];
            }
        }
        
        /// <summary>
        /// This field is the 'Number of SerialLots To Print' field.
        /// </summary>
        [OriginalNameAttribute("Number of SerialLots To Print")]
        public FieldReadWrite<System.Boolean> NumberOfSerialLotsToPrint
        {
            get
            {
                // The accessor type is boolean, as declared. The cast succeeds only if the
                // dictionary field is also boolean.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Number of SerialLots To Print"];
            }
        }
        
        /// <summary>
        /// This field is the 'No Error On Items Not Issued' field.
        /// </summary>
        [OriginalNameAttribute("No Error On Items Not Issued")]
        public FieldReadWrite<System.Boolean> NoErrorOnItemsNotIssued
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["No Error On Items Not Issued"];
            }
        }
        
        /// <summary>
        /// This field is the 'Allocate Dynamics Inventory' field.
        /// </summary>
        [OriginalNameAttribute("Allocate Dynamics Inventory")]
        public FieldReadWrite<System.Boolean> AllocateDynamicsInventory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allocate Dynamics Inventory"];
            }
        }
        
        /// <summary>
        /// This field is the 'Automatically Increase Actual Used' field.
        /// </summary>
        [OriginalNameAttribute("Automatically Increase Actual Used")]
        public FieldReadWrite<System.Boolean> AutomaticallyIncreaseActualUsed
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Automatically Increase Actual Used"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not AutoAdd Main Router CB' field.
        /// </summary>
        [OriginalNameAttribute("Do Not AutoAdd Main Router CB")]
        public FieldReadWrite<System.Boolean> DoNotAutoAddMainRouterCb
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not AutoAdd Main Router CB"];
            }
        }
        
        /// <summary>
        /// This field is the 'Do Not Add BoM Est LaborOH' field.
        /// </summary>
        [OriginalNameAttribute("Do Not Add BoM Est LaborOH")]
        public FieldReadWrite<System.Boolean> DoNotAddBoMEstLaborOh
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Add BoM Est LaborOH"];
            }
        }
        
        /// <summary>
        /// This field is the 'Post Equivalent Partial' field.
        /// </summary>
        [OriginalNameAttribute("Post Equivalent Partial")]
        public FieldReadWrite<System.Boolean> PostEquivalentPartial
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post Equivalent Partial"];
            }
        }
        
        /// <summary>
        /// This field is the 'Cost Item Category' field.
        /// </summary>
        [OriginalNameAttribute("Cost Item Category")]
        public FieldReadWrite<System.Int16> CostItemCategory
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Cost Item Category"];
            }
        }
        
        /// <summary>
        /// This field is the 'Auto Post GL Batches' field.
        /// </summary>
        [OriginalNameAttribute("Auto Post GL Batches")]
        public FieldReadWrite<System.Boolean> AutoPostGlBatches
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Auto Post GL Batches"];
            }
        }
        
        /// <summary>
        /// This field is the 'AutoCreate WO GB' field.
        /// </summary>
        [OriginalNameAttribute("AutoCreate WO GB")]
        public FieldReadWrite<System.Int16> AutoCreateWoGb
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["AutoCreate WO GB"];
            }
        }
        
        /// <summary>
        /// This field is the 'Sort By Sequence Number' field.
        /// </summary>
        [OriginalNameAttribute("Sort By Sequence Number")]
        public FieldReadWrite<System.Boolean> SortBySequenceNumber
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Sort By Sequence Number"];
            }
        }
        
        /// <summary>
        /// This field is the 'Multiply_BoM_Costs_By_FGStdQty' field.
        /// </summary>
        [OriginalNameAttribute("Multiply_BoM_Costs_By_FGStdQty")]
        public FieldReadWrite<System.Boolean> MultiplyBoMCostsByFgStdQty
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Multiply_BoM_Costs_By_FGStdQty"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_Show_Components' field.
        /// </summary>
        [OriginalNameAttribute("HZ_Show_Components")]
        public FieldReadWrite<System.Boolean> HzShowComponents
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Show_Components"];
            }
        }
        
        /// <summary>
        /// This field is the 'MPS_NoCapacityFlags' field.
        /// </summary>
        [OriginalNameAttribute("MPS_NoCapacityFlags")]
        public FieldReadWrite<System.Boolean> MpsNoCapacityFlags
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MPS_NoCapacityFlags"];
            }
        }
        
        /// <summary>
        /// This field is the 'AutoCreate_Deduct_Allocated' field.
        /// </summary>
        [OriginalNameAttribute("AutoCreate_Deduct_Allocated")]
        public FieldReadWrite<System.Boolean> AutoCreateDeductAllocated
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["AutoCreate_Deduct_Allocated"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_Ask_SubOption' field.
        /// </summary>
        [OriginalNameAttribute("HZ_Ask_SubOption")]
        public FieldReadWrite<System.Boolean> HzAskSubOption
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Ask_SubOption"];
            }
        }
        
        /// <summary>
        /// This field is the 'UseGLPostDateForIV' field.
        /// </summary>
        [OriginalNameAttribute("UseGLPostDateForIV")]
        public FieldReadWrite<System.Boolean> UseGlPostDateForIv
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["UseGLPostDateForIV"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_UseReorderLevel' field.
        /// </summary>
        [OriginalNameAttribute("MRP_UseReorderLevel")]
        public FieldReadWrite<System.Boolean> MrpUseReorderLevel
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_UseReorderLevel"];
            }
        }
        
        /// <summary>
        /// This field is the 'NoReverseAutoCalc' field.
        /// </summary>
        [OriginalNameAttribute("NoReverseAutoCalc")]
        public FieldReadWrite<System.Boolean> NoReverseAutoCalc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["NoReverseAutoCalc"];
            }
        }
        
        /// <summary>
        /// This field is the 'Leeway Days Compile' field.
        /// </summary>
        [OriginalNameAttribute("Leeway Days Compile")]
        public FieldReadWrite<System.Int16> LeewayDaysCompile
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Leeway Days Compile"];
            }
        }
        
        /// <summary>
        /// This field is the 'Leeway Days PO' field.
        /// </summary>
        [OriginalNameAttribute("Leeway Days PO")]
        public FieldReadWrite<System.Int16> LeewayDaysPo
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Leeway Days PO"];
            }
        }
        
        /// <summary>
        /// This field is the 'MPS_Bucket_View' field.
        /// </summary>
        [OriginalNameAttribute("MPS_Bucket_View")]
        public FieldReadWrite<System.Int16> MpsBucketView
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MPS_Bucket_View"];
            }
        }
        
        /// <summary>
        /// This field is the 'MPS_UserBucket_1' field.
        /// </summary>
        [OriginalNameAttribute("MPS_UserBucket_1")]
        public FieldReadWrite<System.String> MpsUserBucket1
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["MPS_UserBucket_1"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_UserBucketDays1' field.
        /// </summary>
        [OriginalNameAttribute("HZ_UserBucketDays1")]
        public FieldReadWrite<System.Decimal> HzUserBucketDays1
        {
            get
            {
                // Decimal day count, so partial days can be stored. It is paired by number with
                // MpsUserBucket1, and the same applies to buckets 2 and 3.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_UserBucketDays1"];
            }
        }
        
        /// <summary>
        /// This field is the 'MPS_UserBucket_2' field.
        /// </summary>
        [OriginalNameAttribute("MPS_UserBucket_2")]
        public FieldReadWrite<System.String> MpsUserBucket2
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["MPS_UserBucket_2"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_UserBucketDays2' field.
        /// </summary>
        [OriginalNameAttribute("HZ_UserBucketDays2")]
        public FieldReadWrite<System.Decimal> HzUserBucketDays2
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_UserBucketDays2"];
            }
        }
        
        /// <summary>
        /// This field is the 'MPS_UserBucket_3' field.
        /// </summary>
        [OriginalNameAttribute("MPS_UserBucket_3")]
        public FieldReadWrite<System.String> MpsUserBucket3
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["MPS_UserBucket_3"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_UserBucketDays3' field.
        /// </summary>
        [OriginalNameAttribute("HZ_UserBucketDays3")]
        public FieldReadWrite<System.Decimal> HzUserBucketDays3
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_UserBucketDays3"];
            }
        }
        
        /// <summary>
        /// This field is the 'Include Friday in Capacity Plan' field.
        /// </summary>
        [OriginalNameAttribute("Include Friday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeFridayInCapacityPlan
        {
            get
            {
                // The seven weekday flags are independent booleans. Nothing in this wrapper
                // prevents all of them from being cleared.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Friday in Capacity Plan"];
            }
        }
        
        /// <summary>
        /// This field is the 'Include Monday in Capacity Plan' field.
        /// </summary>
        [OriginalNameAttribute("Include Monday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeMondayInCapacityPlan
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Monday in Capacity Plan"];
            }
        }
        
        /// <summary>
        /// This field is the 'Include Saturday in Capacity Plan' field.
        /// </summary>
        [OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeSaturdayInCapacityPlan
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Saturday in Capacity Plan"];
            }
        }
        
        /// <summary>
        /// This field is the 'Include Sunday in Capacity Plan' field.
        /// </summary>
        [OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeSundayInCapacityPlan
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Sunday in Capacity Plan"];
            }
        }
        
        /// <summary>
        /// This field is the 'Include Thursday in Capacity Plan' field.
        /// </summary>
        [OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeThursdayInCapacityPlan
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Thursday in Capacity Plan"];
            }
        }
        
        /// <summary>
        /// This field is the 'Include Tuesday in Capacity Plan' field.
        /// </summary>
        [OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeTuesdayInCapacityPlan
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Tuesday in Capacity Plan"];
            }
        }
        
        /// <summary>
        /// This field is the 'Include Wednesday in Capacity Plan' field.
        /// </summary>
        [OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeWednesdayInCapacityPlan
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Wednesday in Capacity Plan"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_Start_Work' field.
        /// </summary>
        [OriginalNameAttribute("HZ_Start_Work")]
        public FieldReadWrite<System.DateTime> HzStartWork
        {
            get
            {
                // DateTime values whose meaning is a time of day. The start and end times are not
                // checked here for order.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["HZ_Start_Work"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_End_Work' field.
        /// </summary>
        [OriginalNameAttribute("HZ_End_Work")]
        public FieldReadWrite<System.DateTime> HzEndWork
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["HZ_End_Work"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_Last_Shipping_Pickup' field.
        /// </summary>
        [OriginalNameAttribute("HZ_Last_Shipping_Pickup")]
        public FieldReadWrite<System.DateTime> HzLastShippingPickup
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["HZ_Last_Shipping_Pickup"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_Non_Work_Time' field.
        /// </summary>
        [OriginalNameAttribute("HZ_Non_Work_Time")]
        public TimeDayHzComposite HzNonWorkTime
        {
            // Composite field. A new TimeDayHzComposite wrapper is created on every access, but
            // each one wraps the same underlying composite field from the table.
            get
            {
                // The cast to CompositeField throws InvalidCastException if the dictionary field
                // is not composite.
                return new TimeDayHzComposite((CompositeField)WrappedTable.Fields["HZ_Non_Work_Time"]);
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_Saturday_WorkHours' field.
        /// </summary>
        [OriginalNameAttribute("HZ_Saturday_WorkHours")]
        public FieldReadWrite<System.Decimal> HzSaturdayWorkHours
        {
            get
            {
                // Separate decimal hour counts for weekend days, alongside WorkHoursInADay.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_Saturday_WorkHours"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_Sunday_WorkHours' field.
        /// </summary>
        [OriginalNameAttribute("HZ_Sunday_WorkHours")]
        public FieldReadWrite<System.Decimal> HzSundayWorkHours
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_Sunday_WorkHours"];
            }
        }
        
        /// <summary>
        /// This field is the 'Forecast_Decrement_Type' field.
        /// </summary>
        [OriginalNameAttribute("Forecast_Decrement_Type")]
        public FieldReadWrite<System.Int16> ForecastDecrementType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_Decrement_Type"];
            }
        }
        
        /// <summary>
        /// This field is the 'Forecast_Period' field.
        /// </summary>
        [OriginalNameAttribute("Forecast_Period")]
        public FieldReadWrite<System.Int16> ForecastPeriod
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_Period"];
            }
        }
        
        /// <summary>
        /// This field is the 'Forecast_Days' field.
        /// </summary>
        [OriginalNameAttribute("Forecast_Days")]
        public FieldReadWrite<System.Int16> ForecastDays
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_Days"];
            }
        }
        
        /// <summary>
        /// This field is the 'Forecast_UsePriorPeriods' field.
        /// </summary>
        [OriginalNameAttribute("Forecast_UsePriorPeriods")]
        public FieldReadWrite<System.Boolean> ForecastUsePriorPeriods
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Forecast_UsePriorPeriods"];
            }
        }
        
        /// <summary>
        /// This field is the 'Forecast_NumPeriods' field.
        /// </summary>
        [OriginalNameAttribute("Forecast_NumPeriods")]
        public FieldReadWrite<System.Int16> ForecastNumPeriods
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_NumPeriods"];
            }
        }
        
        /// <summary>
        /// This field is the 'Forecast_Period_Definition' field.
        /// </summary>
        [OriginalNameAttribute("Forecast_Period_Definition")]
        public FieldReadWrite<System.Int16> ForecastPeriodDefinition
        {
            get
            {
                // Integer selector whose values are defined by the dictionary.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_Period_Definition"];
            }
        }
        
        /// <summary>
        /// This field is the 'Std_Cost_Variance_Index' field.
        /// </summary>
        [OriginalNameAttribute("Std_Cost_Variance_Index")]
        public FieldReadWrite<System.Int32> StdCostVarianceIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Std_Cost_Variance_Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'Use Item Purchase Variance' field.
        /// </summary>
        [OriginalNameAttribute("Use Item Purchase Variance")]
        public FieldReadWrite<System.Boolean> UseItemPurchaseVariance
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Item Purchase Variance"];
            }
        }
        
        /// <summary>
        /// This field is the 'Allow Adjustment Overrides' field.
        /// </summary>
        [OriginalNameAttribute("Allow Adjustment Overrides")]
        public FieldReadWrite<System.Boolean> AllowAdjustmentOverrides
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow Adjustment Overrides"];
            }
        }
        
        /// <summary>
        /// This field is the 'Allow Transfer Overrides' field.
        /// </summary>
        [OriginalNameAttribute("Allow Transfer Overrides")]
        public FieldReadWrite<System.Boolean> AllowTransferOverrides
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow Transfer Overrides"];
            }
        }
        
        /// <summary>
        /// This field is the 'Factory_HMS' field.
        /// </summary>
        [OriginalNameAttribute("Factory_HMS")]
        public FieldReadWrite<System.String> FactoryHms
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Factory_HMS"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_AutoReconcileQtys' field.
        /// </summary>
        [OriginalNameAttribute("MRP_AutoReconcileQtys")]
        public FieldReadWrite<System.Boolean> MrpAutoReconcileQtys
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_AutoReconcileQtys"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_CompileInEachQtysOnly' field.
        /// </summary>
        [OriginalNameAttribute("MRP_CompileInEachQtysOnly")]
        public FieldReadWrite<System.Boolean> MrpCompileInEachQtysOnly
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_CompileInEachQtysOnly"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_CompileLaborOH' field.
        /// </summary>
        [OriginalNameAttribute("MRP_CompileLaborOH")]
        public FieldReadWrite<System.Boolean> MrpCompileLaborOh
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_CompileLaborOH"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_CompileLikeCpnts' field.
        /// </summary>
        [OriginalNameAttribute("MRP_CompileLikeCpnts")]
        public FieldReadWrite<System.Boolean> MrpCompileLikeCpnts
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_CompileLikeCpnts"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_Do_Not_IncludeWOasOnHand' field.
        /// </summary>
        [OriginalNameAttribute("MRP_Do_Not_IncludeWOasOnHand")]
        public FieldReadWrite<System.Boolean> MrpDoNotIncludeWOasOnHand
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_ExcludeForecastOutsidePeriod' field.
        /// </summary>
        [OriginalNameAttribute("MRP_ExcludeForecastOutsidePeriod")]
        public FieldReadWrite<System.Boolean> MrpExcludeForecastOutsidePeriod
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_IncludeForecastWO' field.
        /// </summary>
        [OriginalNameAttribute("MRP_IncludeForecastWO")]
        public FieldReadWrite<System.Boolean> MrpIncludeForecastWo
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_IncludeForecastWO"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_IncludeItemsWo_ScheduleDtl' field.
        /// </summary>
        [OriginalNameAttribute("MRP_IncludeItemsWo_ScheduleDtl")]
        public FieldReadWrite<System.Boolean> MrpIncludeItemsWoScheduleDtl
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_MarkIfResultLessThanThreshold' field.
        /// </summary>
        [OriginalNameAttribute("MRP_MarkIfResultLessThanThreshold")]
        public FieldReadWrite<System.Boolean> MrpMarkIfResultLessThanThreshold
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_NoNewWO' field.
        /// </summary>
        [OriginalNameAttribute("MRP_NoNewWO")]
        public FieldReadWrite<System.Boolean> MrpNoNewWo
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_NoNewWO"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_NoSOPInvoices' field.
        /// </summary>
        [OriginalNameAttribute("MRP_NoSOPInvoices")]
        public FieldReadWrite<System.Boolean> MrpNoSopInvoices
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_NoSOPInvoices"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_PostByMinOrderLvl' field.
        /// </summary>
        [OriginalNameAttribute("MRP_PostByMinOrderLvl")]
        public FieldReadWrite<System.Boolean> MrpPostByMinOrderLvl
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_PostByMinOrderLvl"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_PostEaches' field.
        /// </summary>
        [OriginalNameAttribute("MRP_PostEaches")]
        public FieldReadWrite<System.Boolean> MrpPostEaches
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_PostEaches"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_PostItemPurchUofM' field.
        /// </summary>
        [OriginalNameAttribute("MRP_PostItemPurchUofM")]
        public FieldReadWrite<System.Boolean> MrpPostItemPurchUofM
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_PostItemPurchUofM"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_PostResultQty' field.
        /// </summary>
        [OriginalNameAttribute("MRP_PostResultQty")]
        public FieldReadWrite<System.Boolean> MrpPostResultQty
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_PostResultQty"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_PrintCompileRpt' field.
        /// </summary>
        [OriginalNameAttribute("MRP_PrintCompileRpt")]
        public FieldReadWrite<System.Boolean> MrpPrintCompileRpt
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_PrintCompileRpt"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_UpdatePromisedWithReqDate' field.
        /// </summary>
        [OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
        public FieldReadWrite<System.Boolean> MrpUpdatePromisedWithReqDate
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_UseHMSDefaultPO_Loc' field.
        /// </summary>
        [OriginalNameAttribute("MRP_UseHMSDefaultPO_Loc")]
        public FieldReadWrite<System.Boolean> MrpUseHmsDefaultPoLoc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_UseMultipleLoc' field.
        /// </summary>
        [OriginalNameAttribute("MRP_UseMultipleLoc")]
        public FieldReadWrite<System.Boolean> MrpUseMultipleLoc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_UseMultipleLoc"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_UseProdCpntLoc' field.
        /// </summary>
        [OriginalNameAttribute("MRP_UseProdCpntLoc")]
        public FieldReadWrite<System.Boolean> MrpUseProdCpntLoc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_UseProdCpntLoc"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_MPS_Bucket_View' field.
        /// </summary>
        [OriginalNameAttribute("MRP_MPS_Bucket_View")]
        public FieldReadWrite<System.Int16> MrpMpsBucketView
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MRP_MPS_Bucket_View"];
            }
        }
        
        /// <summary>
        /// This field is the 'Assign to New POs' field.
        /// </summary>
        [OriginalNameAttribute("Assign to New POs")]
        public FieldReadWrite<System.Boolean> AssignToNewPOs
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Assign to New POs"];
            }
        }
        
        /// <summary>
        /// This field is the 'Create New POs' field.
        /// </summary>
        [OriginalNameAttribute("Create New POs")]
        public FieldReadWrite<System.Boolean> CreateNewPOs
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Create New POs"];
            }
        }
        
        /// <summary>
        /// This field is the 'Rejected Location' field.
        /// </summary>
        [OriginalNameAttribute("Rejected Location")]
        public FieldReadWrite<System.String> RejectedLocation
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Rejected Location"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_No_MPS_Calc' field.
        /// </summary>
        [OriginalNameAttribute("MRP_No_MPS_Calc")]
        public FieldReadWrite<System.Boolean> MrpNoMpsCalc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_No_MPS_Calc"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_Get_SA_From_WO' field.
        /// </summary>
        [OriginalNameAttribute("MRP_Get_SA_From_WO")]
        public FieldReadWrite<System.Boolean> MrpGetSaFromWo
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_Get_SA_From_WO"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_CompileCpntsOfMakeSA' field.
        /// </summary>
        [OriginalNameAttribute("MRP_CompileCpntsOfMakeSA")]
        public FieldReadWrite<System.Boolean> MrpCompileCpntsOfMakeSa
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"];
            }
        }
        
        /// <summary>
        /// This field is the 'Use Marked Records Only' field.
        /// </summary>
        [OriginalNameAttribute("Use Marked Records Only")]
        public FieldReadWrite<System.Boolean> UseMarkedRecordsOnly
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Marked Records Only"];
            }
        }
        
        /// <summary>
        /// This field is the 'HZ_Service_AcctIndx' field.
        /// </summary>
        [OriginalNameAttribute("HZ_Service_AcctIndx")]
        public FieldReadWrite<System.Int32> HzServiceAcctIndx
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_Service_AcctIndx"];
            }
        }
        
        /// <summary>
        /// This field is the 'WIP Account Index' field.
        /// </summary>
        [OriginalNameAttribute("WIP Account Index")]
        public FieldReadWrite<System.Int32> WipAccountIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Account Index"];
            }
        }
        
        /// <summary>
        /// This field is the 'Edit_Planned_Scrap' field.
        /// </summary>
        [OriginalNameAttribute("Edit_Planned_Scrap")]
        public FieldReadWrite<System.Boolean> EditPlannedScrap
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Edit_Planned_Scrap"];
            }
        }
        
        /// <summary>
        /// This field is the 'ActualTimeEntryMethod' field.
        /// </summary>
        [OriginalNameAttribute("ActualTimeEntryMethod")]
        public FieldReadWrite<System.Int16> ActualTimeEntryMethod
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ActualTimeEntryMethod"];
            }
        }
        
        /// <summary>
        /// This field is the 'QtyCompleteQtyPostError' field.
        /// </summary>
        [OriginalNameAttribute("QtyCompleteQtyPostError")]
        public FieldReadWrite<System.Boolean> QtyCompleteQtyPostError
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["QtyCompleteQtyPostError"];
            }
        }
        
        /// <summary>
        /// This field is the 'RequireTimeEntry' field.
        /// </summary>
        [OriginalNameAttribute("RequireTimeEntry")]
        public FieldReadWrite<System.Boolean> RequireTimeEntry
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["RequireTimeEntry"];
            }
        }
        
        /// <summary>
        /// This field is the 'Use_StdCost_ForSvcItems' field.
        /// </summary>
        [OriginalNameAttribute("Use_StdCost_ForSvcItems")]
        public FieldReadWrite<System.Boolean> UseStdCostForSvcItems
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use_StdCost_ForSvcItems"];
            }
        }
        
        /// <summary>
        /// This field is the 'WIP_Clearing_Acct_HZ' field.
        /// </summary>
        [OriginalNameAttribute("WIP_Clearing_Acct_HZ")]
        public FieldReadWrite<System.Int32> WipClearingAcctHz
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP_Clearing_Acct_HZ"];
            }
        }
        
        /// <summary>
        /// This field is the 'NoDirectPost_HZ' field.
        /// </summary>
        [OriginalNameAttribute("NoDirectPost_HZ")]
        public FieldReadWrite<System.Boolean> NoDirectPostHz
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["NoDirectPost_HZ"];
            }
        }
        
        /// <summary>
        /// This field is the 'BucketPlannedWorkOrders' field.
        /// </summary>
        [OriginalNameAttribute("BucketPlannedWorkOrders")]
        public FieldReadWrite<System.Boolean> BucketPlannedWorkOrders
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["BucketPlannedWorkOrders"];
            }
        }
        
        /// <summary>
        /// This field is the 'MRP_NoLowLevelCodes' field.
        /// </summary>
        [OriginalNameAttribute("MRP_NoLowLevelCodes")]
        public FieldReadWrite<System.Boolean> MrpNoLowLevelCodes
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["MRP_NoLowLevelCodes"];
            }
        }
        
        /// <summary>
        /// This field is the 'Last Modified' field.
        /// </summary>
        [OriginalNameAttribute("Last Modified")]
        public FieldReadWrite<System.Int16> LastModified
        {
            get
            {
                // Exposed as Int16, as declared. The cast succeeds only if the dictionary field
                // type matches.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Last Modified"];
            }
        }
        
        /// <summary>
        /// This field is the 'Last User to Edit' field.
        /// </summary>
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<System.String> LastUserToEdit
        {
            get
            {
                // Plain string field. This wrapper never fills it in automatically when other
                // fields are written.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Last User to Edit"];
            }
        }
    }
}
