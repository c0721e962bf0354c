/*
 * Exposes the dictionary table "Z6_IV_BOM_SETP_DUP" as a typed object, with one property per table
 * field. The underlying Microsoft.Dexterity.Bridge.Table is not looked up until WrappedTable is
 * first read. That lookup goes either to the dictionary's own table list or to the Tables of a
 * named form, depending on whether a form name was given to the internal constructor. Every field
 * property goes through WrappedTable and then fetches its field by name, so the first field read
 * is what triggers the table lookup. The Clone methods and the shared _Instance both use the
 * private constructor; the clones also fill the cached table directly, so the form name is never
 * consulted for them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Derives from TableProxy and overrides only WrappedTable. All field access in this class is
    /// routed through that one override, so changing how the table is found changes every property
    /// below at once.
    /// </summary>
    public class Z6IvBomSetpDupTable : TableProxy
    {
        
        /// <summary>
        /// Null means "use the dictionary-level table"; a non-null value is used as the key into
        /// root.Dictionary.Forms. Only the internal constructor sets it. It is read only on the
        /// first WrappedTable access while wrappedTable is still null, so for clones it is never
        /// read at all.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. Because it is static, once created it is shared by every
        /// caller of _Instance for the life of the process, along with the single table it wraps.
        /// </summary>
        private static Z6IvBomSetpDupTable instance;

        /// <summary>
        /// Cache for the resolved bridge table. It stays null until WrappedTable is read, unless a
        /// Clone method assigns it directly. Once non-null it is returned as is and never looked up
        /// again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a new proxy around a clone of this proxy's table. Reading this.WrappedTable first
        /// forces the lookup if it has not happened yet, so cloning an unused proxy still resolves
        /// the original. The copy comes from the private constructor, so its formName is null, but
        /// wrappedTable is assigned straight away and the lazy branch in WrappedTable is never
        /// reached for it.
        /// </summary>
        public Z6IvBomSetpDupTable Clone()
        {
            Z6IvBomSetpDupTable t = new Z6IvBomSetpDupTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Same flow as Clone(), except that arg is forwarded to the bridge's Table.Clone overload.
        /// The new proxy is likewise pre-filled and never falls back to a name lookup.
        /// </summary>
        public Z6IvBomSetpDupTable Clone(TableReferenceValue arg)
        {
            Z6IvBomSetpDupTable t = new Z6IvBomSetpDupTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Used for a copy of the table that belongs to a form. The name is only stored here and
        /// resolved on the first WrappedTable read, so a form name that does not exist shows up at
        /// that read rather than at construction. Being internal, code outside the assembly obtains
        /// instances only through _Instance or Clone.
        /// </summary>
        internal Z6IvBomSetpDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both fields null, which makes WrappedTable fall back to the dictionary-level
        /// table. Both Clone methods and _Instance use it.
        /// </summary>
        private Z6IvBomSetpDupTable()
        {
        }

        /// <summary>
        /// Resolves the bridge table once and caches it. Example: an instance built with new
        /// Z6IvBomSetpDupTable("F") first reads
        /// root.Dictionary.Forms["F"].Tables["Z6_IV_BOM_SETP_DUP"]. An instance from the private
        /// constructor reads root.Dictionary.Tables["Z6_IV_BOM_SETP_DUP"] instead. Either way the
        /// table name literal must match the dictionary name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup happens only while the cache is empty. Later reads return the same
                // object even if the dictionary or form would now yield a different one.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["Z6_IV_BOM_SETP_DUP"];
                    }
                    else
                    {
                        // The form is looked up first and the table is taken from that form's own
                        // Tables collection, not from the dictionary-wide collection used above.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_BOM_SETP_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute switches off the compiler's CLS compliance check for this member. A public
        /// name that begins with an underscore would otherwise fail that check.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Z6IvBomSetpDupTable _Instance
        {
            get
            {
                // Created on first request through the private constructor. The shared instance
                // therefore always wraps the dictionary-level table, never a form's copy.
                if ((instance == null))
                {
                    instance = new Z6IvBomSetpDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern. The OriginalNameAttribute records the
        /// dictionary field name, and the getter indexes WrappedTable.Fields with that same literal
        /// and casts the result to FieldReadWrite&lt;T&gt;. It is an explicit cast, so if the field
        /// object is not of that generic type the getter throws InvalidCastException. Nothing is
        /// cached per field; each read repeats the name lookup.
        /// </summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<bool> ProduceAll
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Typed short, like the other numeric settings marked short further down. Values outside
        /// -32768 to 32767 cannot be carried by this property's type.
        /// </summary>
        [OriginalNameAttribute("Key Number")]
        public FieldReadWrite<short> KeyNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
            }
        }
        
        /// <summary>
        /// String fields come back as FieldReadWrite&lt;string&gt;. Property names are PascalCase
        /// forms of the dictionary names, but only the quoted literal is used for the lookup.
        /// Renaming a property is harmless; editing a literal changes which field is fetched.
        /// </summary>
        [OriginalNameAttribute("Next Production Document Number")]
        public FieldReadWrite<string> NextProductionDocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Next Copy From Number")]
        public FieldReadWrite<string> NextCopyFromNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
            }
        }
        
        /// <summary>
        /// The property name changes the casing of the last word, but the lookup still uses the
        /// exact literal "Transfer Number OldHZ".
        /// </summary>
        [OriginalNameAttribute("Transfer Number OldHZ")]
        public FieldReadWrite<string> TransferNumberOldHz
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number OldHZ"]));
            }
        }
        
        [OriginalNameAttribute("Require Production Approval")]
        public FieldReadWrite<bool> RequireProductionApproval
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
            }
        }
        
        [OriginalNameAttribute("Require Forecast Approval")]
        public FieldReadWrite<bool> RequireForecastApproval
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Forecast Approval"]));
            }
        }
        
        [OriginalNameAttribute("Require Component Approval")]
        public FieldReadWrite<bool> RequireComponentApproval
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Component Approval"]));
            }
        }
        
        [OriginalNameAttribute("No Warning Errors in Lookups")]
        public FieldReadWrite<bool> NoWarningErrorsInLookups
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
            }
        }
        
        [OriginalNameAttribute("Allow Production Trx Posting")]
        public FieldReadWrite<bool> AllowProductionTrxPosting
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
            }
        }
        
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        [OriginalNameAttribute("Post to Inventory")]
        public FieldReadWrite<bool> PostToInventory
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
            }
        }
        
        [OriginalNameAttribute("Stop Transfer in Dynamics")]
        public FieldReadWrite<bool> StopTransferInDynamics
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
            }
        }
        
        [OriginalNameAttribute("Copy Replace Send to Same")]
        public FieldReadWrite<bool> CopyReplaceSendToSame
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
        
        [OriginalNameAttribute("Log Component Changes")]
        public FieldReadWrite<bool> LogComponentChanges
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains underscores that the property name drops. The literal
        /// passed to Fields keeps them, and the two must stay as they are rather than be made to
        /// match.
        /// </summary>
        [OriginalNameAttribute("Allow_Production_Cost_Edit")]
        public FieldReadWrite<bool> AllowProductionCostEdit
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
            }
        }
        
        /// <summary>
        /// One of the two fields in this class exposed as System.DateTime; the other is Time below.
        /// </summary>
        [OriginalNameAttribute("Last Component Edit Date")]
        public FieldReadWrite<System.DateTime> LastComponentEditDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
            }
        }
        
        /// <summary>
        /// The three location strings that follow are separate fields, each with its own literal
        /// key, and are read independently of one another.
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Location Default for Forecasts")]
        public FieldReadWrite<string> LocationDefaultForForecasts
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
            }
        }
        
        [OriginalNameAttribute("Location Default for Finished Goods")]
        public FieldReadWrite<string> LocationDefaultForFinishedGoods
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// The index fields from here on are typed int (32-bit), wider than the short-typed numeric
        /// fields such as KeyNumber.
        /// </summary>
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        [OriginalNameAttribute("Source Document")]
        public FieldReadWrite<string> SourceDocument
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
        
        /// <summary>
        /// Typed System.DateTime, like LastComponentEditDate. The property name is simply the
        /// dictionary name "Time" as it stands.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Typed int, while the day count just below is typed short. The two day values therefore
        /// have different ranges in this wrapper.
        /// </summary>
        [OriginalNameAttribute("WIP Location File Clear Days")]
        public FieldReadWrite<int> WipLocationFileClearDays
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
            }
        }
        
        /// <summary>
        /// The hyphen and spaces in the dictionary name are dropped from the property name but kept
        /// in the lookup literal.
        /// </summary>
        [OriginalNameAttribute("Date Error - Number of Days Before")]
        public FieldReadWrite<short> DateErrorNumberOfDaysBefore
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
            }
        }
        
        [OriginalNameAttribute("Use Offset From Item")]
        public FieldReadWrite<bool> UseOffsetFromItem
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
            }
        }
        
        [OriginalNameAttribute("Always Use Current Cost")]
        public FieldReadWrite<bool> AlwaysUseCurrentCost
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Always Use Current Cost"]));
            }
        }
        
        [OriginalNameAttribute("Automatically Select Alternates")]
        public FieldReadWrite<bool> AutomaticallySelectAlternates
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
            }
        }
        
        /// <summary>
        /// The underscore in "Auto_Select" is dropped from the property name only; the Fields key
        /// keeps it.
        /// </summary>
        [OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
        public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Keep WIP History")]
        public FieldReadWrite<bool> DoNotKeepWipHistory
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Keep Production History")]
        public FieldReadWrite<bool> DoNotKeepProductionHistory
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
            }
        }
        
        [OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
        public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
            }
        }
        
        [OriginalNameAttribute("Keep Issue and WrkCntr Log")]
        public FieldReadWrite<bool> KeepIssueAndWrkCntrLog
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
            }
        }
        
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        [OriginalNameAttribute("Use Process Server in Production Calc")]
        public FieldReadWrite<bool> UseProcessServerInProductionCalc
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
            }
        }
        
        [OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
        public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
            }
        }
        
        /// <summary>
        /// Typed short rather than bool, so callers read and write a number here, not true or
        /// false.
        /// </summary>
        [OriginalNameAttribute("Update FG Time with History Average")]
        public FieldReadWrite<short> UpdateFgTimeWithHistoryAverage
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
            }
        }
        
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Like the other string fields, this value passes through only the name lookup and cast;
        /// the class applies no further handling to it.
        /// </summary>
        [OriginalNameAttribute("Reset Production Password")]
        public FieldReadWrite<string> ResetProductionPassword
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
            }
        }
        
        /// <summary>
        /// Dictionary names with underscores, here and in the next two properties, keep them in the
        /// Fields key even though the property names do not.
        /// </summary>
        [OriginalNameAttribute("Edit_Scrap_Qty_Password")]
        public FieldReadWrite<string> EditScrapQtyPassword
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
            }
        }
        
        [OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
        public FieldReadWrite<string> EditCpntQtyPassword
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
            }
        }
        
        [OriginalNameAttribute("Scrapped_Prompt")]
        public FieldReadWrite<string> ScrappedPrompt
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
            }
        }
        
        [OriginalNameAttribute("Attrition Qty Prompt")]
        public FieldReadWrite<string> AttritionQtyPrompt
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
            }
        }
        
        /// <summary>
        /// Another short-typed setting, so it can hold more than two values, unlike the bool flags
        /// around it.
        /// </summary>
        [OriginalNameAttribute("Which PO to use")]
        public FieldReadWrite<short> WhichPoToUse
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
        public FieldReadWrite<bool> DoNotAutoAddSopToMrp
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
        public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
        public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
            }
        }
        
        [OriginalNameAttribute("Auto Reconcile Production SOP")]
        public FieldReadWrite<bool> AutoReconcileProductionSop
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
            }
        }
        
        /// <summary>
        /// The only decimal-typed field in this class. Reads give System.Decimal, so a fractional
        /// value such as 7.5 is held exactly.
        /// </summary>
        [OriginalNameAttribute("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// The property name keeps the "POs" capitalisation of the dictionary name. The lookup
        /// depends only on the literal, which must match the dictionary exactly.
        /// </summary>
        [OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
            }
        }
        
        [OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
        public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
            }
        }
        
        [OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
            }
        }
        
        /// <summary>
        /// A short, so whole numbers only, up to 32767. No range check is made in this wrapper.
        /// </summary>
        [OriginalNameAttribute("Variance Error Percent")]
        public FieldReadWrite<short> VarianceErrorPercent
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
            }
        }
        
        [OriginalNameAttribute("Stop No Unsold PR Error")]
        public FieldReadWrite<bool> StopNoUnsoldPrError
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
            }
        }
        
        [OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
        public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
            }
        }
        
        [OriginalNameAttribute("Critical Error on Location Acct Not Found")]
        public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
            }
        }
        
        [OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
        public FieldReadWrite<bool> ClearWipLogUpToOldestProduction
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Allow Current Location Change")]
        public FieldReadWrite<bool> DoNotAllowCurrentLocationChange
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
            }
        }
        
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// Typed short like WhichPoToUse; it holds a number, not a flag.
        /// </summary>
        [OriginalNameAttribute("MRP Category To Use For SOP")]
        public FieldReadWrite<short> MrpCategoryToUseForSop
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
            }
        }
        
        [OriginalNameAttribute("MRP Confirm With Person")]
        public FieldReadWrite<string> MrpConfirmWithPerson
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
            }
        }
        
        [OriginalNameAttribute("Auto Update Builds With SOP")]
        public FieldReadWrite<bool> AutoUpdateBuildsWithSop
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
            }
        }
        
        /// <summary>
        /// Typed short, not System.DateTime, unlike the two DateTime fields above, so it cannot be
        /// read as a date through this property.
        /// </summary>
        [OriginalNameAttribute("Last Modified")]
        public FieldReadWrite<short> LastModified
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
            }
        }
        
        /// <summary>
        /// The last field in the class. Like every other one, reading it resolves the table first
        /// if no earlier property or Clone call has done so.
        /// </summary>
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
    }
}
