/*
 * Gives typed access to the IV_Item_MSTR_NonInventory Dexterity table, covering item identity,
 * pricing, decimal settings, vendor, location, unit of measure and audit fields. The proxy finds
 * its Table lazily in WrappedTable. A proxy built with a form name takes the table from that form,
 * and one built without takes it from the dictionary, and the lookup result is kept for later
 * reads. _Instance shares a single form-less proxy, and both Clone overloads produce proxies that
 * hold a copied table from the start. All field properties here are scalar: each read indexes
 * Fields by name and casts to FieldReadWrite of the field's type, with no composite or array
 * wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Table <c>IV_Item_MSTR_NonInventory</c>.
    /// </summary>
    public class IvItemMstrNonInventoryTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// When null, the proxy uses the dictionary-level table, otherwise it uses this form's
        /// table. It is consulted only while wrappedTable is unset.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy returned by _Instance after its first use.
        /// </summary>
        private static IvItemMstrNonInventoryTable instance;
        
        /// <summary>
        /// Caches the resolved or cloned table, which all field properties read through
        /// WrappedTable.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of this table proxy.
        /// </summary>
        /// <returns>
        /// Copy of this table proxy.
        /// </returns>
        public IvItemMstrNonInventoryTable Clone() {
            // The private constructor leaves formName null, but the clone never consults it,
            // because wrappedTable is assigned directly in the next step.
            IvItemMstrNonInventoryTable result = new IvItemMstrNonInventoryTable();
            // Going through WrappedTable resolves this proxy's table first if needed, so cloning
            // an unused proxy still copies the right table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of this table proxy with the specified table reference.
        /// </summary>
        /// <returns>
        /// Copy of this table proxy.
        /// </returns>
        public IvItemMstrNonInventoryTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemMstrNonInventoryTable result = new IvItemMstrNonInventoryTable();
            // The clone wraps the table returned by Clone(arg) for the given reference, instead of
            // a plain copy of this proxy's table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only stores the form name; the form and its table are looked up when WrappedTable is
        /// first read.
        /// </summary>
        internal IvItemMstrNonInventoryTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, so a proxy made this way resolves the dictionary-level table
        /// unless a caller fills wrappedTable first, as Clone does.
        /// </summary>
        private IvItemMstrNonInventoryTable() {
        }
        
        /// <summary>
        /// Access to global::Microsoft.Dexterity.Bridge.Table object wrapped by this table proxy.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first successful assignment this branch is skipped, so later field
                // reads reuse the same Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Form-less lookup: the dictionary's table collection is indexed by the
                        // table's Dexterity name.
                        this.wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_NonInventory"];
                    }
                    else {
                        // Form-bound lookup: the form is found by formName and the table is taken
                        // from that form's own table collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR_NonInventory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Access <c>IV_Item_MSTR_NonInventory</c> without specifying a form (or report).
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static IvItemMstrNonInventoryTable _Instance {
            get {
                // Creates the proxy on first access only, so every later caller shares it and the
                // table it resolves.
                if ((instance == null)) {
                    instance = new IvItemMstrNonInventoryTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Access <c>Item Number</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // Each read indexes Fields by the name given in OriginalNameAttribute and casts
                // the result; if the field is not a FieldReadWrite<string>, the cast throws
                // InvalidCastException.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Access <c>Item Description</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Access <c>Item Category</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Category")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemCategory {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Category"]));
            }
        }
        
        /// <summary>
        /// Access <c>Decimal Places Currency</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Both decimal-places fields are cast to FieldReadWrite<short>, so their values
                // are 16-bit integers.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Access <c>Decimal Places QTYS</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Access <c>Current Cost</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentCost {
            get {
                // Current Cost and List Price are read as decimal through the same cast pattern.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Cost"]));
            }
        }
        
        /// <summary>
        /// Access <c>List Price</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Price")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ListPrice {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["List Price"]));
            }
        }
        
        /// <summary>
        /// Access <c>Primary Vendor</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Vendor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryVendor {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Vendor"]));
            }
        }
        
        /// <summary>
        /// Access <c>Location Code</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Access <c>U Of M</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // U Of M is a string field, while its companion QTY In Base U Of M below is read
                // as decimal.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Access <c>QTY In Base U Of M</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Access <c>Note Index</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is cast to a decimal field, matching its type in the other table
                // proxies.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Access <c>Modified Date</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Access <c>Modified User ID</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Access <c>Created Date</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            get {
                // Created Date is a DateTime field like Modified Date. This table's creation audit
                // user is exposed as User To Enter below.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Access <c>User To Enter</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // The last field, read as a string through the same cast-on-each-read pattern as
                // the others.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
