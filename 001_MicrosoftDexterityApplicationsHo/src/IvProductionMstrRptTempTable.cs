/*
 * Exposes the IV_Production_MSTR_RptTEMP Dexterity table through typed properties on a TableProxy
 * subclass. An instance finds its Table lazily: the first read of WrappedTable looks the table up
 * either at dictionary level, when no form name was given, or inside the named form, and caches
 * the reference for later reads. Every column property goes through WrappedTable and finds its
 * field by the name recorded in its OriginalNameAttribute. Scalar fields are cast to a typed
 * read-write wrapper and array fields are wrapped, so the first property read is also what
 * triggers the table lookup. The static _Instance hands out one shared dictionary-level instance,
 * and the internal constructor binds new instances to a form. The two Clone overloads build copies
 * that carry their own Table produced by Table.Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The override of WrappedTable is the single point where this class decides which Dexterity
    /// table it stands for. Every property and both Clone methods read through it, so a change to
    /// how the table is found affects all of them at once.
    /// </summary>
    public class IvProductionMstrRptTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table this instance wraps; null selects the dictionary-level
        /// table. It is set only by the internal constructor and never changed afterwards, so an
        /// instance cannot switch between a form table and the dictionary table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It stays null until that getter first runs, then holds the
        /// one shared instance built with the private constructor, which leaves formName null and
        /// so resolves the dictionary-level table.
        /// </summary>
        private static IvProductionMstrRptTempTable instance;
        /// <summary>
        /// Cached Table reference. It is null until WrappedTable resolves it, or until a Clone
        /// method assigns it directly. Once it is non-null it is returned as is, so the name lookup
        /// in WrappedTable runs at most once per instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a new variable of this type and clones the data from the current instance.
        /// </summary>
        /// <returns>A new variable with the same data as the current instance.</returns>
        public IvProductionMstrRptTempTable Clone() {
            // The private constructor leaves formName null. This does not matter for the copy,
            // because wrappedTable is filled on the next line and the copy's WrappedTable getter
            // then returns the cloned table instead of looking one up by name.
            IvProductionMstrRptTempTable returnTable = new IvProductionMstrRptTempTable();
            // Reading the WrappedTable property rather than the field makes sure the source table
            // is resolved first. Cloning a proxy whose table was never touched still works,
            // because the getter does the lookup before Clone is called on its result.
            returnTable.wrappedTable = WrappedTable.Clone();
            return returnTable;
        }
        
        /// <summary>
        /// Creates a new variable of this type and clones the data from the current
        /// instance, passing on the given table reference value.
        /// </summary>
        /// <param name="allRelated">Passed on to the wrapped table's clone.</param>
        /// <returns>A clone of the current table instance.</returns>
        public IvProductionMstrRptTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue allRelated) {
            // Built the same way as in the parameterless overload; the copy's formName stays null
            // and is never consulted once wrappedTable is set.
            IvProductionMstrRptTempTable returnTable = new IvProductionMstrRptTempTable();
            // allRelated is forwarded unchanged to Table.Clone, so how related tables are treated
            // in the copy is decided by the wrapped table and not by this class.
            returnTable.wrappedTable = WrappedTable.Clone(allRelated);
            return returnTable;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind an instance to a form. The form name is
        /// only stored here; the form and its table are looked up later, on the first read of
        /// WrappedTable. Passing null gives the same dictionary-level behaviour as the private
        /// constructor.
        /// </summary>
        internal IvProductionMstrRptTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by both Clone overloads and by _Instance; it leaves formName and wrappedTable null,
        /// so the table comes either from the clone assignment or from the dictionary-level lookup.
        /// </summary>
        private IvProductionMstrRptTempTable() {
        }
        
        /// <summary>
        /// Wraps the proper Dexterity table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Form tables are not constructed at app start so they must be returned dynamically
                if (((object)wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name: the table is taken from the dictionary's own table
                        // collection. _Instance always takes this path.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_RptTEMP"];
                    }
                    else {
                        // With a form name, the table comes from that form's table collection. The
                        // form name is resolved here, on first use, not when the constructor ran,
                        // so the form only has to be reachable through root.Dictionary.Forms by
                        // the time a property or Clone is first called.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_RptTEMP"];
                    }
                }
                // Later reads return the cached reference, so a table resolved once keeps being
                // used by this instance for all of its properties.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton pattern to hand out a single instance.
        /// </summary>
        /// <exclude/>
        [System.CLSCompliant(false)]
        public static IvProductionMstrRptTempTable _Instance {
            get {
                // Reference comparison through object, as in WrappedTable. The first read creates
                // the instance and every later read returns that same object, so all callers of
                // _Instance share one cached dictionary-level table.
                if (((object)instance == null)) {
                    instance = new IvProductionMstrRptTempTable();
                }
                return instance;
            }
        }
        
        #region IV_Production_MSTR_RptTEMP
        
        /// <summary>
        /// Table IV_Production_MSTR_RptTEMP.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Each read goes back through WrappedTable and looks the field up by key on every
                // call; nothing is cached per field. The key must stay identical to the text in
                // OriginalNameAttribute, because only the indexer string decides which field is
                // returned. The generic argument must agree with the field's real type, or the
                // cast fails at run time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Kept as a string field separate from ItemNumber; nothing in this class ties the two
        /// values together, so each must be set on its own.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as System.DateTime. The getter does no conversion of its own and
        /// only hands back the wrapper found under "Build Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Same lookup-and-cast pattern as ItemNumber, with a string wrapper keyed by "Batch
        /// Number".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Begin and End are separate string fields, and nothing in this class checks that Begin
        /// sorts before End. Ordinal string comparison would put "10" before "9", because '1' is
        /// less than '9', so callers comparing numeric serials must not rely on string order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range Begin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }
        
        /// <summary>
        /// Counterpart of SerialNumberRangeBegin, looked up under its own key; the two are read and
        /// written independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range End")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Document Number"; like every property here, reading it first
        /// forces WrappedTable to resolve the table if that has not happened yet.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Exposed as int, so values on the .NET side range from -2147483648 to 2147483647.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Quantities use decimal, so a fractional amount such as 2.5 keeps its exact value on the
        /// .NET side rather than being approximated as it would be with double.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// The Dexterity name contains a slash that the property name drops. The indexer key must
        /// keep "Qty to Post/Complete" exactly as written, or the lookup targets a different name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Qty Posted"; it is a separate field from QtyToPostComplete,
        /// and nothing here derives one from the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// The key is spelled "QTY Scrapped" with a capitalised prefix, while the property name
        /// uses QtyScrapped; the key stays as written in both the attribute and the indexer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Rejected Location"; it is independent of LocationCode and
        /// StartingLocation below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        /// Exposed as short, so the values handled through it range from -32768 to 32767, narrower
        /// than the int fields elsewhere in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// Status is held as a string, not a number, so comparisons against it are textual.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary>
        /// DateTime wrapper keyed by "Starting Date", read through the same cached table as every
        /// other property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }
        
        /// <summary>
        /// DateTime wrapper keyed by "Date Done"; nothing here checks it against StartingDate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Start and end are separate DateTime fields, and nothing here enforces their order.
        /// Subtracting the start value from the end value gives a TimeSpan: for example, 17:30
        /// minus 09:00 on the same date is 8 hours 30 minutes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Counterpart of StartTimeTaltetra; both keys keep the TALTETRA suffix exactly as it
        /// appears in the table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// DateTime wrapper keyed by "Requested Ship Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary>
        /// The key "Release Date for Production" is matched as written, including its lowercase
        /// words.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }
        
        /// <summary>
        /// DateTime wrapper keyed by "Issue Date for Production"; it is independent of
        /// ReleaseDateForProduction.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Item Style".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Purchase Receipt Cost Total".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        /// Hours are int while the matching minutes field is decimal, so combining them needs the
        /// caller's own arithmetic. For example, 2 hours and 30.5 minutes give 2 * 60 + 30.5 =
        /// 150.5 minutes; this is computed in decimal because the int converts implicitly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Decimal, unlike HoursToBuild, so fractional minutes such as 30.5 are kept exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Same int/decimal split as HoursToBuild and MinutesToBuild, kept in separate fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Decimal counterpart of EstimatedHoursToBuild.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Boolean flags come back as FieldReadWrite&lt;bool&gt;; this one is keyed by "Add Time
        /// Cost to Finished Good Cost".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddTimeCostToFinishedGoodCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Lot Number"; see SingleLotOnlyCb further down, which is a
        /// separate flag field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary>
        /// The cost fields that follow are all decimal wrappers, each under its own key; nothing
        /// here computes one from another.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Calculated Cost".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Standard Cost".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Labor Amount"; EstimatedLabor and FlatFeeLabor are separate
        /// fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Estimated Labor".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// The key keeps the abbreviations and trailing period, "Use Reorder Level in Prod. Calc.",
        /// which the property name leaves out.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Boolean flag keyed by "Produce All"; LastProduceAll is a separate field with no link
        /// made here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Boolean flag keyed by "Last Produce All".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LastProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Last Produce All"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Location Code".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// DateTime wrapper keyed by "Last Recalc Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Recalc Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Count exposed as int, with the same range as SequenceNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Number of Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Overhead Amount"; EstimatedOverhead and FlatFeeOverhead are
        /// separate fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Estimated Overhead".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        /// <summary>
        /// Boolean flag keyed by "Do Not Change Cost".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Change Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChangeCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Change Cost"]));
            }
        }
        
        /// <summary>
        /// Approval flag. The date and user ID below are separate fields, and nothing in this class
        /// keeps the three consistent.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        /// <summary>
        /// DateTime wrapper keyed by "Approval Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// The key ends in "ID" in capitals while the property uses ApprovalUserId; the key stays
        /// as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Last User to Edit".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "User To Enter".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// DateTime wrapper keyed by "Created Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// DateTime wrapper keyed by "Last Edit Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary>
        /// The three index fields that follow are int wrappers; the property names keep the
        /// repeated "Iv" exactly as in the key "IV IV Index".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Int wrapper keyed by "IV IV Offset Index".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Int wrapper keyed by "IV Scrapped Index".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// The GL reference fields that follow are plain strings, each under its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Labor GL Reference".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Cost Variance GL Reference".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "U Of M"; the key keeps its spaces.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "QTY In Base U Of M"; nothing here converts between it and
        /// UOfM.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Boolean flag keyed by "Issue All But Post Partials".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "MRP Category".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// Boolean flag keyed by "Marked To Post".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Boolean flag keyed by "Do Not Use Work In Process".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Starting Location".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// The key writes "FlatFee" as one word; the indexer string must keep that spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "FlatFee Overhead".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }
        
        /// <summary>
        /// Boolean flag keyed by "Post As Complete".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Routing ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Boolean flag; the key keeps the trailing "CB" of "Single Lot Only CB".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "ECO Number".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Decimal Factor".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// Decimal wrapper keyed by "Specific Gravity".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "BoM Percent Method UofM"; this key writes "UofM" without
        /// spaces, unlike "U Of M" above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Rework Work Order".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rework Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Production Reverse Item".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Reverse Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
            }
        }
        
        /// <summary>
        /// Keys from here on mix underscores with spaces, such as "HZ_Source"; the property names
        /// drop the underscores, but the keys must keep them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
            }
        }
        
        /// <summary>
        /// Boolean flag keyed by "WO_Firm".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Firm")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoFirm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Firm"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Job Number TALTETRA".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        /// <summary>
        /// String wrapper keyed by "Factory_HMS".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Resume_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzResumeWo {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Resume_WO"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Stop_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzStopWo {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Stop_WO"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_MPSReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastMpsReqDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_MPSReqDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scheduled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoScheduled {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Scheduled"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
        #endregion
    }
}
