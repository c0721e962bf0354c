/*
 * Exposes one dictionary table as a typed .NET proxy whose properties each look up a named field
 * on an underlying bridge Table and cast it to a typed FieldReadWrite. The underlying table is
 * resolved lazily by WrappedTable, either from the dictionary's global table list or from one
 * form's table list when a form name was given at construction. _Instance hands out one shared
 * proxy with no form name, and Clone builds a separate proxy around WrappedTable.Clone(). Field
 * properties cache nothing, so every access repeats the name lookup on the resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Provides access to the HMS_IV_Item_MSTR_CPNT_BOM_Temp Table.
    /// </summary>
    public class HmsIvItemMstrCpntBomTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Builds the copy with the private constructor, so its formName is null, but it assigns
        /// wrappedTable directly, so the copy's WrappedTable getter returns that field and never
        /// reaches the formName branch. Reading WrappedTable here first resolves this instance's
        /// own table if nothing has read it yet.
        /// </summary>
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable Clone() {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable t = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Same as Clone(), except the TableReferenceValue is passed through to the bridge Table's
        /// Clone overload. The result's form binding comes only from that cloned Table, never from
        /// formName.
        /// </summary>
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable t = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Null means the table comes from the dictionary's global table list; non-null names the
        /// form whose table is used. It is set only by the internal constructor and read only on
        /// the first resolution in WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance: created on first access and returned unchanged afterwards,
        /// so every caller of _Instance shares one proxy and therefore one resolved table.
        /// </summary>
        private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable instance;
        
        /// <summary>
        /// Binds the proxy to the named form's table. The name is only stored here, so the Forms
        /// lookup happens on the first read of WrappedTable, typically the first field access, and
        /// not at construction.
        /// </summary>
        internal HmsIvItemMstrCpntBomTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads; it leaves formName null, so unless
        /// wrappedTable is assigned afterwards, resolution falls to the global table list.
        /// </summary>
        private HmsIvItemMstrCpntBomTempTable() {
        }
        
        /// <summary>
        /// Cached result of the lookup in WrappedTable; once non-null it is returned as is and
        /// never looked up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution runs only while the cache is empty. After that the chosen table is
                // fixed for the life of this proxy, whichever branch picked it.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: _Instance is built with no form name, so its first field access
                        // resolves Tables["HMS_IV_Item_MSTR_CPNT_BOM_Temp"] from the dictionary
                        // itself.
                        wrappedTable = root.Dictionary.Tables["HMS_IV_Item_MSTR_CPNT_BOM_Temp"];
                    }
                    else {
                        // Example: a proxy created with form name "F" resolves
                        // Forms["F"].Tables["HMS_IV_Item_MSTR_CPNT_BOM_Temp"], the copy of the
                        // table owned by that form rather than the global one.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_IV_Item_MSTR_CPNT_BOM_Temp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is needed because an identifier starting with an underscore is not
        /// CLS-compliant, and the property is public.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsIvItemMstrCpntBomTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property works the same way: the string passed to Fields must match the
        /// dictionary field name exactly, spaces and case included, as recorded in
        /// OriginalNameAttribute. The generic argument must match the field's type, or the cast
        /// throws InvalidCastException. The returned object is the field accessor itself, so
        /// reading or writing its value acts on the wrapped table's current record.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is typed int here; code that builds or compares keys from it must use
        /// the same width.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Quantity fields in this table are decimal, so any arithmetic on them stays in decimal
        /// rather than floating point.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// Yield_Percent is typed short while Batch Percent is int. When copying one property as a
        /// pattern for another, the type argument has to follow the target field, not the
        /// neighbouring property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Yield_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> YieldPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Yield_Percent"]));
            }
        }
        
        /// <summary>
        /// The property name drops the spaces, but the lookup string keeps them; renaming the
        /// property does not affect the lookup, while changing the string does.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// The lookup string keeps the literal "#" and the space before it, even though the
        /// property name omits both.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// The three index fields above and below are int-typed accessors, looked up by their
        /// dictionary names like every other field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Security In WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseSecurityInWip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Security In WIP"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppliedByVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add to PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initial Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReverseComponent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Component"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        /// Note Index is typed decimal here, not int, so callers reading it must use
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Date fields come back as System.DateTime accessors; the conversion to and from the
        /// dictionary's date storage happens inside the bridge field, not in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Note_Text")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsNoteText {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Note_Text"]));
            }
        }
        
        /// <summary>
        /// The last field accessor, again a string field reached by name lookup through
        /// WrappedTable like all the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
