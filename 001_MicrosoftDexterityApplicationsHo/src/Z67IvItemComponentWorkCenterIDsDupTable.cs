/*
 * Wraps the Z67_IV_Item_Component_Work_Center_IDs_DUP table so callers can read and write its
 * columns through typed properties instead of string lookups. A proxy resolves its Bridge Table
 * lazily inside WrappedTable, using the dictionary when no form name was given and otherwise that
 * form's table collection. The table is cached after the first lookup. Clone produces an
 * independent proxy around a copy of the resolved table, and _Instance hands out one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z67IvItemComponentWorkCenterIDsDupTable : TableProxy {
        
        /// <summary>
        /// Decides where WrappedTable looks: a null value means root.Dictionary.Tables, and any
        /// other value means root.Dictionary.Forms[formName].Tables.
        /// </summary>
        private string formName;
        
        private static Z67IvItemComponentWorkCenterIDsDupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public Z67IvItemComponentWorkCenterIDsDupTable Clone() {
            // The copy gets a table object directly, so its null formName is never used for a
            // lookup. Calling this on an unresolved proxy triggers that proxy's own lookup first.
            Z67IvItemComponentWorkCenterIDsDupTable copy = new Z67IvItemComponentWorkCenterIDsDupTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public Z67IvItemComponentWorkCenterIDsDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // This overload differs only in forwarding arg to the wrapped table's
            // Clone(TableReferenceValue).
            Z67IvItemComponentWorkCenterIDsDupTable copy = new Z67IvItemComponentWorkCenterIDsDupTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal Z67IvItemComponentWorkCenterIDsDupTable(string formName) {
            this.formName = formName;
        }
        
        private Z67IvItemComponentWorkCenterIDsDupTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A non-null wrappedTable, whether from an earlier read or from Clone,
                // short-circuits the lookup entirely.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Item_Component_Work_Center_IDs_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Item_Component_Work_Center_IDs_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z67IvItemComponentWorkCenterIDsDupTable _Instance {
            get {
                // Reuses one proxy per process after the first access. Form-bound proxies come
                // only from the internal constructor.
                if ((instance == null)) {
                    instance = new Z67IvItemComponentWorkCenterIDsDupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId {
            get {
                // No field object is cached. Every property read indexes Fields by its name string
                // and casts the result to the declared FieldReadWrite type.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalName("Work Center Description")]
        public FieldReadWrite<System.String> WorkCenterDescription {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center Description"]));
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<System.String> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<System.String> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Both date columns are cast as DateTime fields. Changing a generic argument
                // changes the cast that must succeed at run time.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                // Note Index is exposed as Decimal rather than an integer type, so callers work
                // with it through FieldReadWrite<Decimal>.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
