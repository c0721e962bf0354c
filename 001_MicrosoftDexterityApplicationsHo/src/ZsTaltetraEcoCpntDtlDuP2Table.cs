/*
 * Gives typed access to one Dexterity table, identified by its dictionary name, by wrapping a
 * Bridge Table object. The wrapped table is found on first use of WrappedTable and then cached. If
 * the proxy was built with a form name, the table is taken from that form's tables; otherwise it
 * comes from the dictionary's global tables. Each field property goes through WrappedTable, looks
 * up one column by its dictionary name and casts it to a FieldReadWrite of the matching CLR type.
 * Clone builds a new proxy over a cloned Bridge table, and _Instance hands out one shared proxy
 * bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Proxy over one Bridge table. The base class uses the WrappedTable override to reach the
    /// table. All field access in this class also depends on WrappedTable being able to resolve the
    /// table.
    /// </summary>
    public class ZsTaltetraEcoCpntDtlDuP2Table : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Chooses where the table is looked up. Null means the dictionary-level table, and any
        /// other value names the form whose table is used. Only the internal constructor sets it;
        /// the private constructor leaves it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created through the private constructor, so it has no
        /// form name and resolves to the global table.
        /// </summary>
        private static ZsTaltetraEcoCpntDtlDuP2Table instance;
        
        /// <summary>
        /// Cache for the resolved Bridge table. While it is null, the WrappedTable getter looks the
        /// table up; once it is set, no further lookup happens for this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy whose table is a clone of this proxy's table, so it can be used
        /// apart from the one it came from. The new proxy has a null formName, but its wrappedTable
        /// is already filled in, so it never falls back to the global lookup.
        /// </summary>
        public ZsTaltetraEcoCpntDtlDuP2Table Clone() {
            ZsTaltetraEcoCpntDtlDuP2Table tableProxyInstance = new ZsTaltetraEcoCpntDtlDuP2Table();
            // Reading the WrappedTable property instead of the field makes sure this proxy's table
            // is resolved before it is cloned. Using the raw field could pass on null if this
            // proxy had never been used.
            tableProxyInstance.wrappedTable = this.WrappedTable.Clone();
            return tableProxyInstance;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except the TableReferenceValue argument is handed to
        /// the Bridge Clone overload. That means the clone is built from that reference, not from
        /// this proxy's table state alone.
        /// </summary>
        public ZsTaltetraEcoCpntDtlDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZsTaltetraEcoCpntDtlDuP2Table tableProxyInstance = new ZsTaltetraEcoCpntDtlDuP2Table();
            // WrappedTable is again read through the property, so this proxy's own table is
            // resolved first, even though the clone is shaped by the argument.
            tableProxyInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxyInstance;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of the table that belongs to the named form. The table is
        /// not looked up here but on first access, so a wrong form name only shows up when a field
        /// or the table is first used.
        /// </summary>
        internal ZsTaltetraEcoCpntDtlDuP2Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads. formName stays null, so a proxy made here
        /// resolves to the global table unless wrappedTable is set straight away, as Clone does.
        /// </summary>
        private ZsTaltetraEcoCpntDtlDuP2Table() {
        }
        
        /// <summary>
        /// Lazy resolution point for the whole class: every field property and both Clone overloads
        /// pass through here. The result depends only on formName at first use, and the cached
        /// value is kept for the life of the proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cast to object forces a reference null check, so any equality operator that
                // Table might define is not used for this test.
                if (((object)this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Global lookup by the table's dictionary name, used for proxies made by
                        // the private constructor (the shared instance) and for any proxy without
                        // a form name.
                        this.wrappedTable = root.Dictionary.Tables["ZS_TALTETRA_ECO_CpntDTL_DUP2"];
                    }
                    else {
                        // Form-scoped lookup: first the form is found by name, then the same table
                        // name within that form. For example, a proxy built with a form name reads
                        // that form's table, not the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_TALTETRA_ECO_CpntDTL_DUP2"];
                    }
                }
                // Returns the cached table. Later calls skip both lookups above.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The public name starts with an underscore, which falls outside the CLS naming rules, so
        /// the member is marked as not CLS compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZsTaltetraEcoCpntDtlDuP2Table _Instance {
            get {
                // The shared proxy is created on first access and then reused for every later
                // call.
                if (((object)instance == null)) {
                    instance = new ZsTaltetraEcoCpntDtlDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Original name: Item Finished_Item
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            // Each read of this property looks the column up again by its dictionary name and
            // casts it. It returns the Bridge field object, not a copy of the value, so callers
            // read or set the value through that object.
            get {
                // The cast is explicit, so if the column's Bridge field type does not match
                // FieldReadWrite<string>, the cast throws at this point rather than when the table
                // is resolved.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Original name: Finished Good Rev
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Rev")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FinishedGoodRev {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]));
            }
        }
        
        /// <summary>
        /// Original name: Item Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Original name: Item Revision Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Original name: Item Is Parent
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Is Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ItemIsParent {
            // Same lookup-and-cast pattern as the string fields, but typed as bool. Every property
            // from here on follows this shape and differs only in the column name and the CLR
            // type.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Item Is Parent"]));
            }
        }
        
        /// <summary>
        /// Original name: ECO Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Original name: Alternate Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Original name: Item Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Original name: Component Item QTY
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            // Quantity columns are exposed as decimal. A caller that works with whole numbers has
            // to convert them explicitly.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Original name: Yield_Percent
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Yield_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> YieldPercent {
            // This percent column is typed short, while the percent column exposed by BatchPercent
            // is typed int. Any change to the type here has to match the table's actual field type
            // for the cast to succeed.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Yield_Percent"]));
            }
        }
        
        /// <summary>
        /// Original name: U Of M
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Original name: QTY In Base U Of M
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Original name: Reference Designator
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// Original name: Drawing_ID_HZ
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// Original name: Drawing Seq #
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Original name: Location Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Original name: Single Lot Only CB
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Original name: As_Is_CB
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        
        /// <summary>
        /// Original name: Supplied By Vendor
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppliedByVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]));
            }
        }
        
        /// <summary>
        /// Original name: Add to PO
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add to PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
            }
        }
        
        /// <summary>
        /// Original name: Initial Location
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initial Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
            }
        }
        
        /// <summary>
        /// Original name: Batch Percent
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            // Typed int, unlike the short used by YieldPercent, even though both names end in
            // "Percent".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        /// <summary>
        /// Original name: Reverse Component
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReverseComponent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Component"]));
            }
        }
        
        /// <summary>
        /// Original name: Component Optional Flag
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
            }
        }
        
        /// <summary>
        /// Original name: Do Not Use Security In WIP
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Security In WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseSecurityInWip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Security In WIP"]));
            }
        }
        
        /// <summary>
        /// Original name: IV IV Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            // Exposed as an int field. The proxy only passes the stored number through and does no
            // checking or mapping of it.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Original name: IV IV Offset Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Original name: IV Scrapped Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Original name: Sequence Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            // The sequence value is an int field. The proxy does not check for ordering or
            // uniqueness.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Original name: BoM Percent Method UofM
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Original name: Item Type String
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// Original name: Standard Cost
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            // Money amounts such as this one and ListPrice are exposed as decimal.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Original name: List Price
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ListPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["List Price"]));
            }
        }
        
        /// <summary>
        /// Original name: HZ_By_WO_Qty
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        /// Original name: Note Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            // This index column is typed decimal rather than int, unlike the other index columns
            // in this class, so callers get a decimal value back.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Original name: Modified Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            // Date columns are cast to FieldReadWrite<System.DateTime>. This proxy does no
            // conversion of time zones or time parts.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Original name: Modified User ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Original name: Created Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            // Same DateTime pattern as ModifiedDate. Nothing in the proxy sets either date column;
            // callers write them through the returned field objects if needed.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Original name: User To Enter
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Original name: Comment Text 32000
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            // The dictionary name contains a number. The lookup string must match the table's
            // field name exactly, or the Fields indexer lookup will not find this column.
            get {
                // Last accessor. As with every property above, a first call to it on a new proxy
                // also triggers the table lookup in WrappedTable.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
