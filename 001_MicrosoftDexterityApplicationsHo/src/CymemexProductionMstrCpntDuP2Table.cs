/*
 * Exposes one named dictionary table through a proxy class, giving each of its columns as a typed
 * read-write field accessor. The underlying Table is looked up lazily and then cached. The first
 * read of WrappedTable resolves either the dictionary-level table or the copy owned by a named
 * form, chosen by whether a form name was supplied. Every field property goes through
 * WrappedTable, so the first property read is what triggers that lookup. The Clone overloads and
 * the shared _Instance build proxies through the private constructor. Clone fills the cache at
 * once, while _Instance falls back to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Horizons Manufacturing Suite Table CYMEMEX_Production_MSTR_CPNT_DUP2.
    /// </summary>
    public class CymemexProductionMstrCpntDuP2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where the table is found: null means the dictionary-level table, and any other
        /// value names the form whose own copy is used. Only the internal constructor sets it, and
        /// nothing reassigns it afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// A single proxy shared by every caller of _Instance, created on the first read and reused
        /// after that.
        /// </summary>
        private static CymemexProductionMstrCpntDuP2Table instance;
        
        /// <summary>
        /// Holds the resolved Table; it stays null until WrappedTable is first read or Clone
        /// assigns it directly. Once set it is never cleared, so all later field reads use this
        /// same object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Creates a new table proxy wrapping a clone of this table.</summary>
        public CymemexProductionMstrCpntDuP2Table Clone() {
            // The private constructor leaves formName null, but the next line fills wrappedTable
            // at once, so the lazy lookup in WrappedTable never runs for the copy. Reading
            // this.WrappedTable rather than the field means cloning a proxy that has not resolved
            // yet first resolves the source.
            CymemexProductionMstrCpntDuP2Table newRecord = new CymemexProductionMstrCpntDuP2Table();
            newRecord.wrappedTable = this.WrappedTable.Clone();
            return newRecord;
        }
        
        /// <summary>Creates a new table proxy wrapping a clone of this table for the given table reference.</summary>
        public CymemexProductionMstrCpntDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Works like the parameterless Clone, except the table reference is handed to the
            // wrapped table's own Clone. What that reference selects is decided inside the bridge
            // library, not here.
            CymemexProductionMstrCpntDuP2Table newRecord = new CymemexProductionMstrCpntDuP2Table();
            newRecord.wrappedTable = this.WrappedTable.Clone(arg);
            return newRecord;
        }

        /// <summary>
        /// Only stores the name; no lookup happens here. The form and its table are first looked up
        /// when WrappedTable is read, so a form name that does not resolve only shows up on the
        /// first field access.
        /// </summary>
        internal CymemexProductionMstrCpntDuP2Table(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by both Clone overloads and _Instance; it leaves formName null, so if the cache is
        /// not filled, resolution falls to the dictionary-level table.
        /// </summary>
        private CymemexProductionMstrCpntDuP2Table() {
        }

        /// <summary> Gets the proxied table object.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes resolution happen once per proxy; after that the cached
                // Table is returned without consulting formName again.
                if ((this.wrappedTable == null)) {
                    // Example: a proxy built with formName "X" resolves
                    // root.Dictionary.Forms["X"].Tables[...], while one built through the private
                    // constructor resolves root.Dictionary.Tables[...]. Both branches use the same
                    // table name, so the field names below must exist in either source.
                    if ((this.formName == null)) {
                        // Dictionary-level branch, taken for _Instance and for any proxy created
                        // without a form name.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_MSTR_CPNT_DUP2"];
                    }
                    else {
                        // Form-level branch: the form is found by name first, then the table
                        // inside it, so both names must resolve.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_MSTR_CPNT_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary> Gets an instance record of the Table.</summary>
        [System.CLSCompliant(false)]
        public static CymemexProductionMstrCpntDuP2Table _Instance {
            get {
                // Lazy creation through the private constructor means this shared proxy always
                // resolves to the dictionary-level table, never a form's copy. Every caller gets
                // the same object and therefore the same cached Table. It is marked
                // non-CLS-compliant because a member name that starts with an underscore falls
                // outside CLS naming rules.
                if ((instance == null)) {
                    instance = new CymemexProductionMstrCpntDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the Item Finished_Item field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each field property follows this pattern: it indexes Fields by the exact name
                // given in its OriginalNameAttribute and casts the result to the typed accessor.
                // Nothing is cached per property, so every read repeats the string lookup. The
                // generic type in the cast must match the column's type, or the cast throws
                // InvalidCastException at the moment of access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        /// <summary>Gets the Component Item Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                // String-typed column; the key keeps its spaces ("Component Item Number"), while
                // the property name drops them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        /// <summary>Gets the Item Revision Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>Gets the Sequence Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Integer column, so the cast uses FieldReadWrite<int>; changing it to a decimal
                // or string accessor would fail at the cast, not at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>Gets the Item Description field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        /// <summary>Gets the Component Item QTY field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Quantity columns such as this one are read through FieldReadWrite<decimal>. The
                // same cast type repeats for every quantity, cost and level property below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }

        /// <summary>Gets the Qty To Post Singly field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty To Post Singly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly {
            get {
                // The key "Qty To Post Singly" is mixed case and differs from "QTY"-prefixed keys
                // elsewhere. Lookups use these exact strings, so their casing must not be
                // normalised.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }

        /// <summary>Gets the Document Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>Gets the Batch Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>Gets the Serial or Lot Numbers Required field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }

        /// <summary>Gets the Build Date field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Date column, exposed as FieldReadWrite<System.DateTime>; the same type is used
                // for Modified Date and Created Date further down.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }

        /// <summary>Gets the Location Code field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>Gets the Qty to Post/Complete field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The key contains a slash ("Qty to Post/Complete") that the property name leaves
                // out. The attribute and the indexer keep the original text so the lookup matches
                // the table's own field name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }

        /// <summary>Gets the QTY Net Post Quantity field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                // "QTY Net Post Quantity" and the next key, "Qty Net Build Quantity", differ in
                // the case of their prefix. Each must be kept exactly as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }

        /// <summary>Gets the Qty Net Build Quantity field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Net Build Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }

        /// <summary>Gets the QTY On Hand field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }

        /// <summary>Gets the QTY Issued field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }

        /// <summary>Gets the Qty Actually Used field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }

        /// <summary>Gets the QTY To Post Back field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }

        /// <summary>Gets the QTY Scrapped field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                // The scrapped quantity is a decimal, while the index that follows it is an int.
                // The two are separate columns read with different accessor types.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }

        /// <summary>Gets the IV Scrapped Index field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                // Index columns such as this one and the other "IV ... Index" fields are typed
                // int, not decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }

        /// <summary>Gets the QTY Attrition field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                // Decimal quantity, paired with the int-typed IV Attrition Index that follows.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }

        /// <summary>Gets the IV Attrition Index field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Attrition Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvAttritionIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Attrition Index"]));
            }
        }

        /// <summary>Gets the Reorder Level field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }

        /// <summary>Gets the Cost Amount field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                // Cost values use decimal like the quantities, so the same FieldReadWrite<decimal>
                // cast applies.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }

        /// <summary>Gets the Actual Unit Cost field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }

        /// <summary>Gets the IV IV Index field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // The key repeats "IV" twice ("IV IV Index"), and the property keeps both as
                // IvIvIndex. The string must stay exactly as written for the lookup to match.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }

        /// <summary>Gets the IV IV Offset Index field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        /// <summary>Gets the Calculate BOM Flag field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculate BOM Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalculateBomFlag {
            get {
                // Flag columns such as this one, Use Sub-Assembly Stock and Single Lot Only CB are
                // exposed as FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Calculate BOM Flag"]));
            }
        }

        /// <summary>Gets the Audit Control Code field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Audit Control Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AuditControlCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Audit Control Code"]));
            }
        }

        /// <summary>Gets the Use Sub-Assembly Stock field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }

        /// <summary>Gets the QTY To Use field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }

        /// <summary>Gets the Journal Entry field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                // Journal Entry is typed int here, not string, so callers read and write it as a
                // number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }

        /// <summary>Gets the Single Lot Only CB field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        /// <summary>Gets the U Of M field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The key "U Of M" contains spaces; the property UOfM drops them, and QTY In Base
                // U Of M below follows the same rule.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        /// <summary>Gets the QTY In Base U Of M field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        /// <summary>Gets the WIP Sequence Number field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipSequenceNumber {
            get {
                // Another int-typed sequence column, kept separate from the Sequence Number field
                // near the top.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
            }
        }

        /// <summary>Gets the Modified User ID field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // The user identifier is a string column; Modified Date below is its date
                // counterpart.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>Gets the Modified Date field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>Gets the User To Enter field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // String column, read and written through the same cached Table as every other
                // property of this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>Gets the Created Date field.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // The last column, a date like Build Date and Modified Date. Its property works
                // the same way as all the others: a fresh name lookup and typed cast on each read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
