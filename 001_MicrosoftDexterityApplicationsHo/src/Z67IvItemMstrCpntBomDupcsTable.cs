/*
 * Exposes the Dexterity table "Z67_IV_Item_MSTR_CPNT_BOM_DUPCS" as typed C# properties. The
 * underlying Table is looked up once, on the first read of WrappedTable, and then cached on the
 * proxy. The lookup uses either the dictionary's own table list or the table list of a named form.
 * Each field property then fetches a field by its dictionary name from that cached table and casts
 * it to a FieldReadWrite of the matching CLR type. A shared static instance covers the
 * dictionary-level case, the internal constructor binds a proxy to a form, and Clone wraps the
 * result of cloning the resolved table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class Z67IvItemMstrCpntBomDupcsTable : TableProxy {
        /// <summary>
        /// Only the internal constructor sets this. When it is null, the dictionary-level table is
        /// used, which is the case for _Instance and for clones.
        /// </summary>
        private String formName;

        /// <summary>
        /// Created on the first read of _Instance and returned on every later read. The
        /// check-then-assign has no lock around it.
        /// </summary>
        private static Z67IvItemMstrCpntBomDupcsTable instance;
        
        /// <summary>
        /// Null until the first read of WrappedTable resolves it or until Clone assigns it
        /// directly. Once set, the lookup by name never runs again for this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here forces this proxy's own table to be resolved before cloning.
        /// The clone is built with the private constructor, so its formName stays null. That null
        /// is never consulted while the cloned table reference is non-null.
        /// </summary>
        public Z67IvItemMstrCpntBomDupcsTable Clone() {
            Z67IvItemMstrCpntBomDupcsTable clone = new Z67IvItemMstrCpntBomDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Follows the same path as the parameterless Clone, but forwards the TableReferenceValue
        /// to the wrapped table's Clone overload.
        /// </summary>
        public Z67IvItemMstrCpntBomDupcsTable Clone(TableReferenceValue arg) {
            Z67IvItemMstrCpntBomDupcsTable clone = new Z67IvItemMstrCpntBomDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The form name is only stored here and is not checked. It is first used when WrappedTable
        /// is read, so a bad name surfaces at the first field access.
        /// </summary>
        internal Z67IvItemMstrCpntBomDupcsTable(String formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both fields null. _Instance and the Clone methods use this constructor.
        /// </summary>
        private Z67IvItemMstrCpntBomDupcsTable() {
        }

        /// <summary>
        /// Every field property goes through this getter, so the resolution cost is paid once per
        /// proxy rather than once per field read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    // Example: a proxy built with the internal constructor and formName "F"
                    // resolves Forms["F"].Tables[...]. _Instance, with a null formName, takes this
                    // branch and uses the dictionary-level table instead.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Item_MSTR_CPNT_BOM_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Item_MSTR_CPNT_BOM_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore in the name _Instance is not a CLS-compliant identifier, hence
        /// the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static Z67IvItemMstrCpntBomDupcsTable _Instance {
            get {
                if (instance == null) {
                    instance = new Z67IvItemMstrCpntBomDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property below follows this pattern. The string in OriginalName is the key
        /// into Fields, and the result is cast to FieldReadWrite of the property's type. If the
        /// field object is not of that generic type, the explicit cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<String> ItemRevisionNumber {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Revision Number"];
            }
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<String> ComponentItemNumber {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Component Item Number"];
            }
        }

        /// <summary>
        /// Cast to Int32, unlike the string key fields around it, so the dictionary field must be
        /// an integer type for the cast to succeed.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber {
            get {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Alternate Type")]
        public FieldReadWrite<String> AlternateType {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Alternate Type"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<String> ItemDescription {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// Quantities are exposed as Decimal. QtyInBaseUOfM below uses the same type.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<Decimal> ComponentItemQty {
            get {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }

        [OriginalName("Component Optional Flag")]
        public FieldReadWrite<Boolean> ComponentOptionalFlag {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Component Optional Flag"];
            }
        }

        [OriginalName("Item Type String")]
        public FieldReadWrite<String> ItemTypeString {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Item Type String"];
            }
        }

        /// <summary>
        /// Cast to Int16, whereas BatchPercent further down is cast to Int32. The cast type must
        /// follow each field's own storage type, not the kind of value it holds.
        /// </summary>
        [OriginalName("HZ_Scrap_Percent")]
        public FieldReadWrite<Int16> HzScrapPercent {
            get {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["HZ_Scrap_Percent"];
            }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<String> UOfM {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<Decimal> QtyInBaseUOfM {
            get {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        [OriginalName("Reference Designator")]
        public FieldReadWrite<String> ReferenceDesignator {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Reference Designator"];
            }
        }

        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<String> DrawingIdHz {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Drawing_ID_HZ"];
            }
        }

        /// <summary>
        /// The property name drops the '#', but the lookup key keeps it, so the key must stay
        /// exactly "Drawing Seq #".
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<String> DrawingSeq {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Drawing Seq #"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<String> LocationCode {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<Boolean> SingleLotOnlyCb {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        /// <summary>
        /// IvIvIndex, IvIvOffsetIndex and IvScrappedIndex are all read as Int32 through the same
        /// name lookup.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<Int32> IvIvIndex {
            get {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV IV Index"];
            }
        }

        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<Int32> IvIvOffsetIndex {
            get {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<Int32> IvScrappedIndex {
            get {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        [OriginalName("As_Is_CB")]
        public FieldReadWrite<Boolean> AsIsCb {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["As_Is_CB"];
            }
        }

        [OriginalName("Do Not Use Security In WIP")]
        public FieldReadWrite<Boolean> DoNotUseSecurityInWip {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Do Not Use Security In WIP"];
            }
        }

        [OriginalName("Supplied By Vendor")]
        public FieldReadWrite<Boolean> SuppliedByVendor {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Supplied By Vendor"];
            }
        }

        [OriginalName("Add to PO")]
        public FieldReadWrite<Boolean> AddToPo {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Add to PO"];
            }
        }

        [OriginalName("Initial Location")]
        public FieldReadWrite<String> InitialLocation {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Initial Location"];
            }
        }

        [OriginalName("Batch Percent")]
        public FieldReadWrite<Int32> BatchPercent {
            get {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Batch Percent"];
            }
        }

        [OriginalName("Reverse Component")]
        public FieldReadWrite<Boolean> ReverseComponent {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Reverse Component"];
            }
        }

        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<String> BoMPercentMethodUofM {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["BoM Percent Method UofM"];
            }
        }

        [OriginalName("ECO Number")]
        public FieldReadWrite<String> EcoNumber {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["ECO Number"];
            }
        }

        [OriginalName("HZ_By_WO_Qty")]
        public FieldReadWrite<Boolean> HzByWoQty {
            get {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["HZ_By_WO_Qty"];
            }
        }

        /// <summary>
        /// Read as Decimal, not as an integer index type.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<Decimal> NoteIndex {
            get {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// The date fields ModifiedDate and CreatedDate are cast to FieldReadWrite&lt;DateTime&gt;.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<String> UserToEnter {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// The last field proxy. Like the others, it performs a fresh Fields lookup and cast on
        /// every read, with no per-field caching.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<String> CommentText32000 {
            get {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Comment Text 32000"];
            }
        }
    }
}
