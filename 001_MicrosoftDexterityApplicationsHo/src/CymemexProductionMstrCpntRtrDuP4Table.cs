/*
 * Exposes one dictionary table, either the global one or the copy owned by a named form, through
 * typed field accessors. The table object is looked up once by its dictionary name on first use of
 * WrappedTable and cached in wrappedTable. Every field property reads the cached table's Fields
 * collection by name and casts the result to the declared generic type. The static _Instance gives
 * a shared proxy bound to the global table, and the Clone overloads give independent proxies that
 * wrap a copy of the table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the dictionary table "CYMEMEX_Production_MSTR_CPNT_RtrDUP4". Each property
    /// resolves its field by the exact dictionary name in OriginalNameAttribute, so renaming a
    /// property is harmless but changing the string breaks the lookup.
    /// </summary>
    public class CymemexProductionMstrCpntRtrDuP4Table : TableProxy {
        
        /// <summary>
        /// Chooses where the table is found: null means the global dictionary table, and a form
        /// name means that form's own table of the same name. Only the internal constructor sets
        /// it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance. It is created through the private constructor, so its
        /// formName is null and it resolves to the global table.
        /// </summary>
        private static CymemexProductionMstrCpntRtrDuP4Table instance;
        
        /// <summary>
        /// Cache for the resolved Table. The clones set it directly, which means they never run the
        /// name lookup in WrappedTable.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable forces this proxy to resolve its own table first, and that
        /// table is then copied. The new proxy has a null formName, but that does not matter
        /// because its wrappedTable is already set.
        /// </summary>
        public CymemexProductionMstrCpntRtrDuP4Table Clone() {
            CymemexProductionMstrCpntRtrDuP4Table retVal = new CymemexProductionMstrCpntRtrDuP4Table();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed through to Table.Clone, so
        /// the copy can be tied to a given table reference.
        /// </summary>
        public CymemexProductionMstrCpntRtrDuP4Table Clone(TableReferenceValue arg) {
            CymemexProductionMstrCpntRtrDuP4Table retVal = new CymemexProductionMstrCpntRtrDuP4Table();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Used for form-scoped access. For example, a form name of "X" makes WrappedTable read
        /// Forms["X"].Tables[...] instead of the global Tables collection.
        /// </summary>
        internal CymemexProductionMstrCpntRtrDuP4Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null. This serves the singleton, which then resolves lazily to the
        /// global table, and the clones, which fill in wrappedTable themselves.
        /// </summary>
        private CymemexProductionMstrCpntRtrDuP4Table() {
        }
        
        /// <summary>
        /// Runs the lookup only while wrappedTable is null, so the form or global choice is fixed
        /// by formName on the first read and is reused on every later read.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // A non-null cache returns at once, which is how a cloned proxy keeps the copied
                // table instead of the named one.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_MSTR_CPNT_RtrDUP4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_MSTR_CPNT_RtrDUP4"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore in the property name is not CLS-compliant, so the attribute marks
        /// that exception explicitly.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CymemexProductionMstrCpntRtrDuP4Table _Instance {
            get {
                // The proxy is built on the first read, and every later read returns that same
                // object and therefore the same cached global table.
                if ((instance == null)) {
                    instance = new CymemexProductionMstrCpntRtrDuP4Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each access repeats the name lookup in Fields and the cast, and returns a field object
        /// belonging to whichever table this proxy wraps: the global table, a form's table or a
        /// clone. The cast fails at run time if the dictionary field is not a FieldReadWrite of the
        /// declared type.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Keyed by the exact string "Component Item Number", including its spaces and capitals, so
        /// the lookup depends on that name matching the dictionary.
        /// </summary>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Stored as int, unlike TaltetraMakeOrBuy, which is short; keep the types as declared when
        /// adding or editing fields.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Quantities and amounts in this table are typed as decimal, so code that reads or writes
        /// them must use decimal values, not double.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Declared as decimal like the other quantity fields, even though its name refers to
        /// posting singly.
        /// </summary>
        [OriginalNameAttribute("Qty To Post Singly")]
        public FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as System.DateTime, as are ModifiedDate and CreatedDate further
        /// down.
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains a slash, and the lookup string has to keep it exactly as
        /// written.
        /// </summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [OriginalNameAttribute("QTY Net Post Quantity")]
        public FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        [OriginalNameAttribute("Qty Net Build Quantity")]
        public FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }
        
        [OriginalNameAttribute("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Index fields such as this one and the two IV IV index fields are typed int, not decimal.
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [OriginalNameAttribute("Reorder Level")]
        public FieldReadWrite<decimal> ReorderLevel {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }
        
        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [OriginalNameAttribute("Actual Unit Cost")]
        public FieldReadWrite<decimal> ActualUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Flag fields are exposed as bool, as are UseSubAssemblyStock, SingleLotOnlyCb and
        /// DoNotAutoRecalcQtys.
        /// </summary>
        [OriginalNameAttribute("Calculate BOM Flag")]
        public FieldReadWrite<bool> CalculateBomFlag {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Calculate BOM Flag"]));
            }
        }
        
        [OriginalNameAttribute("Use Sub-Assembly Stock")]
        public FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Use")]
        public FieldReadWrite<decimal> QtyToUse {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// The unit of measure is a string, and QtyInBaseUOfM beside it holds the matching decimal
        /// quantity.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("WIP Sequence Number")]
        public FieldReadWrite<int> WipSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Subassembly Work Order")]
        public FieldReadWrite<string> SubassemblyWorkOrder {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Subassembly Work Order"]));
            }
        }
        
        /// <summary>
        /// Separate from ComponentItemQty: each name resolves to its own dictionary field.
        /// </summary>
        [OriginalNameAttribute("BoM Qty")]
        public FieldReadWrite<decimal> BoMQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["BoM Qty"]));
            }
        }
        
        /// <summary>
        /// The only field typed short here, so its cast has to stay FieldReadWrite&lt;short&gt; to
        /// match the dictionary field.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// Typed int even though it holds a percent, so fractional values cannot be stored through
        /// this accessor.
        /// </summary>
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Auto Recalc Qtys")]
        public FieldReadWrite<bool> DoNotAutoRecalcQtys {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]));
            }
        }
        
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// The audit fields at the end of the class follow the same pattern: strings for users,
        /// DateTime for dates.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// The last accessor in the class. A new field added after it needs its own
        /// OriginalNameAttribute string and a cast to the field's declared type.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
