/*
 * Exposes the HMS_Component_Factories table of a Dexterity dictionary as typed field accessors
 * built on TableProxy. The underlying Table is resolved lazily on the first read of WrappedTable
 * and then cached. When no form name was given it comes from the dictionary's table list;
 * otherwise it comes from the named form's tables. Every field property reads through
 * WrappedTable, looks the field up by its dictionary name and casts it to a typed read-write
 * wrapper, so the first field access on a new proxy triggers the table lookup. The shared
 * _Instance uses the dictionary-level table, and the Clone methods return new proxies holding a
 * clone of the already resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The HMS_Component_Factories table.
    /// </summary>
    public class HmsComponentFactoriesTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Clones the underlying table object.
        /// </summary>
        /// <returns>The cloned table object.</returns>
        public HmsComponentFactoriesTable Clone() {
            // The private constructor leaves formName null. That does not matter here, because the
            // clone's table is assigned directly on the next line and the lazy lookup in
            // WrappedTable is skipped for it.
            HmsComponentFactoriesTable _table = new HmsComponentFactoriesTable();
            // This reads the WrappedTable property, not the backing field, so a source proxy that
            // has never been used resolves its table before it is cloned. The new proxy stores
            // whatever Table.Clone returns.
            _table.wrappedTable = this.WrappedTable.Clone();
            return _table;
        }
        /// <summary>
        /// Clones the underlying table object.
        /// </summary>
        /// <param name="arg">The cloned table reference value.</param>
        /// <returns>The cloned table object.</returns>
        public HmsComponentFactoriesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Works like the parameterless Clone, except that the TableReferenceValue is handed to
            // the underlying Table.Clone overload.
            HmsComponentFactoriesTable _table = new HmsComponentFactoriesTable();
            _table.wrappedTable = this.WrappedTable.Clone(arg);
            return _table;
        }
        /// <summary>
        /// Null selects the dictionary-level table. It is set only by the internal constructor,
        /// which scopes the lookup to one form's tables.
        /// </summary>
        private string formName;
        /// <summary>
        /// Builds a proxy for this table as held by a named form. The name is not checked here; it
        /// is first used when WrappedTable resolves the table.
        /// </summary>
        internal HmsComponentFactoriesTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Parameterless construction is private: outside the class it is reached through
        /// _Instance, and inside it Clone uses it to create blank proxies.
        /// </summary>
        private HmsComponentFactoriesTable() {
        }
        /// <summary>
        /// Backing field for _Instance. It is created on the first read of that property and then
        /// shared by every caller.
        /// </summary>
        private static HmsComponentFactoriesTable instance;
        /// <summary>
        /// Cached underlying table. It is filled either by the first WrappedTable read or directly
        /// by Clone, and no shown code resets it, so once it is non-null it is not looked up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The dictionary lookup runs only while the cache is null. Every field property
                // below goes through this getter, so the first field read on a new proxy is the
                // one that pays for the lookup.
                if ((this.wrappedTable == null)) {
                    // A null form name selects the dictionary-wide table. Otherwise the table of
                    // the same name is taken from the named form.
                    if ((this.formName == null)) {
                        // The lookup key is the table's dictionary name, not the C# class name, so
                        // renaming the class leaves this string as it is.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Component_Factories"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Component_Factories"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Returns the only instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsComponentFactoriesTable _Instance {
            get {
                // No form name is passed, so the shared instance wraps the dictionary-level table.
                // Form-scoped proxies are separate objects made with the internal constructor.
                if ((instance == null)) {
                    instance = new HmsComponentFactoriesTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Every field property follows this pattern: index the wrapped table's Fields by
                // the dictionary field name, then cast the result to FieldReadWrite of the
                // expected type. The lookup is repeated on each get rather than cached. The string
                // key repeats the OriginalName attribute and must match the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        /// <summary>
        /// The Component Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                // The cast assumes this dictionary field holds strings. A mismatch between the
                // generic argument and the real field type is not caught at compile time; it shows
                // up at this cast when the property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        /// <summary>
        /// The Factory_HMS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                // The lookup key keeps the underscore even though the property name drops it. The
                // key, not the property name, ties this accessor to the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        /// <summary>
        /// The Component Item QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Quantity is typed decimal rather than int, so fractional amounts can be read and
                // written through this wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        /// <summary>
        /// The Alternate Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
            get {
                // Alternate Type is held as a string, not as a numeric code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        /// <summary>
        /// The Component Optional Flag field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
            }
        }
        /// <summary>
        /// The HZ_ScrapPercent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_ScrapPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzScrapPercent {
            get {
                // The scrap percentage is typed int, so only whole numbers fit: a value such as
                // 2.5 percent cannot be stored through this wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_ScrapPercent"]));
            }
        }
        /// <summary>
        /// The U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        /// <summary>
        /// The QTY In Base U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // This is stored separately from Component Item QTY. The getter does not derive it
                // from that field and U Of M; it only returns the field wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        /// <summary>
        /// The Reference Designator field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        /// <summary>
        /// The Drawing_ID_HZ field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Drawing_ID_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        /// <summary>
        /// The Drawing Seq # field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                // Despite the # in its dictionary name, Drawing Seq # is typed string here, while
                // the sequence fields further down are int or short. The property name drops the
                // #.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        /// <summary>
        /// The Location Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        /// <summary>
        /// The Single Lot Only CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        /// <summary>
        /// The IV IV Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // The three IV index fields are int, whereas Note Index below is decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        /// <summary>
        /// The IV IV Offset Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        /// <summary>
        /// The IV Scrapped Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        /// <summary>
        /// The As_Is_CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("As_Is_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        /// <summary>
        /// The Initial Location field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Initial Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
            }
        }
        /// <summary>
        /// The Batch Percent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        /// <summary>
        /// The Reverse Component field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reverse Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReverseComponent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Component"]));
            }
        }
        /// <summary>
        /// The Supplied By Vendor field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Supplied By Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppliedByVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]));
            }
        }
        /// <summary>
        /// The Add to PO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Add to PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
            }
        }
        /// <summary>
        /// The BoM Percent Method UofM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        /// <summary>
        /// The ECO Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        /// <summary>
        /// The Item Revision Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                // Item Revision Number is read as a string and is separate from the int
                // HZ_RevSeqNumber further down.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        /// <summary>
        /// The HZ_By_WO_Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_By_WO_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        /// <summary>
        /// The HZ_UnitAccount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_UnitAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        /// <summary>
        /// The Note Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is typed decimal rather than int, which matches the Note Index field
                // of Z69IvFgTimeEntryEstimatesDupTable.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        /// <summary>
        /// The HZ_UnPlannedScrapPercent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_UnPlannedScrapPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnPlannedScrapPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnPlannedScrapPercent"]));
            }
        }
        /// <summary>
        /// The HZ_RoundTo_Decimals field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_RoundTo_Decimals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRoundToDecimals {
            get {
                // Typed short, as are Routing Seq Number and HZ_Offset_Lead_Time. Assigning an int
                // needs an explicit narrowing cast, and values outside -32768 to 32767 cannot be
                // represented.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RoundTo_Decimals"]));
            }
        }
        /// <summary>
        /// The Reverse_FG_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reverse_FG_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReverseFgItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reverse_FG_Item"]));
            }
        }
        /// <summary>
        /// The Component Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                // Component Sequence and Sequence Number are distinct int fields with separate
                // lookup keys, so setting one through this class does not touch the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        /// <summary>
        /// The Sequence Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        /// <summary>
        /// The Routing Seq Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        /// <summary>
        /// The HZ_RevSeqNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_RevSeqNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzRevSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_RevSeqNumber"]));
            }
        }
        /// <summary>
        /// The HZ_Offset_Lead_Time field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Offset_Lead_Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzOffsetLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Offset_Lead_Time"]));
            }
        }
        /// <summary>
        /// The HZ_CB_Array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_CB_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray {
            get {
                // Array fields differ from the scalar ones: the field is cast to ArrayField and
                // wrapped in a new FieldArrayReadWrite on every get. Each read therefore builds a
                // fresh wrapper object, so keep one in a local when touching several elements.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
        /// <summary>
        /// The HZ_Text30_5_Array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Text30_5_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array {
            get {
                // Same array pattern as HZ_CB_Array, with string elements.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        /// <summary>
        /// The Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Dates come back as System.DateTime. The getter does no date conversion; it only
                // returns the typed wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        /// <summary>
        /// The Created User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        /// <summary>
        /// The Modified Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        /// <summary>
        /// The Modified User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        /// <summary>
        /// The Comment Text 32000 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                // The long comment text is a plain string wrapper like the shorter text fields,
                // and this getter does no length check.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
