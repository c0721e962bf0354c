namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The IV Manufacturing Suite Setup Options table.
    /// </summary>
    public class Z6IvBomSetpDupcsTable : TableProxy
    {
        
        private string formName;
        
        /// <summary>
        /// Shared by every caller of _Instance. It always wraps the dictionary-level table, never a
        /// form-scoped one.
        /// </summary>
        private static Z6IvBomSetpDupcsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        
        /// <summary>
        /// Create a clone of this table with values that can be modified without affecting the original record.
        /// </summary>
        public Z6IvBomSetpDupcsTable Clone()
        {
            // Built with the private constructor, so formName stays null. That is harmless,
            // because wrappedTable is already set and the lazy lookup is skipped. Changes made
            // through the clone go to the copied table, not the one this proxy wraps.
            var instance = new Z6IvBomSetpDupcsTable
            {
                 wrappedTable = this.WrappedTable.Clone()
            };
            return instance;
        }
        
        /// <summary>
        /// Create a clone of this table with values that can be modified without affecting the original record.
        /// </summary>
        public Z6IvBomSetpDupcsTable Clone(TableReferenceValue arg)
        {
            // Same as the parameterless Clone. The copy is made from the given table reference
            // value by the bridge's Clone overload, and the new proxy is bound to it directly.
            var instance = new Z6IvBomSetpDupcsTable
            {
                 wrappedTable = this.WrappedTable.Clone(arg)
            };
            return instance;
        }
        
        /// <summary>
        /// Only code in the same assembly can create a form-scoped proxy. The name given here is
        /// used once, on first access to WrappedTable.
        /// </summary>
        internal Z6IvBomSetpDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        private Z6IvBomSetpDupcsTable()
        {
        }
        
        /// <summary>
        /// Resolves the underlying table on first use and caches it, so later changes cannot
        /// redirect this proxy. With no form name it binds to the dictionary-level table. With a
        /// form name it binds to that form's own copy of the table, whose record buffer is separate
        /// from the global one.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Clones set wrappedTable when they are created, so this branch only runs for
                // proxies built through a constructor. That keeps a clone bound to its copied
                // buffer and not to a fresh lookup.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z6_IV_BOM_SETP_DUPCS"];
                    }
                    else
                    {
                        // The form name must match a form in the dictionary exactly. The table
                        // name string must match the dictionary's table name exactly in both
                        // branches.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_BOM_SETP_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A single static instance of the Z6IvBomSetpDupcs table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public new static Z6IvBomSetpDupcsTable _Instance
        {
            get
            {
                // Created on first access and reused afterwards. The private constructor leaves
                // formName null, so this instance resolves the global table.
                if ((instance == null))
                {
                    instance = new Z6IvBomSetpDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The Produce All field.
        /// </summary>
        [OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll
        {
            get
            {
                // Every field getter looks the field up by its dictionary name and casts it to
                // FieldReadWrite of the declared type. If the name is misspelled or the type
                // differs, the lookup or cast fails at run time, not at compile time. Each call
                // goes through WrappedTable, so a clone's getters read and write the clone's
                // buffer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// The Key Number field.
        /// </summary>
        [OriginalNameAttribute("Key Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> KeyNumber
        {
            get
            {
                // A 16-bit value. Values written here must fit in short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
            }
        }
        
        /// <summary>
        /// The Next Production Document Number field.
        /// </summary>
        [OriginalNameAttribute("Next Production Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextProductionDocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
            }
        }
        
        /// <summary>
        /// The Next Copy From Number field.
        /// </summary>
        [OriginalNameAttribute("Next Copy From Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextCopyFromNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
            }
        }
        
        /// <summary>
        /// The Transfer Number HZ field.
        /// </summary>
        [OriginalNameAttribute("Transfer Number HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumberHz
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
            }
        }
        
        /// <summary>
        /// The Require Production Approval field.
        /// </summary>
        [OriginalNameAttribute("Require Production Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireProductionApproval
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
            }
        }
        
        /// <summary>
        /// The Require Forecast Approval field.
        /// </summary>
        [OriginalNameAttribute("Require Forecast Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireForecastApproval
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Forecast Approval"]));
            }
        }
        
        /// <summary>
        /// The Require Component Approval field.
        /// </summary>
        [OriginalNameAttribute("Require Component Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireComponentApproval
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Component Approval"]));
            }
        }
        
        /// <summary>
        /// The No Warning Errors in Lookups field.
        /// </summary>
        [OriginalNameAttribute("No Warning Errors in Lookups")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoWarningErrorsInLookups
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
            }
        }
        
        /// <summary>
        /// The Allow Production Trx Posting field.
        /// </summary>
        [OriginalNameAttribute("Allow Production Trx Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionTrxPosting
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
            }
        }
        
        /// <summary>
        /// The Use Reorder Level in Prod. Calc. field.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// The Post to Inventory field.
        /// </summary>
        [OriginalNameAttribute("Post to Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToInventory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
            }
        }
        
        /// <summary>
        /// The Stop Transfer in Dynamics field.
        /// </summary>
        [OriginalNameAttribute("Stop Transfer in Dynamics")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopTransferInDynamics
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
            }
        }
        
        /// <summary>
        /// The Copy Replace Send to Same field.
        /// </summary>
        [OriginalNameAttribute("Copy Replace Send to Same")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CopyReplaceSendToSame
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
        
        /// <summary>
        /// The Log Component Changes field.
        /// </summary>
        [OriginalNameAttribute("Log Component Changes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogComponentChanges
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
            }
        }
        
        /// <summary>
        /// The Allow_Production_Cost_Edit field.
        /// </summary>
        [OriginalNameAttribute("Allow_Production_Cost_Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionCostEdit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
            }
        }
        
        /// <summary>
        /// The Last Component Edit Date field.
        /// </summary>
        [OriginalNameAttribute("Last Component Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastComponentEditDate
        {
            get
            {
                // A DateTime wrapper over a date-only dictionary field. Any time part passed in is
                // not guaranteed to be kept.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
            }
        }
        
        /// <summary>
        /// The Location Code field.
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// The Location Default for Forecasts field.
        /// </summary>
        [OriginalNameAttribute("Location Default for Forecasts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForForecasts
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
            }
        }
        
        /// <summary>
        /// The Location Default for Finished Goods field.
        /// </summary>
        [OriginalNameAttribute("Location Default for Finished Goods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForFinishedGoods
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
            }
        }
        
        /// <summary>
        /// The Work Center ID field.
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// The IV Labor Index field.
        /// </summary>
        [OriginalNameAttribute("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex
        {
            get
            {
                // The account index fields here and below are 32-bit integers, kept apart from the
                // string-typed identifiers elsewhere in the record.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// The IV Overhead Index field.
        /// </summary>
        [OriginalNameAttribute("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// The IV Variances Index field.
        /// </summary>
        [OriginalNameAttribute("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// The Source Document field.
        /// </summary>
        [OriginalNameAttribute("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
        
        /// <summary>
        /// The Time field.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // Also a DateTime wrapper. It stands alongside the date field above, so date and
                // time are held in separate fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// The IV IV Offset Index field.
        /// </summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// The IV Scrapped Index field.
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// The WIP Location File Clear Days field.
        /// </summary>
        [OriginalNameAttribute("WIP Location File Clear Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLocationFileClearDays
        {
            get
            {
                // A day count held as a 32-bit integer. The shown code does not check its range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
            }
        }
        
        /// <summary>
        /// The Date Error - Number of Days Before field.
        /// </summary>
        [OriginalNameAttribute("Date Error - Number of Days Before")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateErrorNumberOfDaysBefore
        {
            get
            {
                // A 16-bit day count. Values above 32767 do not fit.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
            }
        }
        
        /// <summary>
        /// The Use Offset From Item field.
        /// </summary>
        [OriginalNameAttribute("Use Offset From Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseOffsetFromItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
            }
        }
        
        /// <summary>
        /// The Always Use Current Cost field.
        /// </summary>
        [OriginalNameAttribute("Always Use Current Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysUseCurrentCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always Use Current Cost"]));
            }
        }
        
        /// <summary>
        /// The Automatically Select Alternates field.
        /// </summary>
        [OriginalNameAttribute("Automatically Select Alternates")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallySelectAlternates
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
            }
        }
        
        /// <summary>
        /// The No Auto_Select Lot and Serial Numbers field.
        /// </summary>
        [OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
            }
        }
        
        /// <summary>
        /// The Do Not Keep WIP History field.
        /// </summary>
        [OriginalNameAttribute("Do Not Keep WIP History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepWipHistory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
            }
        }
        
        /// <summary>
        /// The Do Not Keep Production History field.
        /// </summary>
        [OriginalNameAttribute("Do Not Keep Production History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepProductionHistory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
            }
        }
        
        /// <summary>
        /// The Allow QtyPost More Than QtyBuild field.
        /// </summary>
        [OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
            }
        }
        
        /// <summary>
        /// The Keep Issue and WrkCntr Log field.
        /// </summary>
        [OriginalNameAttribute("Keep Issue and WrkCntr Log")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepIssueAndWrkCntrLog
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
            }
        }
        
        /// <summary>
        /// The Use Calc. Cost as Actual Cost field.
        /// </summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// The Do Not Use Work In Process field.
        /// </summary>
        [OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// The Use Process Server in Production Calc field.
        /// </summary>
        [OriginalNameAttribute("Use Process Server in Production Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProcessServerInProductionCalc
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
            }
        }
        
        /// <summary>
        /// The Error if Qty Issued Less Than Total to Issue field.
        /// </summary>
        [OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
            }
        }
        
        /// <summary>
        /// The Update FG Time with History Average field.
        /// </summary>
        [OriginalNameAttribute("Update FG Time with History Average")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UpdateFgTimeWithHistoryAverage
        {
            get
            {
                // Typed as short, not bool, even though the name reads like a switch. More than
                // two values can be stored.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
            }
        }
        
        /// <summary>
        /// The Issue All But Post Partials field.
        /// </summary>
        [OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// The Reset Production Password field.
        /// </summary>
        [OriginalNameAttribute("Reset Production Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ResetProductionPassword
        {
            get
            {
                // The password fields here and below are plain string fields on the record.
                // Reading them through this proxy returns whatever the record buffer holds.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
            }
        }
        
        /// <summary>
        /// The Edit_Scrap_Qty_Password field.
        /// </summary>
        [OriginalNameAttribute("Edit_Scrap_Qty_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditScrapQtyPassword
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
            }
        }
        
        /// <summary>
        /// The Edit_Cpnt_Qty_Password field.
        /// </summary>
        [OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditCpntQtyPassword
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
            }
        }
        
        /// <summary>
        /// The Scrapped_Prompt field.
        /// </summary>
        [OriginalNameAttribute("Scrapped_Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrappedPrompt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
            }
        }
        
        /// <summary>
        /// The Attrition Qty Prompt field.
        /// </summary>
        [OriginalNameAttribute("Attrition Qty Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttritionQtyPrompt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
            }
        }
        
        /// <summary>
        /// The Which PO to use field.
        /// </summary>
        [OriginalNameAttribute("Which PO to use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WhichPoToUse
        {
            get
            {
                // A 16-bit selector, not a flag. The allowed values are not defined in this code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
            }
        }
        
        /// <summary>
        /// The Do Not Auto Add SOP to MRP field.
        /// </summary>
        [OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddSopToMrp
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
            }
        }
        
        /// <summary>
        /// The Do Not Auto Update Qty Allocations field.
        /// </summary>
        [OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
            }
        }
        
        /// <summary>
        /// The Do Not Use Item Maint Delete Trigger field.
        /// </summary>
        [OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
            }
        }
        
        /// <summary>
        /// The Auto Reconcile Production SOP field.
        /// </summary>
        [OriginalNameAttribute("Auto Reconcile Production SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoReconcileProductionSop
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
            }
        }
        
        /// <summary>
        /// The Work Hours In A Day field.
        /// </summary>
        [OriginalNameAttribute("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay
        {
            get
            {
                // A decimal field. The precision kept depends on how the dictionary field is
                // defined.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// The Requirements ID field.
        /// </summary>
        [OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// The Do not use Auto AddDelete POs Trigger field.
        /// </summary>
        [OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
            }
        }
        
        /// <summary>
        /// The Do not use MRP IVTrx Trigger field.
        /// </summary>
        [OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
            }
        }
        
        /// <summary>
        /// The Do not use Auto Add Vendors Trigger field.
        /// </summary>
        [OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
            }
        }
        
        /// <summary>
        /// The Variance Error Percent field.
        /// </summary>
        [OriginalNameAttribute("Variance Error Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VarianceErrorPercent
        {
            get
            {
                // A percentage held as short, so only whole numbers can be stored here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
            }
        }
        
        /// <summary>
        /// The Stop No Unsold PR Error field.
        /// </summary>
        [OriginalNameAttribute("Stop No Unsold PR Error")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopNoUnsoldPrError
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
            }
        }
        
        /// <summary>
        /// The Error on Std Vs Actual Cost Variance field.
        /// </summary>
        [OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorOnStdVsActualCostVariance
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
            }
        }
        
        /// <summary>
        /// The Critical Error on Location Acct Not Found field.
        /// </summary>
        [OriginalNameAttribute("Critical Error on Location Acct Not Found")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
            }
        }
        
        /// <summary>
        /// The Clear WIP Log Up To Oldest Production field.
        /// </summary>
        [OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ClearWipLogUpToOldestProduction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
            }
        }
        
        /// <summary>
        /// The Do Not Allow Current Location Change field.
        /// </summary>
        [OriginalNameAttribute("Do Not Allow Current Location Change")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAllowCurrentLocationChange
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
            }
        }
        
        /// <summary>
        /// The Starting Location field.
        /// </summary>
        [OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// The MRP Category To Use For SOP field.
        /// </summary>
        [OriginalNameAttribute("MRP Category To Use For SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpCategoryToUseForSop
        {
            get
            {
                // A 16-bit selector. Like the other short option fields, its allowed values are
                // not defined in this code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
            }
        }
        
        /// <summary>
        /// The MRP Confirm With Person field.
        /// </summary>
        [OriginalNameAttribute("MRP Confirm With Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpConfirmWithPerson
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
            }
        }
        
        /// <summary>
        /// The Auto Update Builds With SOP field.
        /// </summary>
        [OriginalNameAttribute("Auto Update Builds With SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoUpdateBuildsWithSop
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
            }
        }
        
        /// <summary>
        /// The Last Modified field.
        /// </summary>
        [OriginalNameAttribute("Last Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LastModified
        {
            get
            {
                // Typed as short, not as a date, despite its name. Callers must not treat it as a
                // timestamp.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
            }
        }
        
        /// <summary>
        /// The Last User to Edit field.
        /// </summary>
        [OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
    }
}
