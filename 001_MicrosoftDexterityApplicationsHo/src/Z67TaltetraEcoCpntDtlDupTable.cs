/*
 * Exposes the fields of one Dexterity table as typed properties. The table handle is found on the
 * first read of WrappedTable, either among the dictionary's global tables or among a named form's
 * tables, and is then cached on the proxy. Each field property reads WrappedTable, looks the field
 * up by its dictionary name, and casts it to a FieldReadWrite of the matching type. A lazily
 * created static instance gives access to the global table, and Clone gives a new proxy that holds
 * a cloned table handle instead of sharing this one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over the Dexterity table "Z67_TALTETRA_ECO_CpntDTL_DUP". The same class serves the
    /// global table and a form's copy of it; which one is chosen by whether a form name was
    /// supplied.
    /// </summary>
    public class Z67TaltetraEcoCpntDtlDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null binds the proxy to the global table, and a non-null value names the form whose copy
        /// of the table is used. It is set only by the constructors, so a proxy stays bound to the
        /// same source for its whole life.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance. It is built by the private constructor, so its
        /// formName is null and it resolves to the global table.
        /// </summary>
        private static Z67TaltetraEcoCpntDtlDupTable instance;
        
        /// <summary>
        /// Cached table handle. It stays null until WrappedTable is first read, unless Clone
        /// assigns it directly. A cloned proxy therefore never runs the name lookup in
        /// WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of this table.
        /// </summary>
        public Z67TaltetraEcoCpntDtlDupTable Clone() {
            // The new proxy comes from the private constructor, so its formName is null. Assigning
            // wrappedTable right away means that null is never used for a lookup. Reading
            // this.WrappedTable first resolves and caches this proxy's own table if that has not
            // happened yet.
            Z67TaltetraEcoCpntDtlDupTable z67TaltetraEcoCpntDtlDupTableValue = new Z67TaltetraEcoCpntDtlDupTable();
            z67TaltetraEcoCpntDtlDupTableValue.wrappedTable = this.WrappedTable.Clone();
            return z67TaltetraEcoCpntDtlDupTableValue;
        }
        
        /// <summary>
        /// Creates a copy of this table.
        /// </summary>
        public Z67TaltetraEcoCpntDtlDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same steps as the parameterless Clone, except that the TableReferenceValue is passed
            // to Table.Clone. The result of that call becomes the new proxy's cached handle.
            Z67TaltetraEcoCpntDtlDupTable z67TaltetraEcoCpntDtlDupTableValue = new Z67TaltetraEcoCpntDtlDupTable();
            z67TaltetraEcoCpntDtlDupTableValue.wrappedTable = this.WrappedTable.Clone(arg);
            return z67TaltetraEcoCpntDtlDupTableValue;
        }
        
        /// <summary>
        /// Callers inside the assembly use this constructor to bind the proxy to a form's copy of
        /// the table. The name is only stored here and is not checked. It is first used when
        /// WrappedTable runs its lookup, so a problem with the name only shows up on the first
        /// field access.
        /// </summary>
        internal Z67TaltetraEcoCpntDtlDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, which selects
        /// the global table.
        /// </summary>
        private Z67TaltetraEcoCpntDtlDupTable() {
            this.formName = null;
        }
        
        /// <summary>
        /// The lookup runs at most once per non-null result. With formName null it reads
        /// root.Dictionary.Tables by the table's dictionary name. With formName "X" it reads
        /// root.Dictionary.Forms["X"].Tables by the same name. Later reads return the cached handle
        /// without a new lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache is filled only here and in Clone. If a lookup returns null, the field
                // stays null and the next read tries the lookup again.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables[@"Z67_TALTETRA_ECO_CpntDTL_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z67_TALTETRA_ECO_CpntDTL_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, so the attribute marks
        /// this member as outside the CLS.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67TaltetraEcoCpntDtlDupTable _Instance {
            get {
                // The first call creates the proxy, and every later call returns that same object.
                // All callers of _Instance therefore share one cached table handle.
                if (instance == null) {
                    instance = new Z67TaltetraEcoCpntDtlDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each getter does a fresh lookup by name in Fields and returns a new cast result; nothing
        /// is cached per field. The cast is explicit, so if the field object is not a
        /// FieldReadWrite of the stated type, it throws InvalidCastException. The attribute and the
        /// lookup string both carry the dictionary name. The property can be renamed, but the
        /// string must keep matching the table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Rev")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodRev {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Finished Good Rev"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Boolean fields use FieldReadWrite&lt;bool&gt;. The lookup string is still the only link
        /// to the table field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Is Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ItemIsParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Item Is Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"ECO Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Quantity fields such as this one are typed decimal. The generic argument has to match
        /// the field object's real type, or the cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// This field is typed short, while Batch Percent further down is typed int. Each getter's
        /// type argument must follow the table's own definition of that field, not the pattern of
        /// its neighbours.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attrition Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AttritionPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Attrition Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reference Designator"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Plan ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BomPlanId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"BOM Plan ID"]));
            }
        }
        
        /// <summary>
        /// The property name leaves out the "#", but the lookup uses the full dictionary name, "#"
        /// included. Changing the string would point the lookup at a field name that differs from
        /// this one.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Drawing Seq #"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quantity Type CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QuantityTypeCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Quantity Type CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppliedByVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Supplied By Vendor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add to PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Add to PO"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initial Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Initial Location"]));
            }
        }
        
        /// <summary>
        /// Typed int; see the note on Attrition Percent about keeping the type argument matched to
        /// the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Batch Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReverseComponent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Reverse Component"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Component Optional Flag"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Security In WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseSecurityInWip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Use Security In WIP"]));
            }
        }
        
        /// <summary>
        /// Integer field, looked up under its dictionary name exactly as written, including the
        /// repeated word.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Offset Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV Scrapped Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"BoM Percent Method UofM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Type String"]));
            }
        }
        
        /// <summary>
        /// Typed decimal even though the name ends in Index. The cast follows the field object's
        /// type, not the property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Note Index"]));
            }
        }
        
        /// <summary>
        /// Date fields come back as FieldReadWrite&lt;System.DateTime&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        /// The digits in the property name are copied from the dictionary name. The field is
        /// exposed as a plain string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Comment Text 32000"]));
            }
        }
    }
}
