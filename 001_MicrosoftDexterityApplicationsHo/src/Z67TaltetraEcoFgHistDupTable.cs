/*
 * Exposes one named dictionary table as a set of strongly typed field accessors. Each accessor
 * casts the untyped field, found by its dictionary name, to a FieldReadWrite of the matching CLR
 * type. Every accessor goes through WrappedTable, which resolves the underlying table on first
 * use, either from the dictionary itself or from a named form, and then caches it in the instance.
 * Instances come from the shared _Instance, from the internal form-name constructor, or from
 * Clone, which skips the name lookup by assigning the cached table directly. No accessor caches
 * its field, so each read repeats the field lookup against the cached table.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Typed proxy over the dictionary table "Z67_TALTETRA_ECO_FG_Hist_DUP". Every field property looks
    /// the table up through WrappedTable, so an instance built with a form name reads and writes
    /// that form's copy of the table, while an instance built without one uses the dictionary-wide
    /// table. The two never share a buffer.
    /// </summary>
    public class Z67TaltetraEcoFgHistDupTable : Microsoft.Dexterity.Bridge.TableProxy 
    {
        
        /// <summary>
        /// Returns a new proxy around whatever WrappedTable.Clone produces. Calling it forces this
        /// instance's own table to resolve first if it has not been looked up yet.
        /// </summary>
        public Z67TaltetraEcoFgHistDupTable Clone()
        {
            // The private constructor leaves formName null, so the result carries no form name
            // even when this instance was built for a form.
            Z67TaltetraEcoFgHistDupTable result = new Z67TaltetraEcoFgHistDupTable();
            // Setting the cached field directly is what ties the copy to the cloned table. Because
            // wrappedTable is no longer null, the result's WrappedTable getter returns it and
            // never reaches the formName test. For example, cloning a proxy built for a form
            // yields one whose formName is null, yet which still reads the clone of that form's
            // table rather than the dictionary-wide one.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed through to the wrapped
        /// table's Clone overload that takes a table reference value.
        /// </summary>
        public Z67TaltetraEcoFgHistDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Z67TaltetraEcoFgHistDupTable result = new Z67TaltetraEcoFgHistDupTable();
            // As in the other overload, the result's formName stays null, and only this assignment
            // decides which table it reads.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Chooses the lookup path in WrappedTable: null selects the dictionary's own table, and
        /// any other value is used as the key into the dictionary's forms. It is consulted only
        /// while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The name is stored without any check. Whether it names a real form is found out only
        /// when WrappedTable first runs, so a bad name surfaces on the first field access or Clone
        /// call, not here.
        /// </summary>
        internal Z67TaltetraEcoFgHistDupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves both fields null, so a proxy
        /// built here resolves the dictionary-wide table unless a caller assigns wrappedTable
        /// afterwards, as Clone does.
        /// </summary>
        private Z67TaltetraEcoFgHistDupTable()
        {
        }
        
        /// <summary>
        /// Backing store for _Instance; it is filled on the first read of that property and
        /// returned on every later read.
        /// </summary>
        private static Z67TaltetraEcoFgHistDupTable instance;
        
        /// <summary>
        /// Cache of the resolved table. It is assigned only in WrappedTable on first use, or in
        /// Clone on a freshly built result, and nothing here clears it, so every field accessor on
        /// one instance works against the same table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Every field property and both Clone overloads read through this getter. The name lookup
        /// below therefore runs on the first such access, and the cached table is returned after
        /// that.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // This null test is what makes the lookup lazy: nothing touches the dictionary
                // until a field or Clone is first used.
                if ((wrappedTable == null))
                {
                    // formName decides the source only here, and its value is ignored once
                    // wrappedTable has been set.
                    if ((formName == null))
                    {
                        // The table is taken straight from the dictionary's table collection under
                        // its dictionary name, so no form is involved.
                        this.wrappedTable = root.Dictionary.Tables["Z67_TALTETRA_ECO_FG_Hist_DUP"];
                    }
                    else
                    {
                        // A form-scoped lookup: the form is found by formName first, and then the
                        // same table name is resolved within that form's tables rather than the
                        // dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_TALTETRA_ECO_FG_Hist_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// A leading underscore is not allowed in a CLS-compliant identifier, and this attribute
        /// declares the property non-compliant so CLS checks do not flag its name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67TaltetraEcoFgHistDupTable _Instance
        {
            get
            {
                // The first read creates the shared proxy and later reads return the same object.
                // Every caller that uses _Instance therefore shares one proxy and, through it, one
                // cached table.
                if ((instance == null))
                {
                    // Built with the private constructor, so the shared proxy reads the
                    // dictionary-wide table and never a form's.
                    instance = new Z67TaltetraEcoFgHistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property below follows one pattern: the OriginalName attribute records the
        /// dictionary name, and the getter looks up that same name in the wrapped table's Fields
        /// and casts the result. Both the string in the getter and the type argument must match the
        /// table definition. If the field object found is not a FieldReadWrite of that type, the
        /// explicit cast throws InvalidCastException on access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem
        {
            get
            {
                // Nothing is cached per field, so each read of this property repeats the lookup by
                // name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Date fields here, and EffectiveDate0, ApprovalDate and CreatedDate further down, are
        /// exposed as DateTime, so values written through them must be DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemTypeString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// EcoNumber and EcoItem map to "ECO Number" and "ECO_Item". The space in one and the
        /// underscore in the other are part of the names and must be kept exactly, because the
        /// lookup is by string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("ECO_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("BOM Plan ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BomPlanId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["BOM Plan ID"]));
            }
        }
        
        /// <summary>
        /// The trailing zero belongs to the dictionary name "Effective Date0". Dropping it from the
        /// getter's string would look up a different field name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Effective Date0")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate0
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date0"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Current Revision")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CurrentRevision
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// HoursToBuild is typed Int32, while MinutesToBuild below is Decimal, so code combining
        /// the two into one duration must convert between those types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Capacity in Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CapacityInUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> WorkHoursInADay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// The fixed and variable overhead amounts are Decimal, while the matching overhead type
        /// fields below are Int16. An amount and its type are therefore read through different
        /// generic instantiations.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtFixed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtVariable
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// OverheadPercent is exposed as Int16, so the property's type cannot hold a value above
        /// 32767 or below -32768.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadPercent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadTypeVariable
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadTypeFixed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        /// <summary>
        /// A Boolean flag read through the same cast pattern; a field stored under this name with a
        /// non-Boolean type would make this getter throw.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LaborType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Last Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LastSerialNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCodeForProduction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Default for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyDefaultForProduction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ProductionType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// The IV index fields from here through IvVariancesIndex are all Int32, unlike NoteIndex
        /// further down, which is Decimal. Code copying values between these index fields and
        /// NoteIndex must convert explicitly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvScrappedIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvLaborIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvOverheadIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvVariancesIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Both decimal-place settings are Int16, the same type as the other type and code fields
        /// in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesCurrency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesQtys
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// The property name UOfM only drops the spaces; the lookup still uses "U Of M" with its
        /// spaces, and any change to that string breaks the match.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInBaseUOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// The seven capacity-plan day flags, Saturday through Friday, are separate Boolean fields,
        /// each looked up by its own name. There is no combined accessor, so reading the whole week
        /// takes seven lookups.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Include Saturday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeSaturdayInCapacityPlan
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Include Sunday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeSundayInCapacityPlan
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Include Monday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeMondayInCapacityPlan
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Include Tuesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeTuesdayInCapacityPlan
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Include Wednesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeWednesdayInCapacityPlan
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Include Thursday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeThursdayInCapacityPlan
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Include Friday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeFridayInCapacityPlan
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Build Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> BuildLeadTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Minimum Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinimumBuildQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        
        /// <summary>
        /// Approval, ApprovalDate and ApprovalUserId are independent fields. Nothing in this class
        /// keeps them consistent, so setting one leaves the others unchanged.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Approval
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ApprovalUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// CreatedDate and UserToEnter, like ModifiedDate and ModifiedUserId above, are plain
        /// fields. This class fills none of them automatically, so callers must set them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// NoteIndex is Decimal even though the IV index fields above are Int32, so the cast must
        /// use System.Decimal to match the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The digits in "Comment Text 32000" are part of the dictionary name and reappear
        /// unchanged in the property name. This accessor applies no length check of its own to the
        /// string it exposes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentText32000
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
