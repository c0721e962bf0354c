using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Z71cIvBomSetpDupTable class is a proxy class for the Dynamics GP Z71cIvBomSetpDupTable table. This documentation describes the members of this proxy class and the underlying table.
    /// </summary>
    public class Z71cIvBomSetpDupTable : TableProxy
    {
        #region Public properties

        /// <summary>
        /// Gets an instance of the Z71cIvBomSetpDupTable class.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71cIvBomSetpDupTable _Instance
        {
            get
            {
                // The shared instance is created on first request through the private constructor.
                // That leaves its form name null, so it always binds to the dictionary table,
                // never to a form's copy.
                if (instance == null)
                {
                    // Only this path creates the shared instance. Later calls return the same
                    // object, so any state kept in the wrapped table is shared by every caller of
                    // _Instance.
                    instance = new Z71cIvBomSetpDupTable();
                }
                return instance;
            }
        }

        #region Fields

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Produce All field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies if production records can be generated for the BoM. This is used to include or exclude records that need to be referenced in builds and manufacturing reports.
        /// </remarks>
        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll
        {
            // Each field property casts the bridge field to the type declared here. That type must
            // match how the field is stored in the dictionary, or the cast throws at run time on
            // first access. The string index must match the dictionary field name exactly,
            // including spaces and punctuation.
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Key Number field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field is used to determine the next production document number for entry windows in the HMS tabs.
        /// </remarks>
        [OriginalName("Key Number")]
        public FieldReadWrite<Int16> KeyNumber
        {
            // Int16 fields hold values from -32768 to 32767. A value outside that range cannot be
            // written through this proxy.
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Key Number"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Next Production Document Number field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the next production document number to be used in the posting of a new manufacturing document.
        /// </remarks>
        [OriginalName("Next Production Document Number")]
        public FieldReadWrite<string> NextProductionDocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Next Production Document Number"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Next Copy From Number field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This contains the next Copy From document number to use
        /// </remarks>
        [OriginalName("Next Copy From Number")]
        public FieldReadWrite<string> NextCopyFromNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Next Copy From Number"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Transfer Number HZ field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: Contains the next IV Transfer Document Number to use.
        /// </remarks>
        [OriginalName("Transfer Number HZ")]
        public FieldReadWrite<string> TransferNumberHz
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Transfer Number HZ"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Require Production Approval field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies whether or not production needs to be manually approved before they are released.
        /// </remarks>
        [OriginalName("Require Production Approval")]
        public FieldReadWrite<bool> RequireProductionApproval
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Require Production Approval"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP DoNotChgQtyToPostDuringCalc field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies if the quantity to post field should be allowed to change when the calculate function is run in a build entry window.
        /// </remarks>
        [OriginalName("DoNotChgQtyToPostDuringCalc")]
        public FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP RequireParentAprvlForProd field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies whether or not parent orders need to be manually approved，prior to building the child orders.
        /// </remarks>
        [OriginalName("RequireParentAprvlForProd")]
        public FieldReadWrite<bool> RequireParentAprvlForProd
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["RequireParentAprvlForProd"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP No Warning Errors in Lookups field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option allows errors that were generated during lookups into the manufacturing hotspots to be ignored.
        /// </remarks>
        [OriginalName("No Warning Errors in Lookups")]
        public FieldReadWrite<bool> NoWarningErrorsInLookups
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Warning Errors in Lookups"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Allow Production Trx Posting field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: If this is selected，production transactions can be posted if the build is set to not post to inventory.
        /// </remarks>
        [OriginalName("Allow Production Trx Posting")]
        public FieldReadWrite<bool> AllowProductionTrxPosting
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Production Trx Posting"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Use Reorder Level in Prod. Calc. field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: IF this is set to TRUE，THEN the HMS "Available to Prod" value will be deducted with the reorder level points (on item card)
        /// </remarks>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Post to Inventory field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: If selected，when production building is posted，an IV Transfer entry document will be generated. When the IV Transfer documents are post，the production qty in/ out will change accordingly. You can uncheck this setting，when you want to forecast the results of the production before posting the Production Build; or，if you want to capture the burden on the shop floor as Production Transfer documents.
        /// </remarks>
        [OriginalName("Post to Inventory")]
        public FieldReadWrite<bool> PostToInventory
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post to Inventory"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Stop Transfer in Dynamics field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This will prevent the generation of an IV Transfer document by the Manufacturing Production Post routine.  You will still be able to generate documents in Horizons.  However，the material costs will be automatically added to the Finished Good.
        /// </remarks>
        [OriginalName("Stop Transfer in Dynamics")]
        public FieldReadWrite<bool> StopTransferInDynamics
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Stop Transfer in Dynamics"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Copy Replace Send to Same field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This allows the Ship To Address from the original order to be preserved when a Copy and Replace action is performed on an Sales Order.
        /// </remarks>
        [OriginalName("Copy Replace Send to Same")]
        public FieldReadWrite<bool> CopyReplaceSendToSame
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Copy Replace Send to Same"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Log Component Changes field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option keeps track of BOM and Routing changes made to Builds and WIP orders.
        /// </remarks>
        [OriginalName("Log Component Changes")]
        public FieldReadWrite<bool> LogComponentChanges
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Log Component Changes"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Allow_Production_Cost_Edit field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option must be set to fix the issue with Scan Options when costs are changed，and the labor cost should be recalculated.
        /// </remarks>
        [OriginalName("Allow_Production_Cost_Edit")]
        public FieldReadWrite<bool> AllowProductionCostEdit
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow_Production_Cost_Edit"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Last Component Edit Date field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: Contains the time and date of the last change to a BOM\ Router component. Mainly used during the build scan process.
        /// </remarks>
        [OriginalName("Last Component Edit Date")]
        public FieldReadWrite<DateTime> LastComponentEditDate
        {
            // This is read as a DateTime, so any time-of-day part is only as meaningful as the
            // stored dictionary field allows.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Component Edit Date"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Location Code field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field is used to determine the on hand inventory at a particular location.
        /// </remarks>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Location Default for Forecasts field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field is used by Forecasting to default the location when new forecasts are created.
        /// </remarks>
        [OriginalName("Location Default for Forecasts")]
        public FieldReadWrite<string> LocationDefaultForForecasts
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Forecasts"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Location Default for Finished Goods field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field will default the location field in a Build if the location field is blank on the BoM.
        /// </remarks>
        [OriginalName("Location Default for Finished Goods")]
        public FieldReadWrite<string> LocationDefaultForFinishedGoods
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Finished Goods"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Work Center ID field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the work center used when a build does not have an intermediate WIP order.
        /// </remarks>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP IV Labor Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the default inventory account index to use，whenever the option 'Use Calculated Cost as Actual Cost' is selected.
        /// </remarks>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<Int32> IvLaborIndex
        {
            // Account index fields are Int32 values that refer to account records. The proxy only
            // carries the number and does not check that the account exists.
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["IV Labor Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP WIP Labor Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the default debit account index to use，whenever the option 'Use Work in Process' is selected.
        /// </remarks>
        [OriginalName("WIP Labor Index")]
        public FieldReadWrite<Int32> WipLaborIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["WIP Labor Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Labor Burden GL Account field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the credit index for labor burden debit account to use，whenever buildings for production hours are being charged to the oncoming order，or Work Centers are used.
        /// </remarks>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<Int32> LaborBurdenGlAccount
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Labor Burden GL Account"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP IV Overhead Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the default index to use，whenever the option 'Use Calculated Cost as Actual Cost' is selected for overhead amounts.
        /// </remarks>
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<Int32> IvOverheadIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["IV Overhead Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP WIP Overhead Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the default index to use，whenever the option 'Use Work in Process' is selected for overhead amounts.
        /// </remarks>
        [OriginalName("WIP Overhead Index")]
        public FieldReadWrite<Int32> WipOverheadIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["WIP Overhead Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP IV Variances Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the default index for labor，and overhead variance to use，when the option 'Use Calculated Cost as Actual Cost' is selected.
        /// </remarks>
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<Int32> IvVariancesIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["IV Variances Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP WIP Variance Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the default index to use，whenever the option 'Use Work in Process' is selected for labor，and overhead variances.
        /// </remarks>
        [OriginalName("WIP Variance Index")]
        public FieldReadWrite<Int32> WipVarianceIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["WIP Variance Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Source Document field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This contains the "Group ID" used in the batch.
        /// </remarks>
        [OriginalName("Source Document")]
        public FieldReadWrite<string> SourceDocument
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Source Document"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Time field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: The time stamping HMS posting records uses.  When changing from CODE to WIP，REQ，PO，PR the date is also used.
        /// </remarks>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            // Per the table description, HMS posting uses this as a time stamp, and some status
            // changes also use it as a date.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP IV IV Offset Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the default setup used in clearing inventory variances from Transfer to Production.
        /// </remarks>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<Int32> IvIvOffsetIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["IV IV Offset Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP IV Scrapped Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field contains the default setup used in clearing inventory variances for scrap components.
        /// </remarks>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<Int32> IvScrappedIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["IV Scrapped Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP WIP Location File Clear Days field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field determines how seldom WIP is allowed to clear the HMS on floor location quantities.  If this is set to 0，it will clear every day; 1 will clear every other day，etc.
        /// </remarks>
        [OriginalName("WIP Location File Clear Days")]
        public FieldReadWrite<Int32> WipLocationFileClearDays
        {
            // Worked example from the table description: 0 clears the on-floor location quantities
            // every day, 1 every other day, and 2 every third day.
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["WIP Location File Clear Days"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Date Error - Number of Days Before field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is used when entering production documents.  If the Actual Start day is more than this number of days ago you will receive a warning，and must confirm the Actual Start date on any production document you are entering.  If this is zero then no date warning will be generated.
        /// </remarks>
        [OriginalName("Date Error - Number of Days Before")]
        public FieldReadWrite<Int16> DateErrorNumberOfDaysBefore
        {
            // A value of zero turns the warning off. With a value of 7, an Actual Start date more
            // than 7 days in the past raises a warning that must be confirmed.
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Date Error - Number of Days Before"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Use Offset From Item field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This determines if the build should retrieve the day offset value from the item，rather than using the value that is on the build scan (if the component does not use this override).  The value will be retrieved from the item the first time the component scan is completed.  The value will not be updated on the Build Scan at later times.  If this option is unchecked，Horizons will retrieve the day offset from the build scan as the work orders are being created.
        /// </remarks>
        [OriginalName("Use Offset From Item")]
        public FieldReadWrite<bool> UseOffsetFromItem
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Offset From Item"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Pull Which Cpnt Cost field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option tells which cost field to obtain the components from.
        /// </remarks>
        [OriginalName("Pull Which Cpnt Cost")]
        public FieldReadWrite<Int16> PullWhichCpntCost
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Pull Which Cpnt Cost"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Automatically Select Alternates field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: If this is set to TRUE，THEN HMS can select a non-preferred BoM Alternate component，if sufficient quantity is present.
        /// </remarks>
        [OriginalName("Automatically Select Alternates")]
        public FieldReadWrite<bool> AutomaticallySelectAlternates
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Select Alternates"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP No Auto_Select Lot and Serial Numbers field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this feature suppresses the creation of Lot and Serial number allocation
        /// </remarks>
        [OriginalName("No Auto_Select Lot and Serial Numbers")]
        public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not Keep WIP History field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option will prevent HMS from creating a history record when WIP orders are closed.
        /// </remarks>
        [OriginalName("Do Not Keep WIP History")]
        public FieldReadWrite<bool> DoNotKeepWipHistory
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep WIP History"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not Keep Production History field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This will prevent the creation of the Manufacturing History records，when a Build is removed or deleted.
        /// </remarks>
        [OriginalName("Do Not Keep Production History")]
        public FieldReadWrite<bool> DoNotKeepProductionHistory
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep Production History"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Allow QtyPost More Than QtyBuild field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This will allow you to post quantities greater than the quantity build，without generating an error.
        /// </remarks>
        [OriginalName("Allow QtyPost More Than QtyBuild")]
        public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Keep Issue and WrkCntr Log field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option will save the issue lines，and work center costs．
        /// </remarks>
        [OriginalName("Keep Issue and WrkCntr Log")]
        public FieldReadWrite<bool> KeepIssueAndWrkCntrLog
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Keep Issue and WrkCntr Log"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Use Calc. Cost as Actual Cost field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: When this option is selected，Horizons will calculate the actual cost on the fly，and update the cost values as the build quantity to post changes.
        /// </remarks>
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not Use Work In Process field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This will not allow production transactions to be generated，without the creation of a Sales Order and WIP order to exist first.
        /// </remarks>
        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Use Process Server in Production Calc field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is an internal feature of HMS.  When run from the Process Serve，it will only bring up WIP Orders that have not been cleared since last Production Calc.
        /// </remarks>
        [OriginalName("Use Process Server in Production Calc")]
        public FieldReadWrite<bool> UseProcessServerInProductionCalc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Process Server in Production Calc"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Error if Qty Issued Less Than Total to Issue field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This will produce an error，if the qty issue field is less than the total production issue qty.
        /// </remarks>
        [OriginalName("Error if Qty Issued Less Than Total to Issue")]
        public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Update FG Time with History Average field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is an unused feature.
        /// </remarks>
        [OriginalName("Update FG Time with History Average")]
        public FieldReadWrite<Int16> UpdateFgTimeWithHistoryAverage
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Update FG Time with History Average"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Issue All But Post Partials field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This will prevent HMS from over issuing individual components of a Build.
        /// </remarks>
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Reset Production Password field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field is used to change the password in the Production HotSpot.
        /// </remarks>
        [OriginalName("Reset Production Password")]
        public FieldReadWrite<string> ResetProductionPassword
        {
            // The password fields are plain string fields. Anything written through this proxy
            // goes to the record as given.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Reset Production Password"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Edit_Scrap_Qty_Password field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the password required to modify the scrap qty on the build scan window
        /// </remarks>
        [OriginalName("Edit_Scrap_Qty_Password")]
        public FieldReadWrite<string> EditScrapQtyPassword
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Scrap_Qty_Password"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Edit_Cpnt_Qty_Password field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the password required to modify the component qty on the build scan window
        /// </remarks>
        [OriginalName("Edit_Cpnt_Qty_Password")]
        public FieldReadWrite<string> EditCpntQtyPassword
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Cpnt_Qty_Password"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Scrapped_Prompt field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the label to the left of the in scrap qty field in the Build Scan window
        /// </remarks>
        [OriginalName("Scrapped_Prompt")]
        public FieldReadWrite<string> ScrappedPrompt
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Scrapped_Prompt"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Attrition Qty Prompt field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is another label on the Production Transaction and Build Scan window
        /// </remarks>
        [OriginalName("Attrition Qty Prompt")]
        public FieldReadWrite<string> AttritionQtyPrompt
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Attrition Qty Prompt"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Which PO to use field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to use the date from the Dynamics GP PO or PR and PO Work Week tables for MPS work orders created by SDP
        /// </remarks>
        [OriginalName("Which PO to use")]
        public FieldReadWrite<Int16> WhichPoToUse
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Which PO to use"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not Auto Add SOP to MRP field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option will not automatically add the SOP products manually added to the invoice to MRP even if the products Min to Order field is populated.
        /// </remarks>
        [OriginalName("Do Not Auto Add SOP to MRP")]
        public FieldReadWrite<bool> DoNotAutoAddSopToMrp
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Add SOP to MRP"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not Auto Update Qty Allocations field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option will not automatically overwrite the IV Allocations table，when the quantity fields are updated in SOP.
        /// </remarks>
        [OriginalName("Do Not Auto Update Qty Allocations")]
        public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Update Qty Allocations"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not Use Item Maint Delete Trigger field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option suppresses the item delete trigger on the item maintenance window
        /// </remarks>
        [OriginalName("Do Not Use Item Maint Delete Trigger")]
        public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Auto Reconcile Production SOP field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This activates the automatic reconciling of component SOP records for current open production records. This should not be disabled.
        /// </remarks>
        [OriginalName("Auto Reconcile Production SOP")]
        public FieldReadWrite<bool> AutoReconcileProductionSop
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Reconcile Production SOP"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Work Hours In A Day field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Tis is the number of hours in a work day for the factory. This is used for the calculation of lead time
        /// </remarks>
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay
        {
            // Decimal hours. For example, 7.5 means a seven-and-a-half-hour work day in lead time
            // calculations.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Requirements ID field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: Contains the requirements ID used by SDP\MRP.
        /// </remarks>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do not use Auto AddDelete POs Trigger field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option is used to suppress the add and delete trigger on the POP Blanket PO Detail
        /// </remarks>
        [OriginalName("Do not use Auto AddDelete POs Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do not use MRP IVTrx Trigger field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This suppresses the trigger on Dynamics GP IV Transactions
        /// </remarks>
        [OriginalName("Do not use MRP IVTrx Trigger")]
        public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use MRP IVTrx Trigger"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do not use Auto Add Vendors Trigger field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option suppresses the add trigger from the Item Vendor maintenance window
        /// </remarks>
        [OriginalName("Do not use Auto Add Vendors Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Variance Error Percent field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: when actual materials and actual wip clearing are used，variance error percentage is used to determine whether to throw an error when posting a build document.
        /// </remarks>
        [OriginalName("Variance Error Percent")]
        public FieldReadWrite<Int16> VarianceErrorPercent
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Variance Error Percent"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Stop No Unsold PR Error field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag stops entry of a PO Line，when there is no unsold PR quantity left.
        /// </remarks>
        [OriginalName("Stop No Unsold PR Error")]
        public FieldReadWrite<bool> StopNoUnsoldPrError
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Stop No Unsold PR Error"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP "Error on Std Vs Actual Cost Variance" field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag throws and error to the report when the standard costs is different from the actual cost.
        /// </remarks>
        [OriginalName("Error on Std Vs Actual Cost Variance")]
        public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Critical Error on Location Acct Not Found field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this flag throws an error，if the location for the finished good was not found in Dynamics GP IV Locations table.
        /// </remarks>
        [OriginalName("Critical Error on Location Acct Not Found")]
        public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Critical Error on Location Acct Not Found"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Clear WIP Log Up To Oldest Production field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag avoids the clearing of the WIP location file，if there is an outstanding production order.
        /// </remarks>
        [OriginalName("Clear WIP Log Up To Oldest Production")]
        public FieldReadWrite<bool> ClearWipLogUpToOldestProduction
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not Allow Current Location Change field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag allows the current location to change until the production order posted.
        /// </remarks>
        [OriginalName("Do Not Allow Current Location Change")]
        public FieldReadWrite<bool> DoNotAllowCurrentLocationChange
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Allow Current Location Change"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Starting Location field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this field will be used as the Shop Floor Location for the build，if the lookup location field is left empty.
        /// </remarks>
        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP Category To Use For SOP field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This describes the category type to use for the net shoratge products added from an SOP transaction
        /// </remarks>
        [OriginalName("MRP Category To Use For SOP")]
        public FieldReadWrite<Int16> MrpCategoryToUseForSop
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["MRP Category To Use For SOP"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP Confirm With Person field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: userid to confirm with when user wants to run MRP again with option of Post New Order Only
        /// </remarks>
        [OriginalName("MRP Confirm With Person")]
        public FieldReadWrite<string> MrpConfirmWithPerson
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["MRP Confirm With Person"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Auto Update Builds With SOP field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells if the qty shipped in sales transactions need to update the production buildings.
        /// </remarks>
        [OriginalName("Auto Update Builds With SOP")]
        public FieldReadWrite<bool> AutoUpdateBuildsWithSop
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Update Builds With SOP"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Router Restrict to BoM Qty field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells if the quantity on the Dynamics GP Sales Transaction or BoM means the qty of the BoM or the qty of the Router
        /// </remarks>
        [OriginalName("Router Restrict to BoM Qty")]
        public FieldReadWrite<bool> RouterRestrictToBoMQty
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Router Restrict to BoM Qty"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not AutoCalculate Router Totals field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells if the calculate totals function automatically populates the totals screen
        /// </remarks>
        [OriginalName("Do Not AutoCalculate Router Totals")]
        public FieldReadWrite<bool> DoNotAutoCalculateRouterTotals
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not AutoCalculate Router Totals"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP No SerialLot OnTheFly field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag suppresses the auto On The Fly serial/lot number generation when an SOP order issues a component.
        /// </remarks>
        [OriginalName("No SerialLot OnTheFly")]
        public FieldReadWrite<bool> NoSerialLotOnTheFly
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["No SerialLot OnTheFly"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Add Cost to Finished Good field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This adds the calculated cost to the finished good cost during a production transaction. The finished good cost will not be modified during the build posting.
        /// </remarks>
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Number of SerialLots To Print field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This specifies the number of serial/lot labels to print.
        /// </remarks>
        [OriginalName("Number of SerialLots To Print")]
        public FieldReadWrite<bool> NumberOfSerialLotsToPrint
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Number of SerialLots To Print"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP No Error On Items Not Issued field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag suppresses the error throw，if the component of the parent build is not issued by the time the fg of the parent build is completed.
        /// </remarks>
        [OriginalName("No Error On Items Not Issued")]
        public FieldReadWrite<bool> NoErrorOnItemsNotIssued
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["No Error On Items Not Issued"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Allocate Dynamics Inventory field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this flag allows HMS to allocate of Dynamics GP inventory which does have an HMS allocation record.
        /// </remarks>
        [OriginalName("Allocate Dynamics Inventory")]
        public FieldReadWrite<bool> AllocateDynamicsInventory
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allocate Dynamics Inventory"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Automatically Increase Actual Used field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: When this is selected，the Actual Used field on the Scan Window will automatically increase when you hit the "Get Next Component" button.  When this is unselected，you must manually type the value into the Actual Used field.  This is mainly applicable to serial lottable components.  This will be applicable to every production without an intermediate WIP.
        /// </remarks>
        [OriginalName("Automatically Increase Actual Used")]
        public FieldReadWrite<bool> AutomaticallyIncreaseActualUsed
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Increase Actual Used"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not AutoAdd Main Router CB field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether or not to automatically select the "Do Not Use Engineering BoM Yield" when parent\child orders are created.
        /// </remarks>
        [OriginalName("Do Not AutoAdd Main Router CB")]
        public FieldReadWrite<bool> DoNotAutoAddMainRouterCb
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not AutoAdd Main Router CB"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Do Not Add BoM Est LaborOH field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag prevents BOM Estimated Labor and Overhead from being calculated in the Calculate Costs function.
        /// </remarks>
        [OriginalName("Do Not Add BoM Est LaborOH")]
        public FieldReadWrite<bool> DoNotAddBoMEstLaborOh
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Add BoM Est LaborOH"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Post Equivalent Partial field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This will allow the tool quantity value posted on a HMS building to update the quantity received field．
        /// </remarks>
        [OriginalName("Post Equivalent Partial")]
        public FieldReadWrite<bool> PostEquivalentPartial
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post Equivalent Partial"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Cost Item Category field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is a cost item category，used by HMS，to determine if the item will be calculated in the production costing.
        /// </remarks>
        [OriginalName("Cost Item Category")]
        public FieldReadWrite<Int16> CostItemCategory
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Cost Item Category"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Auto Post GL Batches field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: If this is set to TRUE，then Manufacturing batches will be auto posted.
        /// </remarks>
        [OriginalName("Auto Post GL Batches")]
        public FieldReadWrite<bool> AutoPostGlBatches
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Post GL Batches"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP AutoCreate WO GB field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag determines if Advance GB Compiling is allowed to automatically CREATE ONLY or CREATE & DELETE workorders.
        /// </remarks>
        [OriginalName("AutoCreate WO GB")]
        public FieldReadWrite<Int16> AutoCreateWoGb
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["AutoCreate WO GB"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Sort By Sequence Number field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag determines if the components on a BoM are going to be included in the report in the order that is specified in the BoM Master window
        /// </remarks>
        [OriginalName("Sort By Sequence Number")]
        public FieldReadWrite<bool> SortBySequenceNumber
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Sort By Sequence Number"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Multiply_BoM_Costs_By_FGStdQty field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether or not to use the FG Std Qty on the BoM Master window in the calculation of Material，Labor and OverHead costs.
        /// </remarks>
        [OriginalName("Multiply_BoM_Costs_By_FGStdQty")]
        public FieldReadWrite<bool> MultiplyBoMCostsByFgStdQty
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Multiply_BoM_Costs_By_FGStdQty"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_Show_Components field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is a display flag to determine if the components are shown or not in the build scan window
        /// </remarks>
        [OriginalName("HZ_Show_Components")]
        public FieldReadWrite<bool> HzShowComponents
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Show_Components"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MPS_NoCapacityFlags field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is a flag that prevents Alert Flags from being written if capacity overloads occur
        /// </remarks>
        [OriginalName("MPS_NoCapacityFlags")]
        public FieldReadWrite<bool> MpsNoCapacityFlags
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MPS_NoCapacityFlags"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP AutoCreate_Deduct_Allocated field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag creates a Dynamics GP allocations record，if an MFG allocation was detected.
        /// </remarks>
        [OriginalName("AutoCreate_Deduct_Allocated")]
        public FieldReadWrite<bool> AutoCreateDeductAllocated
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["AutoCreate_Deduct_Allocated"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_Ask_SubOption field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag asks whether to use FG/ WIP/ credit and debit account indexes or get setup from this table during the production calc
        /// </remarks>
        [OriginalName("HZ_Ask_SubOption")]
        public FieldReadWrite<bool> HzAskSubOption
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Ask_SubOption"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP UseGLPostDateForIV field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to use the HMS Time field or PostDate Field as posting date for production
        /// </remarks>
        [OriginalName("UseGLPostDateForIV")]
        public FieldReadWrite<bool> UseGlPostDateForIv
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["UseGLPostDateForIV"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_UseReorderLevel field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag determines if reorder points are taken into consideration in the MRP calc
        /// </remarks>
        [OriginalName("MRP_UseReorderLevel")]
        public FieldReadWrite<bool> MrpUseReorderLevel
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseReorderLevel"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP NoReverseAutoCalc field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag suppresses the automatic reversing of the current WIP due date to Build Date and reorder vice versa
        /// </remarks>
        [OriginalName("NoReverseAutoCalc")]
        public FieldReadWrite<bool> NoReverseAutoCalc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["NoReverseAutoCalc"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Leeway Days Compile field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this determines the number of days that we want to overlook when considering an old SOP qty to make a WIP order
        /// </remarks>
        [OriginalName("Leeway Days Compile")]
        public FieldReadWrite<Int16> LeewayDaysCompile
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Leeway Days Compile"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Leeway Days PO field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this determines the number of days that we want to overlook when considering an old SOP qty to make a PO
        /// </remarks>
        [OriginalName("Leeway Days PO")]
        public FieldReadWrite<Int16> LeewayDaysPo
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Leeway Days PO"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MPS_Bucket_View field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the bucket view for the MPS window，it says whether the to populate with days，week，or user view
        /// </remarks>
        [OriginalName("MPS_Bucket_View")]
        public FieldReadWrite<Int16> MpsBucketView
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["MPS_Bucket_View"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MPS_UserBucket_1 field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the first label of the user defined buckets on the MPS window
        /// </remarks>
        [OriginalName("MPS_UserBucket_1")]
        public FieldReadWrite<string> MpsUserBucket1
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_1"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_UserBucketDays1 field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the time span for user defined bucket 1 on the MPS window
        /// </remarks>
        [OriginalName("HZ_UserBucketDays1")]
        public FieldReadWrite<decimal> HzUserBucketDays1
        {
            // Decimal day spans for each user bucket on the MPS window. Each span pairs with the
            // label field of the same number.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays1"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MPS_UserBucket_2 field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the second label of the user defined buckets on the MPS window
        /// </remarks>
        [OriginalName("MPS_UserBucket_2")]
        public FieldReadWrite<string> MpsUserBucket2
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_2"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_UserBucketDays2 field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the time span for user defined bucket 2 on the MPS window
        /// </remarks>
        [OriginalName("HZ_UserBucketDays2")]
        public FieldReadWrite<decimal> HzUserBucketDays2
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays2"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MPS_UserBucket_3 field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the third label of the user defined buckets on the MPS window
        /// </remarks>
        [OriginalName("MPS_UserBucket_3")]
        public FieldReadWrite<string> MpsUserBucket3
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_UserBucket_3"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_UserBucketDays3 field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the time span for user defined bucket 3 on the MPS window
        /// </remarks>
        [OriginalName("HZ_UserBucketDays3")]
        public FieldReadWrite<decimal> HzUserBucketDays3
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_UserBucketDays3"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Include Friday in Capacity Plan field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the weekday to include in capacity plan in the MPS window
        /// </remarks>
        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Friday in Capacity Plan"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Include Monday in Capacity Plan field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the weekday to include in capacity plan in the MPS window
        /// </remarks>
        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Monday in Capacity Plan"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Include Saturday in Capacity Plan field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the weekday to include in capacity plan in the MPS window
        /// </remarks>
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Saturday in Capacity Plan"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Include Sunday in Capacity Plan field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the weekday to include in capacity plan in the MPS window
        /// </remarks>
        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Sunday in Capacity Plan"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Include Thursday in Capacity Plan field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the weekday to include in capacity plan in the MPS window
        /// </remarks>
        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Thursday in Capacity Plan"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Include Tuesday in Capacity Plan field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the weekday to include in capacity plan in the MPS window
        /// </remarks>
        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Tuesday in Capacity Plan"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Include Wednesday in Capacity Plan field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the weekday to include in capacity plan in the MPS window
        /// </remarks>
        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Wednesday in Capacity Plan"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_Start_Work field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the hour of work day to Start
        /// </remarks>
        [OriginalName("HZ_Start_Work")]
        public FieldReadWrite<DateTime> HzStartWork
        {
            // Start, end and last pickup are held as DateTime values. Per the table descriptions,
            // only the hour of the work day is meaningful in each.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Start_Work"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_End_Work field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the hour of the work day to stop
        /// </remarks>
        [OriginalName("HZ_End_Work")]
        public FieldReadWrite<DateTime> HzEndWork
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_End_Work"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_Last_Shipping_Pickup field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is the hour of the work day when the last truck will leave to the company/customer
        /// </remarks>
        [OriginalName("HZ_Last_Shipping_Pickup")]
        public FieldReadWrite<DateTime> HzLastShippingPickup
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Last_Shipping_Pickup"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_Non_Work_Time field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: Not used
        /// </remarks>
        [OriginalName("HZ_Non_Work_Time")]
        public TimeDayHzComposite HzNonWorkTime
        {
            // A new composite wrapper is created on every read of this property. Callers should
            // not rely on getting the same wrapper object twice.
            get { return new TimeDayHzComposite((CompositeField)WrappedTable.Fields["HZ_Non_Work_Time"]); }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_Saturday_WorkHours field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the total number of hours of work from Start - Stop of 1 day on saturday
        /// </remarks>
        [OriginalName("HZ_Saturday_WorkHours")]
        public FieldReadWrite<decimal> HzSaturdayWorkHours
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Saturday_WorkHours"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_Sunday_WorkHours field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the total number of hours of work from Start - Stop of 1 day on Sunday
        /// </remarks>
        [OriginalName("HZ_Sunday_WorkHours")]
        public FieldReadWrite<decimal> HzSundayWorkHours
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Sunday_WorkHours"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Forecast_Decrement_Type field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This tells Horizons whether or not to decrement forecasts by days or periods when a sales order is invoiced.
        /// </remarks>
        [OriginalName("Forecast_Decrement_Type")]
        public FieldReadWrite<Int16> ForecastDecrementType
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Forecast_Decrement_Type"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Forecast_Period field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies the forecast period within which other option settings are applied.
        /// </remarks>
        [OriginalName("Forecast_Period")]
        public FieldReadWrite<Int16> ForecastPeriod
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Forecast_Period"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Forecast_Days field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies the date range of a forecast period.
        /// </remarks>
        [OriginalName("Forecast_Days")]
        public FieldReadWrite<Int16> ForecastDays
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Forecast_Days"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Forecast_UsePriorPeriods field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies if past dated forecasts are to be decremented, if they are outside the current forecast period.
        /// </remarks>
        [OriginalName("Forecast_UsePriorPeriods")]
        public FieldReadWrite<bool> ForecastUsePriorPeriods
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Forecast_UsePriorPeriods"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Forecast_NumPeriods field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies how many prior periods to use when decrementing forecasts if the 'Forecast_UsePriorPeriods' option is checked to true.
        /// </remarks>
        [OriginalName("Forecast_NumPeriods")]
        public FieldReadWrite<Int16> ForecastNumPeriods
        {
            // Per the table description, this count applies only when Forecast_UsePriorPeriods is
            // true.
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Forecast_NumPeriods"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Forecast_Period_Definition field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies whether Forecast periods are defined as days or weeks.
        /// </remarks>
        [OriginalName("Forecast_Period_Definition")]
        public FieldReadWrite<Int16> ForecastPeriodDefinition
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Forecast_Period_Definition"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Std_Cost_Variance_Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This index is credited with the difference between actual costs versus standard costs for finished goods.  The debit is to the Item_Purchase_Variance_Account_Index if activated or to the rollup custom manufacturing variance account index.
        /// </remarks>
        [OriginalName("Std_Cost_Variance_Index")]
        public FieldReadWrite<Int32> StdCostVarianceIndex
        {
            // Per the table description, this index receives the credit for the difference between
            // actual and standard cost for finished goods.
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["Std_Cost_Variance_Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Use Item Purchase Variance field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This specifies if the purchase variance account index overrides the variance account index.
        /// </remarks>
        [OriginalName("Use Item Purchase Variance")]
        public FieldReadWrite<bool> UseItemPurchaseVariance
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Item Purchase Variance"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Allow Adjustment Overrides field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This allows overrides to the IV Transaction Account Indexes during a IV Transaction Entry.
        /// </remarks>
        [OriginalName("Allow Adjustment Overrides")]
        public FieldReadWrite<bool> AllowAdjustmentOverrides
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Adjustment Overrides"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Allow Transfer Overrides field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This allows overrides to the IV Transfer Account Indexes during a IV Transfer Entry.
        /// </remarks>
        [OriginalName("Allow Transfer Overrides")]
        public FieldReadWrite<bool> AllowTransferOverrides
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Transfer Overrides"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Factory_HMS field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This identifies the manufacturing facility.
        /// </remarks>
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_AutoReconcileQtys field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This allows the MRP to reconcile across the different requirement qty type. This feature must be turned on at all times.
        /// </remarks>
        [OriginalName("MRP_AutoReconcileQtys")]
        public FieldReadWrite<bool> MrpAutoReconcileQtys
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_AutoReconcileQtys"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_CompileInEachQtysOnly field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether or not to convert the component into Dynamics GP canonical transactions in it's Each Qty or whether or not to adjust every other thing including qty
        /// </remarks>
        [OriginalName("MRP_CompileInEachQtysOnly")]
        public FieldReadWrite<bool> MrpCompileInEachQtysOnly
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileInEachQtysOnly"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_CompileLaborOH field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells the mrp to analyze labor and overhead items
        /// </remarks>
        [OriginalName("MRP_CompileLaborOH")]
        public FieldReadWrite<bool> MrpCompileLaborOh
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileLaborOH"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_CompileLikeCpnts field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells the mrp to analyze suport items of the parent bom item
        /// </remarks>
        [OriginalName("MRP_CompileLikeCpnts")]
        public FieldReadWrite<bool> MrpCompileLikeCpnts
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileLikeCpnts"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_Do_Not_IncludeWOasOnHand field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag stops any open WO qty from being added to the component run on-hand without counter
        /// </remarks>
        [OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
        public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_ExcludeForecastOutsidePeriod field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        [OriginalName("MRP_ExcludeForecastOutsidePeriod")]
        public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod
        {
            // This field has no table definition description, so its meaning rests on its name
            // only.
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_IncludeForecastWO field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this flag tells whether to include the forecast number as a temp closed wo force closed
        /// </remarks>
        [OriginalName("MRP_IncludeForecastWO")]
        public FieldReadWrite<bool> MrpIncludeForecastWo
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_IncludeForecastWO"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_IncludeItemsWo_ScheduleDtl field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This tells MRP whether to include existing WO records into the schedule detail when it's already populated with existing records
        /// </remarks>
        [OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
        public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_MarkIfResultLessThanThreshold field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This tells MRP whether to tag an open WO record if componennt result in negative
        /// </remarks>
        [OriginalName("MRP_MarkIfResultLessThanThreshold")]
        public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_NoNewWO field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This stops line by line WO creation. Useful in the entry window using the MRP button
        /// </remarks>
        [OriginalName("MRP_NoNewWO")]
        public FieldReadWrite<bool> MrpNoNewWo
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_NoNewWO"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_NoSOPInvoices field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to treat the kit, commitment line types created in SOP the same as an active SOP or an open SOP
        /// </remarks>
        [OriginalName("MRP_NoSOPInvoices")]
        public FieldReadWrite<bool> MrpNoSopInvoices
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_NoSOPInvoices"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_PostByMinOrderLvl field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to round up the result qty to MOQ or not
        /// </remarks>
        [OriginalName("MRP_PostByMinOrderLvl")]
        public FieldReadWrite<bool> MrpPostByMinOrderLvl
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostByMinOrderLvl"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_PostEaches field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to convert the qty into Each Qty by using the CONV factor of PURCH UofM
        /// </remarks>
        [OriginalName("MRP_PostEaches")]
        public FieldReadWrite<bool> MrpPostEaches
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostEaches"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_PostItemPurchUofM field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to adjust the qty to consider modulo on the PURCH UofM
        /// </remarks>
        [OriginalName("MRP_PostItemPurchUofM")]
        public FieldReadWrite<bool> MrpPostItemPurchUofM
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostItemPurchUofM"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_PostResultQty field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to use the results qty or the change in order qty
        /// </remarks>
        [OriginalName("MRP_PostResultQty")]
        public FieldReadWrite<bool> MrpPostResultQty
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PostResultQty"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_PrintCompileRpt field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells MRP whether to print the report after compiling
        /// </remarks>
        [OriginalName("MRP_PrintCompileRpt")]
        public FieldReadWrite<bool> MrpPrintCompileRpt
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_PrintCompileRpt"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_UpdatePromisedWithReqDate field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells the MRP whether to modify scheduled dates with requirement dates
        /// </remarks>
        [OriginalName("MRP_UpdatePromisedWithReqDate")]
        public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_UseHMSDefaultPO_Loc field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells MRP to use the default location field
        /// </remarks>
        [OriginalName("MRP_UseHMSDefaultPO_Loc")]
        public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_UseMultipleLoc field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag is for multiple location warehousing to take into account loc qty, in which SOP，SCHD DATE amd requirement date must agree else create PO suggestion with loc
        /// </remarks>
        [OriginalName("MRP_UseMultipleLoc")]
        public FieldReadWrite<bool> MrpUseMultipleLoc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseMultipleLoc"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_UseProdCpntLoc field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to take into consideration the location of a component taht is being issued to a WIP or Build
        /// </remarks>
        [OriginalName("MRP_UseProdCpntLoc")]
        public FieldReadWrite<bool> MrpUseProdCpntLoc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_UseProdCpntLoc"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_MPS_Bucket_View field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        [OriginalName("MRP_MPS_Bucket_View")]
        public FieldReadWrite<Int16> MrpMpsBucketView
        {
            // This field has no table definition description. It is a separate Int16 field from
            // MPS_Bucket_View.
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["MRP_MPS_Bucket_View"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Assign to New POs field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This indicates if PO suggestions can be assigned to new purchasing orders. Choosing "no" should negate the use of this information in the Auto-Convert function.
        /// </remarks>
        [OriginalName("Assign to New POs")]
        public FieldReadWrite<bool> AssignToNewPOs
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Assign to New POs"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Create New POs field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This indicates if PO suggestions can create new purchasing orders. Choosing "no" should negate the use of this information in the Auto-Convert function.
        /// </remarks>
        [OriginalName("Create New POs")]
        public FieldReadWrite<bool> CreateNewPOs
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Create New POs"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Rejected Location field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This indicates location for rejected items when items are consumed in the production process
        /// </remarks>
        [OriginalName("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_No_MPS_Calc field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This allows the user the option not to calculate all lead times， calculation is faster if this flag is set but the side effect is that SDP routing may not show correct values. Recommendation is to leave this flag off all the time.
        /// </remarks>
        [OriginalName("MRP_No_MPS_Calc")]
        public FieldReadWrite<bool> MrpNoMpsCalc
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_No_MPS_Calc"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_Get_SA_From_WO field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag tells whether to use the start and due date of the Parent's Sales Order or the Parent's Workordr
        /// </remarks>
        [OriginalName("MRP_Get_SA_From_WO")]
        public FieldReadWrite<bool> MrpGetSaFromWo
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_Get_SA_From_WO"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_CompileCpntsOfMakeSA field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this flag tells whether to look for component of parent if the parent is not manufactured
        /// </remarks>
        [OriginalName("MRP_CompileCpntsOfMakeSA")]
        public FieldReadWrite<bool> MrpCompileCpntsOfMakeSa
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Use Marked Records Only field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        [OriginalName("Use Marked Records Only")]
        public FieldReadWrite<bool> UseMarkedRecordsOnly
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Marked Records Only"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_Service_AcctIndx field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        [OriginalName("HZ_Service_AcctIndx")]
        public FieldReadWrite<Int32> HzServiceAcctIndx
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["HZ_Service_AcctIndx"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP WIP Account Index field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is the one in the constant for IV Journal Entry. Placed here for convenience so we could use it everywhere
        /// </remarks>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<Int32> WipAccountIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["WIP Account Index"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Edit_Planned_Scrap field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is a field to allow changing planned scrap on the fly as a build is entered，or on the production transaction
        /// </remarks>
        [OriginalName("Edit_Planned_Scrap")]
        public FieldReadWrite<bool> EditPlannedScrap
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Edit_Planned_Scrap"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP ActualTimeEntryMethod field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field allows us to change the way we enter account time entry
        /// </remarks>
        [OriginalName("ActualTimeEntryMethod")]
        public FieldReadWrite<Int16> ActualTimeEntryMethod
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["ActualTimeEntryMethod"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP QtyCompleteQtyPostError field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is a field to allow building to qty_complete where is not equal to qty to post
        /// </remarks>
        [OriginalName("QtyCompleteQtyPostError")]
        public FieldReadWrite<bool> QtyCompleteQtyPostError
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["QtyCompleteQtyPostError"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP RequireTimeEntry field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This feature requires that hours be posted on the build for work done，or children are generated.
        /// </remarks>
        [OriginalName("RequireTimeEntry")]
        public FieldReadWrite<bool> RequireTimeEntry
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["RequireTimeEntry"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Use_StdCost_ForSvcItems field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This is an internal use flag used by the MRP．
        /// </remarks>
        [OriginalName("Use_StdCost_ForSvcItems")]
        public FieldReadWrite<bool> UseStdCostForSvcItems
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use_StdCost_ForSvcItems"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP WIP_Clearing_Acct_HZ field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field is used to store the indexes during WIP Clearing
        /// </remarks>
        [OriginalName("WIP_Clearing_Acct_HZ")]
        public FieldReadWrite<Int32> WipClearingAcctHz
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["WIP_Clearing_Acct_HZ"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP NoDirectPost_HZ field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This option will not post the Dynamics GP IV Batch and GL Transactions, right away. When changes are made to Reverse the HMS Build, the batch and transaction creation will be reversed. This option should only be used in local use for debugging purposes.
        /// </remarks>
        [OriginalName("NoDirectPost_HZ")]
        public FieldReadWrite<bool> NoDirectPostHz
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["NoDirectPost_HZ"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP BucketPlannedWorkOrders field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: this is a flag to determine if MRP also considers time phasing the planned orders and frozen orders. Not used as of Ver 2.0
        /// </remarks>
        [OriginalName("BucketPlannedWorkOrders")]
        public FieldReadWrite<bool> BucketPlannedWorkOrders
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["BucketPlannedWorkOrders"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP MRP_NoLowLevelCodes field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This flag restricts MRP from inspecting low level codes and trys to use the schedule instead．
        /// </remarks>
        [OriginalName("MRP_NoLowLevelCodes")]
        public FieldReadWrite<bool> MrpNoLowLevelCodes
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["MRP_NoLowLevelCodes"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP HZ_UseWIPAcctForProdCpnts field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: IF this flag is set，component will be issued using WIP Acct Indx Account when costed.
        /// </remarks>
        [OriginalName("HZ_UseWIPAcctForProdCpnts")]
        public FieldReadWrite<bool> HzUseWipAcctForProdCpnts
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_UseWIPAcctForProdCpnts"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Last Modified field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: This field is here in case the HMS Updates are trimmed. You can better check where the update left off.
        /// </remarks>
        [OriginalName("Last Modified")]
        public FieldReadWrite<Int16> LastModified
        {
            // This is an Int16, not a date. Per the table description, it records where the HMS
            // updates left off.
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Last Modified"]; }
        }

        /// <summary>
        /// Gets the field proxy for the Dynamics GP Last User to Edit field of the Z71cIvBomSetpDupTable table. This documentation describes the underlying Dynamics GP field.
        /// </summary>
        /// <remarks>
        /// Table definition description: Not used by Production.
        /// </remarks>
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"]; }
        }
        #endregion // Fields
        #endregion

        #region Private methods

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override Table WrappedTable
        {
            // Every field property below goes through this getter. Resolving the table therefore
            // fixes, for all fields at once, whether they read the dictionary table or a form's
            // table.
            get 
            {
                // The table is resolved on first use, not in the constructor. Creating the proxy
                // therefore never touches the dictionary, and every later access reuses the same
                // Table object. A clone sets this field before first use, so the lookup below is
                // skipped for clones.
                if (wrappedTable == null)
                {
                    // The form name is fixed when the instance is built, and it decides which copy
                    // of the table is used. Once resolved, the binding does not change for the
                    // life of this instance.
                    if (formName == null)
                    {
                        // With no form name, the proxy binds to the table in the dictionary
                        // itself, so reads and writes go to the company setup record rather than
                        // to any window's buffer.
                        wrappedTable = root.Dictionary.Tables["Z71c_IV_BOM_SETP_DUP"];
                    }
                    else
                    {
                        // With a form name, the proxy binds to that form's own copy of the table,
                        // so its field values follow what the form has loaded. This is separate
                        // from the dictionary-level copy.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71c_IV_BOM_SETP_DUP"];
                    }
                }

                // Both branches look the table up by its dictionary name. If that name is missing
                // from the dictionary or the form, the failure surfaces here on first field
                // access, not when the proxy is created.
                return wrappedTable;
            }
        }
        #endregion

        #region Members
        private string formName;
        static Z71cIvBomSetpDupTable instance;
        Table wrappedTable;
        #endregion

        /// <summary>
        /// Creates an instance bound to the table of the given form.
        /// </summary>
        internal Z71cIvBomSetpDupTable(string formName)
        {
            // A form-bound proxy keeps only the name here. The form's table is looked up later,
            // the first time WrappedTable is read.
            this.formName = formName;
        }

        /// <summary>
        /// Keeping this constructor private means outside code gets the dictionary-bound proxy only
        /// through _Instance or Clone. Only code inside the assembly can bind to a form, through
        /// the internal constructor.
        /// </summary>
        private Z71cIvBomSetpDupTable()
        {
        }
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        public Z71cIvBomSetpDupTable Clone()
        {
            // The new proxy is built with a null form name. It does not need one, because its
            // table is assigned directly on the next line.
            Z71cIvBomSetpDupTable tp = new Z71cIvBomSetpDupTable();
            // Reading WrappedTable here, rather than the field, makes sure the source table is
            // resolved before it is cloned. The clone then holds its own Table object, so its
            // record buffer is independent of this instance.
            tp.wrappedTable = this.WrappedTable.Clone();
            return tp;
        }

        /// <summary>
        /// Clone an instance of Z71c_IV_BOM_SETP_DUP using table reference.
        /// </summary>
        public Z71cIvBomSetpDupTable Clone(TableReferenceValue arg)
        {
            // As in the other overload, the new proxy gets its table directly, so the form name
            // left null is never used for a lookup.
            Z71cIvBomSetpDupTable tp = new Z71cIvBomSetpDupTable();
            // The table reference is passed through to the table's own Clone. This overload also
            // resolves the source table first by reading the property rather than the field.
            tp.wrappedTable = this.WrappedTable.Clone(arg);
            return tp;
        }

    }
}
