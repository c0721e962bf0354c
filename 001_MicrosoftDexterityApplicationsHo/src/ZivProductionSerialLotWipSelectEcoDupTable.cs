/*
 * Exposes one table of the manufacturing dictionary as a typed C# proxy, with a read/write
 * accessor for each of its fields. The table is chosen by its dictionary name: a proxy built with
 * a form name is resolved through that form's tables, and any other proxy is resolved through the
 * dictionary's global tables. That lookup is deferred until the first member needs the table, and
 * the result is cached, so later field reads reuse the same table handle. Copies made by Clone
 * carry their own table handle. The shared _Instance is used where no form context is needed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Only the WrappedTable override comes from this class. The field accessors and Clone both go
    /// through it, so every member here depends on that one lazily filled table handle.
    /// </summary>
    public class ZivProductionSerialLotWipSelectEcoDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null means the global dictionary table, and any other value means the table with the
        /// same name owned by that form. Only the internal constructor sets it, and the proxy never
        /// changes it after that.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It is created once per process on first access and never
        /// replaced.
        /// </summary>
        private static ZivProductionSerialLotWipSelectEcoDupTable instance;
        /// <summary>
        /// The table handle cached by the WrappedTable getter. Clone also assigns it directly, so a
        /// copy is ready to use without any name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy is built with the private constructor, so its formName stays null. The copy
        /// still targets the same form or global table, because its wrappedTable is assigned from
        /// WrappedTable.Clone() at once and the name-based lookup never runs. Calling Clone on an
        /// unresolved proxy resolves this proxy first.
        /// </summary>
        public ZivProductionSerialLotWipSelectEcoDupTable Clone() {
            ZivProductionSerialLotWipSelectEcoDupTable copy = new ZivProductionSerialLotWipSelectEcoDupTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        /// <summary>
        /// Works like Clone(), but the new handle comes from the table's Clone overload that takes
        /// a TableReferenceValue, so that argument decides what the copy refers to.
        /// </summary>
        public ZivProductionSerialLotWipSelectEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionSerialLotWipSelectEcoDupTable copy = new ZivProductionSerialLotWipSelectEcoDupTable();
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Binds the proxy to the copy of the table owned by the named form. No lookup happens
        /// here, so an unknown form name only surfaces when a member first reaches the table.
        /// </summary>
        internal ZivProductionSerialLotWipSelectEcoDupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so a proxy made this way resolves to the global dictionary table
        /// unless Clone assigns its handle first.
        /// </summary>
        private ZivProductionSerialLotWipSelectEcoDupTable() {
        }
        /// <summary>
        /// Resolves the table on first use and caches it. After that, formName is no longer read,
        /// so the proxy keeps pointing at whatever table it found first. The key string must match
        /// the dictionary's table name exactly, and it differs from the C# class name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_SerialLot_WIP_Select_ECODup"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_SerialLot_WIP_Select_ECODup"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// A lazily created proxy shared by all callers. It is built with the private constructor,
        /// so it targets the global table and not a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionSerialLotWipSelectEcoDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionSerialLotWipSelectEcoDupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each accessor looks the field up by its dictionary name on every call and casts it to
        /// FieldReadWrite&lt;T&gt;. T must therefore match the field's storage type, and the key
        /// must match the name in OriginalNameAttribute, not the property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Parent"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        /// <summary>
        /// This field is typed as int, unlike the string key fields around it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Date Received"]));
            }
        }
        /// <summary>
        /// This field is exposed as decimal, even though its name suggests a sequence counter.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Date SEQ Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["SerialLot Number"]));
            }
        }
        /// <summary>
        /// The dictionary name contains a slash, so the property name drops it. Lookups must keep
        /// the slash.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        /// <summary>
        /// This field is exposed as a short, not a bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Serial/Lot")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverrideSerialLot {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Override Serial/Lot"]));
            }
        }
        /// <summary>
        /// Maps a dictionary name that contains underscores to a Pascal-case property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        /// <summary>
        /// The dictionary name ends in "_Old", and the property keeps that as the Old suffix.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }
        /// <summary>
        /// This is the last field accessor. It follows the same per-call lookup and cast as all the
        /// others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ECO Number"]));
            }
        }
    }
}
