namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity IV_Production_MSTR table.
    /// </summary>
    public class IvProductionMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvProductionMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        
        /// <summary>
        /// Performs a deep copy of this IvProductionMstrTable.
        /// </summary>
        /// <returns>
        /// A deep copy of this IvProductionMstrTable.
        /// </returns>
        public IvProductionMstrTable Clone() {
            IvProductionMstrTable clone = new IvProductionMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Performs a deep copy of this IvProductionMstrTable.
        /// </summary>
        /// <returns>
        /// A deep copy of this IvProductionMstrTable.
        /// </returns>
        public IvProductionMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionMstrTable clone = new IvProductionMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for the copy of the table that a form holds. The name is only stored here, and the
        /// form is looked up when the table is first needed.
        /// </summary>
        internal IvProductionMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods. formName stays null here, so an instance
        /// with no table set up resolves to the dictionary-level table. A clone is given its table
        /// directly, so this default never applies to it.
        /// </summary>
        private IvProductionMstrTable() {
        }
        
        /// <summary>
        /// Every field property goes through this getter. The lookup runs once and the result is
        /// cached, so the choice between the form copy and the table itself is fixed by the first
        /// access. The same instance never switches between them later.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Clones enter with wrappedTable already set, so they skip this lookup and keep
                // the table they were copied from, whatever formName holds.
                if ((this.wrappedTable == null)) {
                    // A null formName means the unqualified table. A non-null name must match a
                    // form in the dictionary, or the Forms lookup fails on first access, not when
                    // the instance is built.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR"];
                    }
                    else {
                        // The table is looked up by its dictionary name "IV_Production_MSTR" on
                        // both branches. Both strings must stay identical to the names in the
                        // dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Represents the unqualified Dexterity IV_Production_MSTR table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionMstrTable @_Instance {
            get {
                // The check and the assignment are not guarded against concurrent first access.
                // This does not matter as long as callers reach it from one thread.
                if ((instance == null)) {
                    instance = new IvProductionMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            // Each field property looks the field up by its dictionary name on every access and
            // casts it to the typed wrapper. A name that no longer exists, or a type that differs
            // from the dictionary, fails only when the property is read.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Item Revision Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Build Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Batch Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Serial Number Range Begin field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range Begin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Serial Number Range End field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range End")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Document Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Sequence Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Work Order Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Qty to Post/Complete field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            // The name includes the slash, "Qty to Post/Complete", exactly as it appears in the
            // dictionary. It is not the same as the property name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Qty Posted field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's QTY Scrapped field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Rejected Location field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Production Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Production Status field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Starting Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Date Done field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Start Time TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's End Time TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Requested Ship Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Release Date for Production field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Issue Date for Production field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Item Style field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Purchase Receipt Cost Total field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Hours to Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Minutes to Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Estimated Hours to Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Estimated Minutes to Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Add Time Cost to Finished Good Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddTimeCostToFinishedGoodCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Lot Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Extended Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Calculated Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Standard Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Labor Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Estimated Labor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Use Reorder Level in Prod. Calc. field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            // The dictionary name keeps the abbreviating periods, "Prod. Calc.", and must be
            // matched exactly.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Produce All field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Last Produce All field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LastProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Last Produce All"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Location Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Last Recalc Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Recalc Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Total Number of Components field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Number of Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Overhead Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Estimated Overhead field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Do Not Change Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Change Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChangeCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Change Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Approval field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Approval Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Approval User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Last User to Edit field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's User To Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Last Edit Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's IV IV Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's IV IV Offset Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's IV Scrapped Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Overhead GL Reference field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Labor GL Reference field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Cost Variance GL Reference field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's QTY In Base U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Issue All But Post Partials field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's MRP Category field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Marked To Post field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Do Not Use Work In Process field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Starting Location field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's FlatFee Labor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's FlatFee Overhead field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Post As Complete field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostAsComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Routing ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Single Lot Only CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's ECO Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Decimal Factor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Specific Gravity field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's BoM Percent Method UofM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Rework Work Order field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rework Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Production Reverse Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Reverse Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Source field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's WO_Firm field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Firm")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoFirm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Firm"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Job Number TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Factory_HMS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Resume_WO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Resume_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzResumeWo {
            // Array fields are wrapped in a new FieldArrayReadWrite on every read. Keep the
            // returned wrapper rather than calling the property for each element.
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Resume_WO"])));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Stop_WO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Stop_WO")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzStopWo {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Stop_WO"])));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Last_MPSReqDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_MPSReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastMpsReqDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_MPSReqDate"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Use_Batch_Calculation field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Batch Quantity field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Hold field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's WO_Scheduled field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scheduled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WoScheduled {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Scheduled"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's WO_Priority field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WoPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Router_Variant_Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Note Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            // Note Index is exposed as decimal, not int, so it must be read and written as decimal
            // to match the cast.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Variance Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Original_CreateDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_CreateDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginalCreateDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Original_CreateDate"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Labor Burden Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Job Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Cost Code Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            // A new CpCostCodeComposite is built around the composite field on every read.
            // Cost_Code_Labor and Cost_Code_Overhead below work the same way.
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Cost_Code_Labor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost_Code_Labor"])));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Cost_Code_Overhead field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost_Code_Overhead"])));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Cost Code Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_WSJC_PostMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_DoNotPostFG field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostFG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostFg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostFG"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_DoNotPostLaborToJC field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostLaborToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostLaborToJC"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_DoNotPostMaterialToJC field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostMaterialToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_DoNotPostOHToJC field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostOHToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostOHToJC"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_NotReadyForMRP field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NotReadyForMRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNotReadyForMrp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NotReadyForMRP"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Scheduling_Factor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scheduling_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Scheduling_Factor"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's WO_Batch_Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Batch_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WoBatchQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WO_Batch_Qty"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_JC_UnbilledOffsetIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_UnbilledOffsetIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcUnbilledOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JC_UnbilledOffsetIndex"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_PostFGCostsToJobSeparate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PostFGCostsToJobSeparate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_JC_JobCostsPosted field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_JobCostsPosted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzJcJobCostsPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_JC_JobCostsPosted"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_NoBoMCpntsForCustomWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoBoMCpntsForCustomWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Cost Element field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_AutoCompleteWO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCompleteWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCompleteWO"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_DoNotPostToDamaged field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostToDamaged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostToDamaged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostToDamaged"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_AutoRecalcMPPQtys field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoRecalcMPPQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoRecalcMPPQtys"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_AutoRecalcMPPCosts field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoRecalcMPPCosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoRecalcMppCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoRecalcMPPCosts"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_RevCostAllocationMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevCostAllocationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RevCostAllocationMethod"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_AddRevStdLaborOHAsIncurred field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_AutoCreateSA_WOs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateSA_WOs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Document ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's MPP_Partial_WO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Partial_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPartialWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Partial_WO"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's IV Variances Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's IV Labor Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's IV Overhead Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Labor Burden GL Account field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Service_AcctIndx field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Service_AcctIndx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's WIP Account Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Planned_Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Planned_Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPlannedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Planned_Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Allow_Partial_Post field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Allow_Partial_Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowPartialPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Allow_Partial_Post"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's DoNotChgQtyToPostDuringCalc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DoNotChgQtyToPostDuringCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_BatchRecordID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BatchRecordID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzBatchRecordId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_BatchRecordID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_OriginalShipBy field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OriginalShipBy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzOriginalShipBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_OriginalShipBy"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_MaterialCost_NoSA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MaterialCost_NoSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMaterialCostNoSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_MaterialCost_NoSA"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_ActualMat_NoSA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ActualMat_NoSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzActualMatNoSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ActualMat_NoSA"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Original Build Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalBuildQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Build Qty"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_CB_Array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray {
            // Wrapped fresh on each read, like the other array fields. The element type bool must
            // match the dictionary's array type.
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Qty_Array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Qty_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HzQtyArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Qty_Array"])));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Text30_5_Array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Text30_5_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's IV Document Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's FormulaCode field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormulaCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FormulaCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FormulaCode"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's HZ_Testing_BoM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Testing_BoM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzTestingBoM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Testing_BoM"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity IV_Production_MSTR table's Comment Text 32000 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            // The name includes the length suffix "32000" as part of the dictionary field name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
