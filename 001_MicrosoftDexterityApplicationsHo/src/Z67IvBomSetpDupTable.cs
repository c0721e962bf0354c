/*
 * Gives typed access to the dictionary table "Z67_IV_BOM_SETP_DUP" by wrapping a Dexterity Bridge
 * Table and exposing each of its fields as a strongly typed FieldReadWrite property. The
 * underlying table is found lazily on first use. It comes from the dictionary-level table list
 * when no form name was given, or from that form's own table list otherwise, and is then cached in
 * the instance. Every field property goes through the same WrappedTable getter, so the first field
 * read is what triggers that lookup. A static shared instance covers the dictionary-level case,
 * and Clone produces independent proxies that are already bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;

    public class Z67IvBomSetpDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Form whose table list supplies the wrapped table; null selects the dictionary-level
        /// table instead. It is set only by the internal constructor and read only while
        /// wrappedTable is still null, so changing it after the first field access would have no
        /// effect.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It is created on first access and then reused, so every
        /// caller of _Instance shares this one proxy and the single wrapped table it resolves.
        /// </summary>
        private static Z67IvBomSetpDupTable _Z67IvBomSetpDupTable;

        /// <summary>
        /// Cache for the resolved Bridge table. It is filled either by the WrappedTable getter on
        /// first use or directly by Clone, and once non-null it is never replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        #region Constructors

        /// <summary>
        /// Hides the base Clone so callers get this typed wrapper back rather than the base proxy
        /// type. Reading this.WrappedTable first forces this proxy to resolve its own table, and
        /// that table is what gets cloned. The copy is built with the private constructor, so its
        /// formName is null, but because its wrappedTable is already set its getter never falls
        /// back to the dictionary-level lookup. A clone of a form-scoped proxy therefore stays
        /// bound to a copy of the form's table.
        /// </summary>
        public new Z67IvBomSetpDupTable Clone()
        {
            var clone = new Z67IvBomSetpDupTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the TableReferenceValue is passed straight to
        /// the wrapped table's Clone overload. The new proxy again receives a pre-set wrappedTable,
        /// so its formName being null does not matter.
        /// </summary>
        public new Z67IvBomSetpDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var clone = new Z67IvBomSetpDupTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        
        /// <summary>
        /// Binds the proxy to a form's instance of the table. Only the name is stored here; nothing
        /// is looked up until the first field or WrappedTable access, so a form name that the
        /// dictionary cannot resolve surfaces at that first access rather than at construction.
        /// </summary>
        internal Z67IvBomSetpDupTable(string formName) :
            base()
        {
            this.formName = formName;
       
        }

        /// <summary>
        /// Leaves formName null. It is used by _Instance, where the null name selects the
        /// dictionary-level table, and by both Clone overloads, which assign wrappedTable
        /// themselves straight after construction.
        /// </summary>
        private Z67IvBomSetpDupTable() :
            base()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Resolves the Bridge table on demand and caches it. With formName null the result is
        /// root.Dictionary.Tables["Z67_IV_BOM_SETP_DUP"]; with formName "X" it is
        /// root.Dictionary.Forms["X"].Tables["Z67_IV_BOM_SETP_DUP"]. If the lookup yields null,
        /// nothing is cached, and the next access repeats the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // The form name alone chooses which table instance is used, so two proxies for
                    // different forms work against separate table objects even though the table
                    // name is identical.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_BOM_SETP_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_BOM_SETP_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }


        /// <summary>
        /// The property name starts with an underscore, which the Common Language Specification
        /// does not allow in public identifiers; the attribute declares the member non-compliant so
        /// the assembly can still be marked CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67IvBomSetpDupTable _Instance
        {
            get 
            {
                // Lazy creation on first read. The instance comes from the private constructor, so
                // it always resolves the dictionary-level table, never a form's table.
                if (_Z67IvBomSetpDupTable == null)
                {
                    _Z67IvBomSetpDupTable = new Z67IvBomSetpDupTable();
                }
                return _Z67IvBomSetpDupTable; 
            }
        }

        #endregion Properties

        #region Fields

        /// <summary>
        /// Every field property follows the same pattern. It looks the field up by its exact
        /// dictionary name on the wrapped table on each call and casts the result to FieldReadWrite
        /// of the declared CLR type. If the field object is not of that generic type, the cast
        /// throws InvalidCastException. The attribute repeats the lookup string, so renaming a
        /// field means changing both texts together.
        /// </summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<System.Boolean> ProduceAll
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Produce All"];
            }
        }

        /// <summary>
        /// Exposed as Int16, so values outside -32768 to 32767 cannot be represented through this
        /// property.
        /// </summary>
        [OriginalNameAttribute("Key Number")]
        public FieldReadWrite<System.Int16> KeyNumber
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Key Number"];
            }
        }

        /// <summary>
        /// String fields are looked up the same way; the property adds no length limit or padding
        /// of its own, so any such rule comes from the dictionary field behind it.
        /// </summary>
        [OriginalNameAttribute("Next Production Document Number")]
        public FieldReadWrite<System.String> NextProductionDocumentNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Next Production Document Number"];
            }
        }

        [OriginalNameAttribute("Next Copy From Number")]
        public FieldReadWrite<System.String> NextCopyFromNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Next Copy From Number"];
            }
        }

        /// <summary>
        /// The dictionary name includes the trailing "HZ" in upper case, while the property name
        /// uses "Hz"; the lookup depends only on the string literal, not the property name.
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
        /// Boolean fields from here on are all read and written as System.Boolean through the same
        /// cast-on-read pattern; each call returns whatever field object the table's Fields indexer
        /// yields for the name.
        /// </summary>
        [OriginalNameAttribute("Require Production Approval")]
        public FieldReadWrite<System.Boolean> RequireProductionApproval
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Require Production Approval"];
            }
        }

        [OriginalNameAttribute("Require Forecast Approval")]
        public FieldReadWrite<System.Boolean> RequireForecastApproval
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Require Forecast Approval"];
            }
        }

        [OriginalNameAttribute("Require Component Approval")]
        public FieldReadWrite<System.Boolean> RequireComponentApproval
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Require Component Approval"];
            }
        }

        [OriginalNameAttribute("No Warning Errors in Lookups")]
        public FieldReadWrite<System.Boolean> NoWarningErrorsInLookups
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["No Warning Errors in Lookups"];
            }
        }

        [OriginalNameAttribute("Allow Production Trx Posting")]
        public FieldReadWrite<System.Boolean> AllowProductionTrxPosting
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow Production Trx Posting"];
            }
        }

        /// <summary>
        /// The lookup key contains periods ("Prod." and "Calc."), and they must be kept exactly,
        /// because the property name drops them but the Fields indexer receives the literal.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }

        [OriginalNameAttribute("Post to Inventory")]
        public FieldReadWrite<System.Boolean> PostToInventory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post to Inventory"];
            }
        }

        [OriginalNameAttribute("Stop Transfer in Dynamics")]
        public FieldReadWrite<System.Boolean> StopTransferInDynamics
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Stop Transfer in Dynamics"];
            }
        }

        [OriginalNameAttribute("Copy Replace Send to Same")]
        public FieldReadWrite<System.Boolean> CopyReplaceSendToSame
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Copy Replace Send to Same"];
            }
        }

        [OriginalNameAttribute("Log Component Changes")]
        public FieldReadWrite<System.Boolean> LogComponentChanges
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Log Component Changes"];
            }
        }

        /// <summary>
        /// This dictionary name uses underscores rather than spaces, unlike most neighbours. The
        /// property name removes them, so the string literal, not the property name, is the
        /// reference for the real field name.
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
        /// DateTime-typed field. The proxy passes values through unchanged, so any limit on which
        /// parts of a DateTime the table keeps is set by the underlying field, not here.
        /// </summary>
        [OriginalNameAttribute("Last Component Edit Date")]
        public FieldReadWrite<System.DateTime> LastComponentEditDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Component Edit Date"];
            }
        }

        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalNameAttribute("Location Default for Forecasts")]
        public FieldReadWrite<System.String> LocationDefaultForForecasts
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Default for Forecasts"];
            }
        }

        [OriginalNameAttribute("Location Default for Finished Goods")]
        public FieldReadWrite<System.String> LocationDefaultForFinishedGoods
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Default for Finished Goods"];
            }
        }

        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Center ID"];
            }
        }

        /// <summary>
        /// Index fields in this group are typed Int32 rather than Int16, so they hold the full
        /// 32-bit range; the cast must match the field's real type or it throws at read time.
        /// </summary>
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<System.Int32> IvLaborIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Labor Index"];
            }
        }

        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<System.Int32> IvOverheadIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Overhead Index"];
            }
        }

        [OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<System.Int32> IvVariancesIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Variances Index"];
            }
        }

        [OriginalNameAttribute("Source Document")]
        public FieldReadWrite<System.String> SourceDocument
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Source Document"];
            }
        }

        /// <summary>
        /// Named only "Time" but typed as DateTime, the same CLR type as the date field above;
        /// callers must know which part of the value the table keeps, since nothing here strips the
        /// date or time part.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }

        /// <summary>
        /// The doubled "IV IV" is part of the actual dictionary name and must stay in the literal;
        /// the property name mirrors it as IvIvOffsetIndex.
        /// </summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        [OriginalNameAttribute("WIP Location File Clear Days")]
        public FieldReadWrite<System.Int32> WipLocationFileClearDays
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Location File Clear Days"];
            }
        }

        /// <summary>
        /// The dictionary name contains a spaced hyphen ("Date Error - Number of Days Before") that
        /// the property name drops. The value is Int16, so the day count is limited to the 16-bit
        /// signed range.
        /// </summary>
        [OriginalNameAttribute("Date Error - Number of Days Before")]
        public FieldReadWrite<System.Int16> DateErrorNumberOfDaysBefore
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Date Error - Number of Days Before"];
            }
        }

        [OriginalNameAttribute("Use Offset From Item")]
        public FieldReadWrite<System.Boolean> UseOffsetFromItem
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Offset From Item"];
            }
        }

        [OriginalNameAttribute("Always Use Current Cost")]
        public FieldReadWrite<System.Boolean> AlwaysUseCurrentCost
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Always Use Current Cost"];
            }
        }

        [OriginalNameAttribute("Automatically Select Alternates")]
        public FieldReadWrite<System.Boolean> AutomaticallySelectAlternates
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Automatically Select Alternates"];
            }
        }

        /// <summary>
        /// The dictionary name mixes a space and an underscore ("No Auto_Select"); both must be
        /// kept in the lookup string for the indexer to find the field.
        /// </summary>
        [OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
        public FieldReadWrite<System.Boolean> NoAutoSelectLotAndSerialNumbers
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"];
            }
        }

        [OriginalNameAttribute("Do Not Keep WIP History")]
        public FieldReadWrite<System.Boolean> DoNotKeepWipHistory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Keep WIP History"];
            }
        }

        [OriginalNameAttribute("Do Not Keep Production History")]
        public FieldReadWrite<System.Boolean> DoNotKeepProductionHistory
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Keep Production History"];
            }
        }

        [OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
        public FieldReadWrite<System.Boolean> AllowQtyPostMoreThanQtyBuild
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Allow QtyPost More Than QtyBuild"];
            }
        }

        [OriginalNameAttribute("Keep Issue and WrkCntr Log")]
        public FieldReadWrite<System.Boolean> KeepIssueAndWrkCntrLog
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Keep Issue and WrkCntr Log"];
            }
        }

        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
            }
        }

        [OriginalNameAttribute("Do Not Use Work In Process")]
        public FieldReadWrite<System.Boolean> DoNotUseWorkInProcess
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Use Work In Process"];
            }
        }

        [OriginalNameAttribute("Use Process Server in Production Calc")]
        public FieldReadWrite<System.Boolean> UseProcessServerInProductionCalc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Process Server in Production Calc"];
            }
        }

        [OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
        public FieldReadWrite<System.Boolean> ErrorIfQtyIssuedLessThanTotalToIssue
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"];
            }
        }

        /// <summary>
        /// Typed Int16 rather than Boolean despite the yes/no-sounding name, so callers read and
        /// write a number; this class defines no named values for it.
        /// </summary>
        [OriginalNameAttribute("Update FG Time with History Average")]
        public FieldReadWrite<System.Int16> UpdateFgTimeWithHistoryAverage
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Update FG Time with History Average"];
            }
        }

        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<System.Boolean> IssueAllButPostPartials
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Issue All But Post Partials"];
            }
        }

        /// <summary>
        /// Password-named string fields are exposed like every other string field, with plain read
        /// and write through FieldReadWrite; this class applies no transformation to their values.
        /// </summary>
        [OriginalNameAttribute("Reset Production Password")]
        public FieldReadWrite<System.String> ResetProductionPassword
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Reset Production Password"];
            }
        }

        [OriginalNameAttribute("Edit_Scrap_Qty_Password")]
        public FieldReadWrite<System.String> EditScrapQtyPassword
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Edit_Scrap_Qty_Password"];
            }
        }

        [OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
        public FieldReadWrite<System.String> EditCpntQtyPassword
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Edit_Cpnt_Qty_Password"];
            }
        }

        [OriginalNameAttribute("Scrapped_Prompt")]
        public FieldReadWrite<System.String> ScrappedPrompt
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Scrapped_Prompt"];
            }
        }

        [OriginalNameAttribute("Attrition Qty Prompt")]
        public FieldReadWrite<System.String> AttritionQtyPrompt
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Attrition Qty Prompt"];
            }
        }

        /// <summary>
        /// Raw Int16 with no enumeration defined in this class; callers must work with the bare
        /// numeric codes the table stores.
        /// </summary>
        [OriginalNameAttribute("Which PO to use")]
        public FieldReadWrite<System.Int16> WhichPoToUse
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Which PO to use"];
            }
        }

        [OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
        public FieldReadWrite<System.Boolean> DoNotAutoAddSopToMrp
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Auto Add SOP to MRP"];
            }
        }

        [OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
        public FieldReadWrite<System.Boolean> DoNotAutoUpdateQtyAllocations
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Auto Update Qty Allocations"];
            }
        }

        [OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
        public FieldReadWrite<System.Boolean> DoNotUseItemMaintDeleteTrigger
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"];
            }
        }

        [OriginalNameAttribute("Auto Reconcile Production SOP")]
        public FieldReadWrite<System.Boolean> AutoReconcileProductionSop
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Auto Reconcile Production SOP"];
            }
        }

        /// <summary>
        /// The only Decimal-typed field in this class; the cast to FieldReadWrite of Decimal must
        /// match the dictionary field's type or the getter throws.
        /// </summary>
        [OriginalNameAttribute("Work Hours In A Day")]
        public FieldReadWrite<System.Decimal> WorkHoursInADay
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Work Hours In A Day"];
            }
        }

        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<System.String> RequirementsId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Requirements ID"];
            }
        }

        /// <summary>
        /// The lookup string keeps the run-together "AddDelete", and the property name capitalises
        /// "POs" the same way, so both names differ only in spacing.
        /// </summary>
        [OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
        public FieldReadWrite<System.Boolean> DoNotUseAutoAddDeletePOsTrigger
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"];
            }
        }

        [OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
        public FieldReadWrite<System.Boolean> DoNotUseMrpIvTrxTrigger
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do not use MRP IVTrx Trigger"];
            }
        }

        [OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
        public FieldReadWrite<System.Boolean> DoNotUseAutoAddVendorsTrigger
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do not use Auto Add Vendors Trigger"];
            }
        }

        /// <summary>
        /// Percent value typed Int16, so it carries whole numbers only; a fractional percentage
        /// cannot be passed through this property.
        /// </summary>
        [OriginalNameAttribute("Variance Error Percent")]
        public FieldReadWrite<System.Int16> VarianceErrorPercent
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Variance Error Percent"];
            }
        }

        [OriginalNameAttribute("Stop No Unsold PR Error")]
        public FieldReadWrite<System.Boolean> StopNoUnsoldPrError
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Stop No Unsold PR Error"];
            }
        }

        [OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
        public FieldReadWrite<System.Boolean> ErrorOnStdVsActualCostVariance
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Error on Std Vs Actual Cost Variance"];
            }
        }

        [OriginalNameAttribute("Critical Error on Location Acct Not Found")]
        public FieldReadWrite<System.Boolean> CriticalErrorOnLocationAcctNotFound
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Critical Error on Location Acct Not Found"];
            }
        }

        [OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
        public FieldReadWrite<System.Boolean> ClearWipLogUpToOldestProduction
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Clear WIP Log Up To Oldest Production"];
            }
        }

        [OriginalNameAttribute("Do Not Allow Current Location Change")]
        public FieldReadWrite<System.Boolean> DoNotAllowCurrentLocationChange
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Allow Current Location Change"];
            }
        }

        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<System.String> StartingLocation
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Starting Location"];
            }
        }

        /// <summary>
        /// Another bare Int16 code with no named values defined here, like WhichPoToUse.
        /// </summary>
        [OriginalNameAttribute("MRP Category To Use For SOP")]
        public FieldReadWrite<System.Int16> MrpCategoryToUseForSop
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MRP Category To Use For SOP"];
            }
        }

        [OriginalNameAttribute("MRP Confirm With Person")]
        public FieldReadWrite<System.String> MrpConfirmWithPerson
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["MRP Confirm With Person"];
            }
        }

        [OriginalNameAttribute("Auto Update Builds With SOP")]
        public FieldReadWrite<System.Boolean> AutoUpdateBuildsWithSop
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Auto Update Builds With SOP"];
            }
        }

        /// <summary>
        /// Forecast settings from here to ForecastPeriodDefinition use underscore-joined dictionary
        /// names, and all of them except ForecastUsePriorPeriods are Int16.
        /// </summary>
        [OriginalNameAttribute("Forecast_Decrement_Type")]
        public FieldReadWrite<System.Int16> ForecastDecrementType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_Decrement_Type"];
            }
        }

        [OriginalNameAttribute("Forecast_Period")]
        public FieldReadWrite<System.Int16> ForecastPeriod
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_Period"];
            }
        }

        [OriginalNameAttribute("Forecast_Days")]
        public FieldReadWrite<System.Int16> ForecastDays
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_Days"];
            }
        }

        [OriginalNameAttribute("Forecast_UsePriorPeriods")]
        public FieldReadWrite<System.Boolean> ForecastUsePriorPeriods
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Forecast_UsePriorPeriods"];
            }
        }

        /// <summary>
        /// Int16 count, limited to the 16-bit signed range like the other Int16 fields.
        /// </summary>
        [OriginalNameAttribute("Forecast_NumPeriods")]
        public FieldReadWrite<System.Int16> ForecastNumPeriods
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_NumPeriods"];
            }
        }

        [OriginalNameAttribute("Forecast_Period_Definition")]
        public FieldReadWrite<System.Int16> ForecastPeriodDefinition
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast_Period_Definition"];
            }
        }

        /// <summary>
        /// Int32 index field with an underscore-joined dictionary name, unlike the space-separated
        /// IV index fields earlier in the class.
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
        /// Typed Int16 rather than DateTime despite the name; a caller expecting a date must not
        /// assume one, because the cast fixes the value as a 16-bit integer.
        /// </summary>
        [OriginalNameAttribute("Last Modified")]
        public FieldReadWrite<System.Int16> LastModified
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Last Modified"];
            }
        }

        /// <summary>
        /// Last field exposed by this class. Any other field of the dictionary table can still be
        /// reached only through WrappedTable, and that property is protected, so outside code
        /// cannot use it.
        /// </summary>
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<System.String> LastUserToEdit
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Last User to Edit"];
            }
        }

        #endregion Fields
    }
}
