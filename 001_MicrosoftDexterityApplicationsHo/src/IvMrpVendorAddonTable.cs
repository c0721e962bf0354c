/*
 * Maps the dictionary table IV_MRP_Vendor_Addon to a class with one typed property per field,
 * covering string, short, bool, int and decimal values. The Table behind them is resolved lazily
 * by WrappedTable, from the dictionary or from a named form, and then kept for later reads. Clone
 * creates a fresh proxy around a cloned Table. _Instance hands out one shared proxy bound to the
 * dictionary-level table.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    ///<summary>
    ///IV_MRP_Vendor_Addon Table.
    ///</summary>
    public class IvMrpVendorAddonTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table. Any other value names the form whose copy of the
        /// table is used.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance, created on first access.
        /// </summary>
        private static IvMrpVendorAddonTable instance;
        
        /// <summary>
        /// Filled lazily by WrappedTable, or assigned directly by Clone for the new proxy.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public IvMrpVendorAddonTable Clone() {
            IvMrpVendorAddonTable clone = new IvMrpVendorAddonTable();
            // WrappedTable is read first, so cloning an unresolved proxy performs its lookup
            // before the copy is made.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        ///Clones the wrapped table.
        ///</summary>
        public IvMrpVendorAddonTable Clone(TableReferenceValue arg) {
            IvMrpVendorAddonTable clone = new IvMrpVendorAddonTable();
            // Passes arg on to the wrapped Table's Clone. The resulting Table is set on the new
            // proxy just as in Clone().
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        internal IvMrpVendorAddonTable(String formName) {
            this.formName = formName;
        }
        
        private IvMrpVendorAddonTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Only the first successful lookup searches by name; later reads return the cached
                // Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Vendor_Addon"];
                    }
                    else {
                        // Forms[formName] is indexed before the table name, so the form must exist
                        // in the dictionary for this path to reach the table.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Vendor_Addon"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvMrpVendorAddonTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor leaves formName null, so this instance resolves the
                    // dictionary-level table.
                    instance = new IvMrpVendorAddonTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Item Number Field.
        ///</summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // Each read fetches the field by name and casts it. The cast throws
                // InvalidCastException if the field is not a FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Vendor ID Field.
        ///</summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        ///Vendor Service Rating Field.
        ///</summary>
        [OriginalNameAttribute("Vendor Service Rating")]
        public FieldReadWrite<short> VendorServiceRating {
            get {
                // Declared as short. The cast succeeds only if the field object is a
                // FieldReadWrite<short>; an int property would not accept it.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Service Rating"]));
            }
        }
        
        /// <summary>
        ///Designated Vendor Field.
        ///</summary>
        [OriginalNameAttribute("Designated Vendor")]
        public FieldReadWrite<bool> DesignatedVendor {
            get {
                // Read as bool, so the field object must be a FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Designated Vendor"]));
            }
        }
        
        /// <summary>
        ///Leeway Days Field.
        ///</summary>
        [OriginalNameAttribute("Leeway Days")]
        public FieldReadWrite<short> LeewayDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days"]));
            }
        }
        
        /// <summary>
        ///HZ_Inspect Field.
        ///</summary>
        [OriginalNameAttribute("HZ_Inspect")]
        public FieldReadWrite<bool> HzInspect {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Inspect"]));
            }
        }
        
        /// <summary>
        ///HZ_Transport_Days Field.
        ///</summary>
        [OriginalNameAttribute("HZ_Transport_Days")]
        public FieldReadWrite<short> HzTransportDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
            }
        }
        
        /// <summary>
        ///Standard Lead Time Field.
        ///</summary>
        [OriginalNameAttribute("Standard Lead Time")]
        public FieldReadWrite<int> StandardLeadTime {
            get {
                // Unlike the other count-like fields here, which are short, this one is typed int.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Standard Lead Time"]));
            }
        }
        
        /// <summary>
        ///Vendor Cost Field.
        ///</summary>
        [OriginalNameAttribute("Vendor Cost")]
        public FieldReadWrite<decimal> VendorCost {
            get {
                // Exposed as decimal through FieldReadWrite<decimal>. Like every property here, it
                // is looked up again on each read.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vendor Cost"]));
            }
        }
        
        /// <summary>
        ///Vendor Warranty Days Field.
        ///</summary>
        [OriginalNameAttribute("Vendor Warranty Days")]
        public FieldReadWrite<short> VendorWarrantyDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
            }
        }
    }
}
