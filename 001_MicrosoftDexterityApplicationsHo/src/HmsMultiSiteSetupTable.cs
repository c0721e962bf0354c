/*
 * Gives typed .NET access to the Dexterity table HMS_MultiSite_Setup through the Bridge's
 * TableProxy base class. An instance resolves its underlying Bridge table lazily on first use and
 * then caches it. Without a form name it uses the dictionary-level table; with one, it uses that
 * form's own table of the same name. Each public property looks up a column by its dictionary name
 * in the cached table and casts it to a typed read-write field wrapper, so callers read and write
 * values through the returned objects, not through this class. A shared default instance is
 * exposed through _Instance, and the Clone methods give new proxies over cloned tables.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
 
    /// <summary>
    /// The proxy holds no column data itself. Every member reaches the dictionary through
    /// WrappedTable, so the table name and each column name used in the string lookups must match
    /// the dictionary character for character as written.
    /// </summary>
    public class HmsMultiSiteSetupTable
        : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null for instances made by the private constructor, which makes WrappedTable pick the
        /// dictionary-level table. It is set only by the internal constructor, and then the table
        /// is looked up inside the named form. It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;

        #region Table contructors

        /// <summary>
        /// Reading this.WrappedTable first forces the source proxy to resolve its own table if it
        /// had not done so yet. The cloned table is then stored straight into the new proxy's
        /// wrappedTable field. Because that field is then non-null, the new proxy's lazy getter
        /// never consults its formName, which stays null even when the source was form-scoped.
        /// </summary>
        public HmsMultiSiteSetupTable Clone()
        {
            HmsMultiSiteSetupTable table = new HmsMultiSiteSetupTable();
            table.wrappedTable = this.WrappedTable.Clone();
            // The returned proxy has its own wrappedTable field, so later calls on either proxy go
            // through their own cached reference.
            return table;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that the Bridge table's Clone receives the given
        /// TableReferenceValue. This method passes the argument through unchanged and does nothing
        /// else with it.
        /// </summary>
        public HmsMultiSiteSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsMultiSiteSetupTable table = new HmsMultiSiteSetupTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        #endregion //Table contructors

        /// <summary>
        /// Only code in the same assembly can create a form-scoped proxy. No table is looked up
        /// here; the form name is not used until the first access of WrappedTable.
        /// </summary>
        internal HmsMultiSiteSetupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods. It leaves formName null, so unless a table
        /// is assigned directly, the proxy resolves to the dictionary-level table.
        /// </summary>
        private HmsMultiSiteSetupTable()
            : base()
        {

        }

        /// <summary>
        /// Cache for the resolved Bridge table. It is filled either by the lazy getter below or
        /// directly by Clone, and nothing in this class resets it afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Supplies the base class's table accessor, so the base class and every column property
        /// below work through the table this proxy resolves.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution happens once: the first call does the dictionary lookup, and later
                // calls return the cached reference without touching root again.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // With no form name, the table is taken from the top-level Tables
                        // collection of the dictionary reached through the inherited root.
                        this.wrappedTable = root.Dictionary.Tables["HMS_MultiSite_Setup"];
                    }
                    else
                    {
                        // Form-scoped case: the form is found by the stored name, and the table
                        // comes from that form's own Tables collection under the same table name
                        // as the global case.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_MultiSite_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Backing field for _Instance. It is static, so one default proxy is shared by all callers
        /// that use _Instance.
        /// </summary>
        private static HmsMultiSiteSetupTable instance;

        /// <summary>
        /// Marked non-CLS-compliant because an identifier that begins with an underscore is not
        /// CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsMultiSiteSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created with the private constructor, so the shared instance always refers
                    // to the dictionary-level table, never to a form's copy.
                    instance = new HmsMultiSiteSetupTable();
                }
                // Every later call returns the same object, so all users of _Instance work through
                // one proxy and its one cached table.
                return instance;
            }
        }

        /// <summary>
        /// Each column property follows one pattern. The OriginalName attribute carries the
        /// dictionary column name, and the getter indexes WrappedTable.Fields by that same string
        /// and casts the result to FieldReadWrite of a .NET type. The getter returns the field
        /// wrapper itself, not its value, and it repeats the lookup on every call. If the object
        /// returned by the lookup is not of the cast type, the cast throws InvalidCastException
        /// when the property is read, not at compile time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Location_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzLocationType
        {
            // Reading any column property is enough to trigger the one-time table resolution,
            // since each getter goes through WrappedTable.
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Location_Type"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Location_Restriction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzLocationRestriction
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Location_Restriction"]); }
        }
        /// <summary>
        /// Dictionary names may contain spaces. The lookup string must keep them exactly, while the
        /// C# property name drops them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Factory_HMS"]); }
        }
        /// <summary>
        /// Boolean columns are cast to FieldReadWrite of bool; this class does no conversion of its
        /// own between the dictionary value and bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Accessible")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Accessible
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Accessible"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Deny_Access")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DenyAccess
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Deny_Access"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]); }
        }
        /// <summary>
        /// Decimal columns are cast to FieldReadWrite of decimal. A caller that needs another
        /// numeric type must convert the value it reads rather than change the cast, because the
        /// cast has to match the field object the lookup returns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Std_Lot_Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzStdLotSize
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Std_Lot_Size"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Minimum Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumBuildQty
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minimum Build Qty"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Maximum_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumQty
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Maximum_Qty"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]); }
        }
        /// <summary>
        /// The wrapper's type parameter is short, so values passed through it are limited to the
        /// short range, -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Planning Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PlanningLeadTime
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Planning Lead Time"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Rejected Location"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Forecast_Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriod
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Forecast_Period"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Forecast_Period_Definition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriodDefinition
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Forecast_Period_Definition"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Forecast_PriorDays")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPriorDays
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Forecast_PriorDays"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Forecast_NumPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastNumPeriods
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Forecast_NumPeriods"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Print_Reports")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintReports
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Print_Reports"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_NoSalesOrders")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSalesOrders
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_NoSalesOrders"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_ExcludeForecastOutsidePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_TrimLotSized")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpTrimLotSized
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_TrimLotSized"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_UseMultipleLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseMultipleLoc
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_UseMultipleLoc"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_UseReorderLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseReorderLevel
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_UseReorderLevel"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Use Marked Records Only")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseMarkedRecordsOnly
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Marked Records Only"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_PostByMinOrderLvl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostByMinOrderLvl
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_PostResultQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostResultQty
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_PostResultQty"]); }
        }
        /// <summary>
        /// Column names are not normalized: this one has spaces and a mixed-case plural, and the
        /// property name becomes CreateNewPOs. Renaming the C# property does not affect the lookup,
        /// but editing the string does.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Create New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateNewPOs
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Create New POs"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_PostEaches")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostEaches
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_PostEaches"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_PostItemPurchUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostItemPurchUofM
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_PostItemPurchUofM"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Assign to New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AssignToNewPOs
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Assign to New POs"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_UpdatePromisedWithReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP_NoSOP_POP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSopPop
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MRP_NoSOP_POP"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("MRP Confirm With Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpConfirmWithPerson
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MRP Confirm With Person"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("QtyCompleteQtyPostError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QtyCompleteQtyPostError
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["QtyCompleteQtyPostError"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("RequireTimeEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireTimeEntry
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["RequireTimeEntry"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AllowAutoTransfers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoTransfers
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_AllowAutoTransfers"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoAddStdCosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStdCosts
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_AutoAddStdCosts"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_StdTimeForActual")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzStdTimeForActual
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_StdTimeForActual"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_TotalStdTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzTotalStdTime
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_TotalStdTime"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_CompleteStepsInOrder")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzCompleteStepsInOrder
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_CompleteStepsInOrder"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AllowAutoComplete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoComplete
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_AllowAutoComplete"]); }
        }
        /// <summary>
        /// The lookup string mixes spaces with an underscore. Both must stay exactly as written,
        /// even though the property name removes them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("No Auto_Select Lot and Serial Numbers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Auto_Create_Lots")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateLots
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Auto_Create_Lots"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Allocate_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzAllocateDays
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Allocate_Days"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Validate_LotListEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzValidateLotListEntry
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Validate_LotListEntry"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AllowUnderIssue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowUnderIssue
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_AllowUnderIssue"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_NoTranferQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoTranferQty
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_NoTranferQty"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Hours In A Day"]); }
        }
        /// <summary>
        /// Hours to Build is typed int, while Minutes to Build below is decimal. Each cast follows
        /// its own column, so the two wrappers are not interchangeable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"]); }
        }
        /// <summary>
        /// The dot and the spaces in this column name are part of the lookup key, as with the other
        /// Overhead names below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Fixed"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Type Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Variable"]); }
        }
        /// <summary>
        /// The percent columns in this table (this one, Labor Burden Percent and
        /// HZ_Yield_Percent_LI) use int-typed wrappers, unlike the decimal amount columns around
        /// them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["OH_Percent"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Labor Type"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Last Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastSerialNumber
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Last Serial Number"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Production Type"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]); }
        }
        /// <summary>
        /// The property name UOfM comes from the spaced dictionary name U Of M; only the quoted
        /// string is used for the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Produce All"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Add_Incurred_Cost_To_FG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddIncurredCostToFg
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Add_Incurred_Cost_To_FG"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Specific Gravity"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Burden Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenPercent
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Labor Burden Percent"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Always_Build_Std_Lot_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysBuildStdLotQty
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_OverheadOnLaborOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoCreateWO_FromSOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWoFromSop
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_UseSalesOrderForWONum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseSalesOrderForWoNum
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_WO_Ship_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWoShipDays
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["HZ_WO_Ship_Days"]); }
        }
        /// <summary>
        /// Each getter stands alone: an error in one lookup string affects only the property that
        /// uses it, and only when that property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Router_Variant_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Router_Variant_Description"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_NoPhantomSACosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_NoPhantomSACosts"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_NoMinLotSizeRestrict")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_DoNotUseRouterTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotUseRouterTime
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_DoNotUseRouterTime"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_RevCostAllocationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostAllocationMethod
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["HZ_RevCostAllocationMethod"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_ReverseValuationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzReverseValuationMethod
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["HZ_ReverseValuationMethod"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_DoNotAutoMarkWOsToPost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotAutoMarkWOsToPost
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_DoNotAutoMarkWOsToPost"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_AutoCompleteWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCompleteWo
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_AutoCompleteWO"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Final_Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzFinalLocation
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Final_Location"]); }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Yield_Percent_LI")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzYieldPercentLi
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["HZ_Yield_Percent_LI"]); }
        }
        /// <summary>
        /// Array columns take a different path. The Fields entry is cast to ArrayField and wrapped
        /// in a new FieldArrayReadWrite on every get, so two reads of this property give two
        /// distinct wrapper objects built from the same lookup. The cast to ArrayField throws
        /// InvalidCastException if the entry is some other field type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_CB_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray
        {
            get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["HZ_CB_Array"]); }
        }
        /// <summary>
        /// Same array pattern, with string elements. Element access and index ranges are handled by
        /// the Bridge wrapper, not by this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_TextField30_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzTextField30Array
        {
            get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["HZ_TextField30_Array"]); }
        }
        /// <summary>
        /// Typed decimal, so a caller that needs this value as an integer must convert the value it
        /// reads.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"]); }
        }
        /// <summary>
        /// A string column like the others. Nothing in this class limits or trims the text written
        /// through the returned wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000
        {
            get { return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment Text 32000"]); }
        }
    }
}
