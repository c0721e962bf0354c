/*
 * Gives typed access to the fields of the Dexterity table "IV_Item_MSTR_CPNT_BOM_ListTEMP" by
 * subclassing TableProxy and turning each dictionary field into a strongly typed property. The
 * underlying Table is found lazily on the first read of WrappedTable and then cached in the
 * instance. It comes from the dictionary's global tables when no form name was given, or from the
 * tables of the named form otherwise. Every field property goes through WrappedTable, so the first
 * property read is what runs the lookup. _Instance hands out one shared global proxy, the internal
 * constructor makes form-scoped proxies, and the Clone methods make new proxies over cloned
 * tables.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// WrappedTable is the only link between this proxy and the runtime table, so every member
    /// below depends on it resolving. A name that is missing from the dictionary or form shows up
    /// only on first access, not at construction.
    /// </summary>
    public class IvItemMstrCpntBomListTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Picks where the table is looked up. When null, the global dictionary table is used;
        /// otherwise the table comes from the form with this name. It is set only by the internal
        /// constructor and is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It holds the single global proxy, with formName null, that
        /// every caller of _Instance shares.
        /// </summary>
        private static IvItemMstrCpntBomListTempTable instance;
        
        /// <summary>
        /// Cache of the resolved table. It stays null until the first WrappedTable read, unless a
        /// Clone method assigns it directly. Once set, it is never replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds the copy with the private constructor, so its formName is null. It then assigns a
        /// clone of this proxy's table straight into wrappedTable, so the copy never runs its own
        /// lookup and keeps whatever form binding the source had. Reading this.WrappedTable first
        /// forces the source table to resolve if it has not yet.
        /// </summary>
        public IvItemMstrCpntBomListTempTable Clone() {
            IvItemMstrCpntBomListTempTable result = new IvItemMstrCpntBomListTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except the TableReferenceValue is handed through to
        /// Table.Clone unchanged. The result is a new, independent proxy, and _Instance is not
        /// affected.
        /// </summary>
        public IvItemMstrCpntBomListTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemMstrCpntBomListTempTable result = new IvItemMstrCpntBomListTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy. The name is only stored here, not checked. An unknown form
        /// name fails later, at the Forms[formName] lookup inside WrappedTable, on the first field
        /// access.
        /// </summary>
        internal IvItemMstrCpntBomListTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built this way binds to the global table unless Clone
        /// fills wrappedTable first. It is used by _Instance and both Clone methods.
        /// </summary>
        private IvItemMstrCpntBomListTempTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves only once. After the first successful lookup, the same Table object is
                // returned on every call, which ties the proxy for good to the table it found
                // first.
                if ((wrappedTable is null)) {
                    // For example, _Instance has no form name and reads
                    // Dictionary.Tables["IV_Item_MSTR_CPNT_BOM_ListTEMP"]. An instance built with
                    // a form name "F" reads Dictionary.Forms["F"].Tables with that same table key.
                    if ((this.formName is null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_CPNT_BOM_ListTEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR_CPNT_BOM_ListTEMP"];
                    }
                }
                // The return value is whatever the indexer gave back, and it is stored before it
                // is returned. Every field property below dereferences it at once.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The member name begins with an underscore, which the CLS does not allow in identifiers,
        /// so the attribute marks this property as outside CLS compliance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvItemMstrCpntBomListTempTable _Instance {
            get {
                // Creates the shared proxy on the first read with no locking. Later reads return
                // that same object, so all callers share its cached table.
                if ((instance is null)) {
                    instance = new IvItemMstrCpntBomListTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property below follows one pattern. It looks up the field by its exact dictionary
        /// name, the same string as in OriginalNameAttribute, and casts it to FieldReadWrite of the
        /// listed type. If the runtime field is not of that type, the explicit cast throws
        /// InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // No field object is cached. Each property read indexes Fields again and returns a
                // field handle rather than a plain value.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            // Exposed as int, so callers read and write it through FieldReadWrite<int> and not a
            // string.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Quantities use decimal, so fractional amounts are carried through this proxy
                // without binary floating-point rounding.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ScrapPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzScrapPercent {
            get {
                // Typed int, not decimal, so any value read through this property arrives as a
                // whole number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_ScrapPercent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            // A second decimal quantity that sits beside ComponentItemQty and UOfM. This class
            // does no conversion between them.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                // The C# name drops the "#", but the lookup key has to keep it exactly as written,
                // or the Fields lookup will not find the field.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            // One of three int-typed fields whose dictionary names end in "Index". This proxy only
            // passes their values through.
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
            // Boolean flag field. Like the other bool properties, it is read and written through
            // FieldReadWrite<bool>.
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
                // Typed int like HzScrapPercent, so any value read through this property is a
                // whole number.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UnitAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
            get {
                // Typed int, and this class does nothing to its value beyond the typed cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Typed decimal rather than int, even though its name ends in "Index" like the
                // int-typed index fields above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UnPlannedScrapPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnPlannedScrapPercent {
            get {
                // Typed int, like the other percent fields in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnPlannedScrapPercent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RoundTo_Decimals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRoundToDecimals {
            get {
                // Typed short. The cast must match the runtime field type exactly, since a
                // FieldReadWrite<int> cast would fail here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RoundTo_Decimals"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
            get {
                // Typed short, which is separate from the composite CostCodeNumber above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                // Typed short, so values pass through as 16-bit integers at this layer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse_FG_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReverseFgItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reverse_FG_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Typed System.DateTime. CreatedDate below uses the same field type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // String field next to ModifiedDate. This class does not keep the two in step, so
                // callers set each one on its own.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InfoValue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> InfoValue {
            get {
                // Typed short, and this class does nothing to its value beyond the typed cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["InfoValue"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess {
            get {
                // Boolean flag field, read and written through FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                // The last field of the table, exposed as a plain string with no length check in
                // this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
