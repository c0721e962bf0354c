namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// History records of all changes to IV Production components
    /// </summary>
    public class IvProductionMstrCpntHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvProductionMstrCpntHistTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a new proxy over a copy of the table, with its own buffer and position. Reads
        /// and writes through the copy do not move or overwrite this proxy's current record.
        /// Calling this forces this proxy's own table to be resolved first.
        /// </summary>
        public IvProductionMstrCpntHistTable Clone() {
            IvProductionMstrCpntHistTable t = new IvProductionMstrCpntHistTable();
            // The clone's formName stays null, but that does not matter. Its wrappedTable is
            // already set here, so the getter returns it without looking anything up.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
    
        /// <summary>
        /// Same as Clone(), but the copy is built from the given table reference value. This lets a
        /// proxy be bound to a table that was passed in by reference instead of a fresh copy of
        /// this one.
        /// </summary>
        public IvProductionMstrCpntHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionMstrCpntHistTable t = new IvProductionMstrCpntHistTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Used to bind the proxy to a form's copy of the table. It is internal, so only code in
        /// this assembly can create form-scoped proxies. The lookup is deferred until WrappedTable
        /// is first read.
        /// </summary>
        internal IvProductionMstrCpntHistTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so outside code reaches the shared table through _Instance and makes copies
        /// through Clone. Proxies built here start with both formName and wrappedTable null.
        /// </summary>
        private IvProductionMstrCpntHistTable() {
        }
        
        /// <summary>
        /// Resolves the underlying table on first use and caches it, so the dictionary lookup
        /// happens when a field or table member is first reached, not when the proxy is built.
        /// After this, formName is never read again, so changing formName later would have no
        /// effect.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Clones set wrappedTable directly, so for them this branch never runs. The clone
                // keeps whatever table the source had resolved, shared or form-level.
                if (wrappedTable == null) {
                    // A null formName means the proxy works on the dictionary's shared table,
                    // whose buffer the whole add-in sees. A non-null formName picks that form's
                    // own copy of the table, which has a separate buffer and position.
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_CPNT_HIST"];
                    }
                    else {
                        // The form named here must exist in the dictionary and must declare this
                        // table. Otherwise the lookup fails on the first field access, not at
                        // construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_MSTR_CPNT_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static IvProductionMstrCpntHistTable _Instance {
            get {
                // There is no lock around this check. Callers that read _Instance from several
                // threads can each get a separate proxy, although every such proxy resolves to the
                // same shared table.
                if ((instance == null)) {
                    instance = new IvProductionMstrCpntHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Item that will be produced
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Every field property follows this pattern. It looks the field up by the exact
                // name in its OriginalNameAttribute and casts to the typed wrapper. The string key
                // and the generic type must match the dictionary's field definition, or the lookup
                // or the cast fails at run time. Each read returns the field of the current record
                // buffer, not a snapshot.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Item that will be included in the production order
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Revision number of the component
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Description of Item selected
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// The amount of component needed to make the item
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// The amount of finished item to process when Single is selected from the Build Method in the Production Order
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty To Post Singly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }
        
        /// <summary>
        /// The number of the document that was submitted for posting
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number in Component batch
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Int position within the component batch named by BatchNumber.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Component Batch
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Date that the item is built
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Build date of the item, held as a DateTime field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Location from where the inventory will be pulled when processing the order
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// The amount used to create more of the item
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Net Build Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }
        
        /// <summary>
        /// Amount of the item in stock in the location selected
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        /// <summary>
        /// Amount of component that has been issued towards completion of production order
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        /// The amount of item to be posted to Inventory
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        /// <summary>
        /// Amount to be returned to stock
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        /// <summary>
        /// Amount of component that was scrapped during the build process
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Subschema indicator field for Scrapped Qty
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            // Stored as an int index, not as a quantity. QtyScrapped holds the amount itself.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Amount of the component that depleted due to attrition
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        /// <summary>
        /// Level at which the item will automatically reorder
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }
        
        /// <summary>
        /// Cost of the component
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        /// Sum of all the costs divided by number of units manufactured
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Subschema indicator field for Actual Unit Cost
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            // An int index tied to ActualUnitCost. IvIvOffsetIndex below is the matching index
            // used in Branch.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Subschema indicator field for Actual Unit Cost, in Branch
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Flag indicating if component item assemblies should be used from stock or all component items should be included in the production order
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }
        
        /// <summary>
        /// The suggested qty of Serial or lot number component used in the production order processing
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        /// <summary>
        /// Whether the item is assigned serial or lot numbers
        /// Blank = None, S = Serial, L = Lot(s)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired {
            // A string code, not a bool. The blank value means no tracking, so empty text has its
            // own meaning here.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }
        
        /// <summary>
        /// Used by Serial/Lot Numbers checkbox (Item Finished)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Unit of measure that the item will be  built in
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Qty of finished goods in their base unit of measure
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Optional Indicator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OptionalIndicator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Optional Indicator"]));
            }
        }
        
        /// <summary>
        /// Flag to indicate if a component item is a sub-assembly
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is a Sub-Assembly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IsASubAssembly {
            // Stored as a string, not a bool, unlike the other flags on this record.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Is a Sub-Assembly"]));
            }
        }
        
        /// <summary>
        /// Work Order Number for Sub-Assembly, used for tracking to Sub-Assembly within Work Inquiry
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subassembly Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SubassemblyWorkOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Subassembly Work Order"]));
            }
        }
        
        /// <summary>
        /// Number of component items required to build one finished item. Qty per
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BoMQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["BoM Qty"]));
            }
        }
        
        /// <summary>
        /// Indicator as to whether an item is manufactured in-house or if it is purchased from a third-party
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                // Stored as a short code, not a bool.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// The maximum amount of the component item that will be reserved in proportion to the finished on hand quantity. An override option included on the Bill of Material for components with percentages that do not match the finished item's unit of measure
        /// Ex: If batch percent is 50 and units of measures are gallons(EA) and ounces(OZ), 50 gallons would be reserved for every 50 ounces of finish on hand.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            get {
                // Whole-number percent, held as an int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        /// <summary>
        /// The unit of measure for the batch percent override option. Ex: If batch percent is 50 and units of measures are gallons(EA) and ounces(OZ), BoM Percent Method UofM is OZ
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Sequence of how component items are displayed in the Production Order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Included on the Bill of Material for reference.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// Reference to a note created on this Bill of Material.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Stored as a decimal, like the other note references in the dictionary. It is an
                // index, not an amount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QTY_Disassembled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyDisassembled {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_QTY_Disassembled"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Unlike the other properties, this one builds a new CpCostCodeComposite wrapper
                // on every read. All of these wrappers sit over the same composite field, so
                // holding one keeps tracking the current buffer. The field must be a composite, or
                // the cast throws.
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        /// <summary>
        /// Posting Method chosen by the user
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                // Stored as a short code, not as text.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// As Is or Pack to Order?
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Each_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzEachQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Each_Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JCAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JCAccount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Entered Actuals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Expense")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzExpense {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Expense"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FullActualCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzFullActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_FullActualCost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FullStdCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzFullStdCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_FullStdCost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ReturnToLocation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzReturnToLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_ReturnToLocation"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
