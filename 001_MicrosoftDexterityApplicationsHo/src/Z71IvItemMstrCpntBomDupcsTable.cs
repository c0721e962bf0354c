/*
 * Exposes the Dexterity table Z71_IV_Item_MSTR_CPNT_BOM_DUPCS as a typed proxy, where each public
 * property fetches one named field from the wrapped Table and casts it to FieldReadWrite of a
 * matching .NET type. The wrapped Table is resolved lazily on first use through WrappedTable,
 * either from the dictionary's table collection or from a named form's tables, and is then cached
 * in the instance. The shared instance from _Instance is bound to the dictionary-level table,
 * while the internal constructor binds a proxy to a form. Clone copies the resolved Table into a
 * fresh proxy so callers can hold an independent reference.
 */
#pragma warning disable 1591
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Per-instance state is only formName and the cached wrappedTable, and the static instance is
    /// shared by every caller of _Instance.
    /// </summary>
    public class Z71IvItemMstrCpntBomDupcsTable : TableProxy {
        /// <summary>
        /// A null value selects the dictionary-level table, and a non-null value names the form
        /// whose copy of the table is used. It is set only by the internal constructor and is never
        /// reassigned.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance, created on the first read and returned unchanged on every
        /// later read.
        /// </summary>
        private static Z71IvItemMstrCpntBomDupcsTable instance;
        /// <summary>
        /// Cache for WrappedTable that stays null until the first access resolves it, unless Clone
        /// assigns it directly.
        /// </summary>
        private Table wrappedTable;
        /// <summary>  Returns a clone of this instance which can be assigned a new reference  </summary>
        public Z71IvItemMstrCpntBomDupcsTable Clone() {
            var clone = new Z71IvItemMstrCpntBomDupcsTable();
            // Reading WrappedTable here resolves this instance's table first if it is not yet
            // cached. The clone's formName stays null, which does not matter because its
            // wrappedTable is already set and the lazy lookup is skipped.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        /// <summary>  Returns a clone of this instance which can be assigned a new reference, but cloned
        ///  table reference fields are associated with the given rather than member reference values  </summary>
        public Z71IvItemMstrCpntBomDupcsTable Clone(TableReferenceValue arg) {
            var clone = new Z71IvItemMstrCpntBomDupcsTable();
            // Works like the parameterless Clone, except that arg is passed to Table.Clone to
            // supply the values used for the clone's table reference fields.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// The form is not looked up here; the lookup by this name happens only on the first read
        /// of WrappedTable.
        /// </summary>
        internal Z71IvItemMstrCpntBomDupcsTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, so proxies created by _Instance use the dictionary-level table.
        /// Clone also uses this constructor and then sets wrappedTable itself.
        /// </summary>
        private Z71IvItemMstrCpntBomDupcsTable() {
        }
        protected override Table WrappedTable {
            get {
                // The cast to object makes this a plain reference comparison, so no equality
                // operator on Table takes part in the null check.
                if (((object)wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: the shared _Instance has formName null, so its first field read
                        // arrives here and caches the dictionary's table.
                        wrappedTable = root.Dictionary.Tables["Z71_IV_Item_MSTR_CPNT_BOM_DUPCS"];
                    }
                    else {
                        // Example: a proxy created with a form name looks up that form first and
                        // then the table of the same name within it.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Item_MSTR_CPNT_BOM_DUPCS"];
                    }
                }
                // Later reads return the cached Table without repeating the lookup, so formName
                // has no further effect after the first access.
                return wrappedTable;
            }
        }
        /// <summary>  Returns an instance of Z71IvItemMstrCpntBomDupcsTable  </summary>
        [CLSCompliant(false)]
        public static Z71IvItemMstrCpntBomDupcsTable _Instance {
            get {
                // Uses the same reference comparison as WrappedTable. Creating the instance does
                // not resolve the table; that waits until the first field access.
                if (((object)instance == null)) {
                    instance = new Z71IvItemMstrCpntBomDupcsTable();
                }
                return instance;
            }
        }
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // The field is fetched by name on every read rather than cached. The lookup string
                // must match the table's field name exactly, and the cast assumes the field holds
                // a string.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is exposed as int, unlike the item and component numbers before
                // it, which are strings.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Quantities are exposed as decimal, so their values keep an exact decimal scale
                // instead of passing through a binary floating-point type.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        [OriginalNameAttribute("Component Optional Flag")]
        public FieldReadWrite<bool> ComponentOptionalFlag {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
            }
        }
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        [OriginalNameAttribute("HZ_ScrapPercent")]
        public FieldReadWrite<int> HzScrapPercent {
            get {
                // HZ_ScrapPercent is exposed as int while the quantity fields are decimal, so code
                // reading it gets a whole-number type.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_ScrapPercent"]));
            }
        }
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
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        [OriginalNameAttribute("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                // The property name drops the '#' because that character is not allowed in a C#
                // identifier. The attribute and the lookup string keep the full field name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                // As with every property here, the generic type in the cast must agree with the
                // field's type in the table for the cast to succeed.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        [OriginalNameAttribute("As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        [OriginalNameAttribute("Do Not Use Security In WIP")]
        public FieldReadWrite<bool> DoNotUseSecurityInWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Security In WIP"]));
            }
        }
        [OriginalNameAttribute("Supplied By Vendor")]
        public FieldReadWrite<bool> SuppliedByVendor {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]));
            }
        }
        [OriginalNameAttribute("Add to PO")]
        public FieldReadWrite<bool> AddToPo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
            }
        }
        [OriginalNameAttribute("Initial Location")]
        public FieldReadWrite<string> InitialLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
            }
        }
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        [OriginalNameAttribute("Reverse Component")]
        public FieldReadWrite<bool> ReverseComponent {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Component"]));
            }
        }
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        [OriginalNameAttribute("HZ_By_WO_Qty")]
        public FieldReadWrite<bool> HzByWoQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        [OriginalNameAttribute("HZ_UnitAccount")]
        public FieldReadWrite<int> HzUnitAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as decimal, even though the other index fields in this
                // table are exposed as int.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // The date fields come back as DateTime, and only the lookup string ties this
                // property to its column.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        [OriginalNameAttribute("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                // Each field in this table follows the same pattern, where the attribute name, the
                // lookup string and the generic type must stay in agreement for the property to
                // resolve and cast correctly.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
#pragma warning restore 1591
