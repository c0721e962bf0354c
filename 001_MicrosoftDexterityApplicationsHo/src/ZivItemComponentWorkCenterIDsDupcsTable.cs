namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>Provides access to the ZIV_Item_Component_Work_Center_IDs_DUPCS table.</summary>
    public class ZivItemComponentWorkCenterIDsDupcsTable : TableProxy {
        /// <summary>
        /// Null means the proxy reads the global table; a non-null name binds it to that form's
        /// copy of the table instead.
        /// </summary>
        private string formName;
        private static ZivItemComponentWorkCenterIDsDupcsTable instance;

        /// <summary>
        /// Filled lazily on first use of WrappedTable, or set directly by Clone, in which case
        /// formName is never consulted.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns an instance of ZivItemComponentWorkCenterIDsDupcsTable matching the current table.
        /// </summary>
        public ZivItemComponentWorkCenterIDsDupcsTable Clone() {
            var clone = new ZivItemComponentWorkCenterIDsDupcsTable();
            // The clone keeps its own table buffer, so moving its cursor or changing its fields
            // leaves this instance's current record alone.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Returns an instance of ZivItemComponentWorkCenterIDsDupcsTable matching the relationship defined by TableReferenceValue.
        /// </summary>
        public ZivItemComponentWorkCenterIDsDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            var clone = new ZivItemComponentWorkCenterIDsDupcsTable();
            // The clone's buffer follows the relationship carried by the reference value rather
            // than copying this instance's position.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Built from within the dictionary assembly for tables that belong to a form; the name
        /// must match a form in the dictionary or the first lookup fails.
        /// </summary>
        internal ZivItemComponentWorkCenterIDsDupcsTable(string formName) {
            this.formName = formName;
        }

        private ZivItemComponentWorkCenterIDsDupcsTable() {
            // Do not use this constructor directly in dexterity. Use the static _Instance property instead.
        }

        /// <summary>
        /// The lookup runs once per instance and the result is cached, so the form name is only
        /// read on first access.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (null == this.wrappedTable) {
                    if (this.formName == null) {
                        // The cast assumes the dictionary holds a table under this exact name.
                        this.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table) root.Dictionary.Tables["ZIV_Item_Component_Work_Center_IDs_DUPCS"];
                    }
                    else {
                        this.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table) root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Component_Work_Center_IDs_DUPCS"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Singleton instance of the ZivItemComponentWorkCenterIDsDupcsTable table representing the global table instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZivItemComponentWorkCenterIDsDupcsTable _Instance {
            get {
                // Not guarded by a lock, so two threads arriving first together could each build
                // an instance.
                if (null == instance) {
                    instance = new ZivItemComponentWorkCenterIDsDupcsTable();
                }

                return instance;
            }
        }

        /// <summary>Provides access to the Work Center ID field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                // Every field getter goes through WrappedTable, so the first field touched
                // triggers the table lookup.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Work Center ID"];
            }
        }

        /// <summary>Provides access to the Work Center Description field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterDescription {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Work Center Description"];
            }
        }

        /// <summary>Provides access to the Vendor ID field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>Provides access to the Vendor Address Code - Remit To field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        /// <summary>Provides access to the Primary Shipto Address Code field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        /// <summary>Provides access to the Location Code field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>Provides access to the Modified Date field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Typed as DateTime, so only the date part of the stored value is meaningful to
                // callers.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>Provides access to the Modified User ID field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>Provides access to the Created Date field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>Provides access to the User To Enter field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>Provides access to the Note Index field.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Held as decimal even though the value is used as an index.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
