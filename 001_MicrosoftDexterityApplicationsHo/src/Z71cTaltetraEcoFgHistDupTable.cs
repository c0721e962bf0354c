/*
 * Exposes one dictionary table as a typed object whose properties hand out accessors for its
 * columns. Each instance is bound either to the dictionary-level table or to the same-named table
 * inside a named form, depending on whether a form name was supplied. WrappedTable makes that
 * choice on first use and caches the result. The static _Instance supplies a shared
 * dictionary-level proxy, the internal constructor builds form-scoped ones, and both Clone methods
 * build new proxies around a cloned Table. Every field property goes through WrappedTable, so
 * whichever property is read first triggers the table lookup.
 */
using System;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy over the dictionary table "Z71c_TALTETRA_ECO_FG_Hist_DUP". Every field property looks
    /// its column up by the exact dictionary name given in its OriginalName attribute, so renaming
    /// a property is harmless but changing the string breaks the lookup.
    /// </summary>
    public class Z71cTaltetraEcoFgHistDupTable : TableProxy
    {
        
        /// <summary>
        /// Set only by the internal constructor and never changed afterwards. A null value selects
        /// the dictionary-level table; a non-null value names the form whose table copy is used.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Builds a new proxy through the private constructor, so its formName is null. Its
        /// wrappedTable is filled in here, so WrappedTable returns the clone immediately and never
        /// looks anything up by form name for it.
        /// </summary>
        public Z71cTaltetraEcoFgHistDupTable Clone()
        {
            Z71cTaltetraEcoFgHistDupTable a = new Z71cTaltetraEcoFgHistDupTable();
            // Assigning the private field directly, instead of going through WrappedTable, is what
            // keeps the copy away from the null-formName branch that would bind it to the
            // dictionary-level table.
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed on to the Table.Clone
        /// overload that takes it.
        /// </summary>
        public Z71cTaltetraEcoFgHistDupTable Clone(TableReferenceValue arg)
        {
            Z71cTaltetraEcoFgHistDupTable a = new Z71cTaltetraEcoFgHistDupTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }

        /// <summary>
        /// Used for form-scoped proxies. For example, with formName set to some form's name, the
        /// first field read resolves
        /// root.Dictionary.Forms[formName].Tables["Z71c_TALTETRA_ECO_FG_Hist_DUP"] rather than the
        /// dictionary-level table.
        /// </summary>
        internal Z71cTaltetraEcoFgHistDupTable(System.String formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. _Instance and both Clone methods use this constructor; outside
        /// code cannot, because it is private.
        /// </summary>
        Z71cTaltetraEcoFgHistDupTable()
        {
        }

    	/// <summary>
    	/// Holds the shared proxy behind _Instance. It stays null until _Instance is first read,
    	/// and is then reused on every later read.
    	/// </summary>
    	private static Z71cTaltetraEcoFgHistDupTable instance;
        /// <summary>
        /// Caches the resolved table for this proxy. It is filled either lazily by WrappedTable or
        /// directly by Clone, and once set it is never replaced.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Every field property below reads through this getter, so the table is looked up at most
        /// once per proxy, no matter how many fields are touched.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // After the first successful lookup this test fails, so later reads skip both
                // dictionary lookups and return the cached table.
                if (wrappedTable == null)
                {
                    // The branch depends only on formName, and the cached result is returned from
                    // then on.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["Z71c_TALTETRA_ECO_FG_Hist_DUP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71c_TALTETRA_ECO_FG_Hist_DUP"];
                }
                // Returns whatever the lookup produced; the getter adds no handling of its own if
                // the form or table name is not found.
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore in _Instance is not permitted in CLS-compliant identifiers, so
        /// the member is marked non-compliant instead of being renamed.
        /// </summary>
        [CLSCompliant(false)]
        public static new Z71cTaltetraEcoFgHistDupTable _Instance
        {
            // The modifier new hides a same-named member inherited from TableProxy. Code that
            // reaches the proxy through a TableProxy reference gets the base member, not this one.
            get
            {
                // The first read creates the proxy with the private constructor. Its formName is
                // null, so the shared instance always points at the dictionary-level table.
                if (instance == null)
                {
                    instance = new Z71cTaltetraEcoFgHistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Like every column property, this does not cache anything: each read repeats
        /// WrappedTable.Fields["Item Finished_Item"] and the cast. The column must really hold a
        /// string field, or the cast to FieldReadWrite&lt;string&gt; fails at runtime.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Finished_Item"]; }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            // Date columns are exposed as FieldReadWrite<DateTime>. Modified Date, Effective Date,
            // Approval Date, Last Indented BoM Recalc and Created Date all follow this same
            // pattern.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"]; }
        }
        
        [OriginalName("Item Type String")]
        public FieldReadWrite<System.String> ItemTypeString
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Type String"]; }
        }
        
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"]; }
        }
        
        /// <summary>
        /// ECO Number is a string column, just like ECO_Item and Item Revision Number. Nothing in
        /// this proxy combines them into a key or checks them against each other.
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<System.String> EcoNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Number"]; }
        }
        
        [OriginalName("ECO_Item")]
        public FieldReadWrite<System.String> EcoItem
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO_Item"]; }
        }
        
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<System.String> DrawingIdHz
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Drawing_ID_HZ"]; }
        }
        
        [OriginalName("Effective Date")]
        public FieldReadWrite<DateTime> EffectiveDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Effective Date"]; }
        }
        
        [OriginalName("Current Revision")]
        public FieldReadWrite<System.Boolean> CurrentRevision
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Current Revision"]; }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Description"]; }
        }
        
        /// <summary>
        /// Hours to Build is typed as Int32, while Minutes to Build below is Decimal. The two are
        /// separate columns, and the proxy does not convert between them or add them together.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<System.Int32> HoursToBuild
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Hours to Build"]; }
        }
        
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<System.Decimal> MinutesToBuild
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"]; }
        }
        
        [OriginalName("Capacity in Units")]
        public FieldReadWrite<System.Decimal> CapacityInUnits
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Capacity in Units"]; }
        }
        
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<System.Decimal> WorkHoursInADay
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Work Hours In A Day"]; }
        }
        
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<System.Decimal> OverheadAmtFixed
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Fixed"]; }
        }
        
        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<System.Decimal> OverheadAmtVariable
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Variable"]; }
        }
        
        /// <summary>
        /// OH_Percent is an Int32 column, not a Decimal. Any scaling of the stored integer happens
        /// in code that reads the field, not here.
        /// </summary>
        [OriginalName("OH_Percent")]
        public FieldReadWrite<System.Int32> OhPercent
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["OH_Percent"]; }
        }
        
        /// <summary>
        /// Int16 columns such as this one store small integer codes. This proxy does not check
        /// their range or translate them.
        /// </summary>
        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<System.Int16> OverheadTypeVariable
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Variable"]; }
        }
        
        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<System.Int16> OverheadTypeFixed
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Fixed"]; }
        }
        
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"]; }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<System.Decimal> LaborAmount
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"]; }
        }
        
        [OriginalName("Labor Type")]
        public FieldReadWrite<System.Int16> LaborType
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Labor Type"]; }
        }
        
        [OriginalName("Last Serial Number")]
        public FieldReadWrite<System.String> LastSerialNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Last Serial Number"]; }
        }
        
        [OriginalName("Location Code for Production")]
        public FieldReadWrite<System.String> LocationCodeForProduction
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code for Production"]; }
        }
        
        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<System.Decimal> QtyDefaultForProduction
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Default for Production"]; }
        }
        
        [OriginalName("Production Type")]
        public FieldReadWrite<System.Int16> ProductionType
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Production Type"]; }
        }
        
        /// <summary>
        /// Each IV ... Index column is exposed as a plain Int32. The proxy does not check whether
        /// the index points at an existing record.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<System.Int32> IvIvIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Index"]; }
        }
        
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Offset Index"]; }
        }
        
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Scrapped Index"]; }
        }
        
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<System.Int32> IvLaborIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Labor Index"]; }
        }
        
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<System.Int32> IvOverheadIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Overhead Index"]; }
        }
        
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<System.Int32> IvVariancesIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Variances Index"]; }
        }
        
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; }
        }
        
        /// <summary>
        /// Decimal Places Currency and Decimal Places QTYS are separate Int16 columns. The proxy
        /// does not use them to round any of the Decimal fields it exposes.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"]; }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<System.Int16> DecimalPlacesQtys
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places QTYS"]; }
        }
        
        [OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["U Of M"]; }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }
        }
        
        /// <summary>
        /// One Boolean flag exists for each day of the week, from Saturday through Friday. Each is
        /// a separate column, so all seven may be true or false independently.
        /// </summary>
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeSaturdayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Saturday in Capacity Plan"]; }
        }
        
        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeSundayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Sunday in Capacity Plan"]; }
        }
        
        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeMondayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Monday in Capacity Plan"]; }
        }
        
        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeTuesdayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Tuesday in Capacity Plan"]; }
        }
        
        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeWednesdayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Wednesday in Capacity Plan"]; }
        }
        
        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeThursdayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Thursday in Capacity Plan"]; }
        }
        
        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeFridayInCapacityPlan
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Friday in Capacity Plan"]; }
        }
        
        [OriginalName("Build Lead Time")]
        public FieldReadWrite<System.Decimal> BuildLeadTime
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Build Lead Time"]; }
        }
        
        [OriginalName("Minimum Build Qty")]
        public FieldReadWrite<System.Decimal> MinimumBuildQty
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minimum Build Qty"]; }
        }
        
        /// <summary>
        /// Approval, Approval Date and Approval User ID are three independent columns. Setting one
        /// through the proxy does not change the others.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<System.Boolean> Approval
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approval"]; }
        }
        
        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"]; }
        }
        
        [OriginalName("Approval User ID")]
        public FieldReadWrite<System.String> ApprovalUserId
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Approval User ID"]; }
        }
        
        [OriginalName("Router Restrict to BoM Qty")]
        public FieldReadWrite<System.Boolean> RouterRestrictToBoMQty
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Router Restrict to BoM Qty"]; }
        }
        
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<System.Boolean> SingleLotOnlyCb
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Single Lot Only CB"]; }
        }
        
        [OriginalName("Produce All")]
        public FieldReadWrite<System.Boolean> ProduceAll
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Produce All"]; }
        }
        
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<System.Boolean> IssueAllButPostPartials
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Issue All But Post Partials"]; }
        }
        
        [OriginalName("Batch Quantity")]
        public FieldReadWrite<System.Decimal> BatchQuantity
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Batch Quantity"]; }
        }
        
        [OriginalName("Decimal Factor")]
        public FieldReadWrite<System.Decimal> DecimalFactor
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Decimal Factor"]; }
        }
        
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<System.Boolean> AddCostToFinishedGood
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add Cost to Finished Good"]; }
        }
        
        [OriginalName("Use BoM Percentage Method")]
        public FieldReadWrite<System.Boolean> UseBoMPercentageMethod
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use BoM Percentage Method"]; }
        }
        
        [OriginalName("Specific Gravity")]
        public FieldReadWrite<System.Decimal> SpecificGravity
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Specific Gravity"]; }
        }
        
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<System.String> BoMPercentMethodUofM
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["BoM Percent Method UofM"]; }
        }
        
        [OriginalName("Labor Burden Percent")]
        public FieldReadWrite<System.Int32> LaborBurdenPercent
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Labor Burden Percent"]; }
        }
        
        /// <summary>
        /// The GL account is exposed as an Int32 column, not as a string account number. Callers
        /// get the raw stored integer.
        /// </summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<System.Int32> LaborBurdenGlAccount
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Labor Burden GL Account"]; }
        }
        
        [OriginalName("Last Indented BoM Recalc")]
        public FieldReadWrite<DateTime> LastIndentedBoMRecalc
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Indented BoM Recalc"]; }
        }
        
        /// <summary>
        /// This Int16 column is read and written as a raw number. The proxy does not say which
        /// values are allowed.
        /// </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<System.Int16> TaltetraMakeOrBuy
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["TALTETRA_Make_Or_Buy"]; }
        }
        
        [OriginalName("Always_Build_Std_Lot_Qty")]
        public FieldReadWrite<System.Boolean> AlwaysBuildStdLotQty
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Always_Build_Std_Lot_Qty"]; }
        }
        
        [OriginalName("Maximum_Qty")]
        public FieldReadWrite<System.Decimal> MaximumQty
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Maximum_Qty"]; }
        }
        
        /// <summary>
        /// Like the other properties, this one is keyed by the exact column name, including the "#"
        /// character.
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<System.String> DrawingSeq
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Drawing Seq #"]; }
        }
        
        [OriginalName("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<System.Boolean> HzUseBatchCalculation
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Use_Batch_Calculation"]; }
        }
        
        [OriginalName("HZ_Ask_SubOption")]
        public FieldReadWrite<System.Boolean> HzAskSubOption
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Ask_SubOption"]; }
        }
        
        [OriginalName("HZ_BoM_Type")]
        public FieldReadWrite<System.Int16> HzBoMType
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_BoM_Type"]; }
        }
        
        [OriginalName("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<System.Boolean> HzOverheadOnLaborOnly
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_OverheadOnLaborOnly"]; }
        }
        
        [OriginalName("HZ_Print_On_SubPartsList")]
        public FieldReadWrite<System.Boolean> HzPrintOnSubPartsList
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Print_On_SubPartsList"]; }
        }
        
        [OriginalName("HZ_AutoCreateWO_FromSOP")]
        public FieldReadWrite<System.Boolean> HzAutoCreateWoFromSop
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]; }
        }
        
        [OriginalName("HZ_UseSalesOrderForWONum")]
        public FieldReadWrite<System.Boolean> HzUseSalesOrderForWoNum
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_UseSalesOrderForWONum"]; }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"]; }
        }
        
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<System.String> FactoryHms
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Factory_HMS"]; }
        }
        
        [OriginalName("HZ_WO_Ship_Days")]
        public FieldReadWrite<System.Int16> HzWoShipDays
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_WO_Ship_Days"]; }
        }
        
        [OriginalName("Routing ID")]
        public FieldReadWrite<System.String> RoutingId
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Routing ID"]; }
        }
        
        [OriginalName("Equivalent_Units")]
        public FieldReadWrite<System.Decimal> EquivalentUnits
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Equivalent_Units"]; }
        }
        
        /// <summary>
        /// Unlike the scalar columns, this one is a composite field. Every read wraps the
        /// CompositeField in a new TimeHzComposite object, so two reads give two different wrapper
        /// objects over the same underlying field.
        /// </summary>
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime
        {
            // The field must be a CompositeField for this cast to succeed. The member fields
            // inside it are reached through TimeHzComposite, not through this class.
            get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Setup_Flat_Time"]); }
        }
        
        /// <summary>
        /// Run Time uses the same pattern as Setup_Flat_Time above: a fresh TimeHzComposite wrapper
        /// on every read.
        /// </summary>
        [OriginalName("Run Time")]
        public TimeHzComposite RunTime
        {
            get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Run Time"]); }
        }
        
        [OriginalName("Router_Variant_Description")]
        public FieldReadWrite<System.String> RouterVariantDescription
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Router_Variant_Description"]; }
        }
        
        [OriginalName("HZ_NoPhantomSACosts")]
        public FieldReadWrite<System.Boolean> HzNoPhantomSaCosts
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_NoPhantomSACosts"]; }
        }
        
        [OriginalName("HZ_AutoCreateAllSA")]
        public FieldReadWrite<System.Boolean> HzAutoCreateAllSa
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCreateAllSA"]; }
        }
        
        /// <summary>
        /// HZ_UnitAccount is an Int32 column, like the other account-index columns here, and is
        /// handed back unchanged.
        /// </summary>
        [OriginalName("HZ_UnitAccount")]
        public FieldReadWrite<System.Int32> HzUnitAccount
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_UnitAccount"]; }
        }
        
        [OriginalName("HZ_NoMinLotSizeRestrict")]
        public FieldReadWrite<System.Boolean> HzNoMinLotSizeRestrict
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]; }
        }
        
        [OriginalName("HZ_LaborOHEstGB")]
        public FieldReadWrite<System.Int16> HzLaborOhEstGb
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_LaborOHEstGB"]; }
        }
        
        [OriginalName("HZ_AutoCreateWO")]
        public FieldReadWrite<System.Boolean> HzAutoCreateWo
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoCreateWO"]; }
        }
        
        [OriginalName("HZ_AskToCreateWO")]
        public FieldReadWrite<System.Boolean> HzAskToCreateWo
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AskToCreateWO"]; }
        }
        
        [OriginalName("HZ_DoNotUseRouterTime")]
        public FieldReadWrite<System.Boolean> HzDoNotUseRouterTime
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_DoNotUseRouterTime"]; }
        }
        
        [OriginalName("HZ_AutoAddStandards")]
        public FieldReadWrite<System.Boolean> HzAutoAddStandards
        {
            get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_AutoAddStandards"]; }
        }
        
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<System.Int32> WipAccountIndex
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Account Index"]; }
        }
        
        /// <summary>
        /// Job Number, SOP Number and SOP Type are separate columns. The proxy does not check
        /// whether the SOP Type value matches the SOP Number it sits with.
        /// </summary>
        [OriginalName("Job Number")]
        public FieldReadWrite<System.String> JobNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Job Number"]; }
        }
        
        [OriginalName("SOP Number")]
        public FieldReadWrite<System.String> SopNumber
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["SOP Number"]; }
        }
        
        [OriginalName("SOP Type")]
        public FieldReadWrite<System.Int16> SopType
        {
            get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["SOP Type"]; }
        }
        
        /// <summary>
        /// Master Number is an Int32, while Note Index further down is a Decimal. Each column keeps
        /// its own storage type.
        /// </summary>
        [OriginalName("Master Number")]
        public FieldReadWrite<System.Int32> MasterNumber
        {
            get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Master Number"]; }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"]; }
        }
        
        /// <summary>
        /// Note Index is typed as Decimal, so callers that need an integer must convert the value
        /// themselves.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"]; }
        }
        
        /// <summary>
        /// The comment text column is exposed as one string field. The proxy sets no length limit
        /// of its own; any limit comes from the underlying field.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<System.String> CommentText32000
        {
            // This is the last column accessor. Like the others, it relies on WrappedTable having
            // resolved the correct table on the first access to this proxy.
            get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Comment Text 32000"]; }
        }
    }
}
