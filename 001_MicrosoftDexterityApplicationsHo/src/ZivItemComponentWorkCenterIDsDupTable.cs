namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// The ZIV_Item_Component_Work_Center_IDs_DUP table proxy.
    /// </summary>
    public class ZivItemComponentWorkCenterIDsDupTable : TableProxy {
        private string formName;
        /// <summary>
        /// Clones the proxy and associated record structures.
        /// </summary>
        /// <returns>
        /// The cloned proxy.
        /// </returns>
        public ZivItemComponentWorkCenterIDsDupTable Clone() {
            // The new proxy carries no form name. It relies entirely on the wrappedTable assigned
            // below, so WrappedTable never repeats the name lookup for it.
            ZivItemComponentWorkCenterIDsDupTable x = new ZivItemComponentWorkCenterIDsDupTable();
            x.wrappedTable = this.WrappedTable.Clone();
            return x;
        }
        /// <summary>
        /// Clones the proxy and associated record structures.
        /// </summary>
        /// <param name="arg">
        /// The reference to be assigned to the cloned proxy.
        /// </param>
        /// <returns>
        /// The cloned proxy.
        /// </returns>
        public ZivItemComponentWorkCenterIDsDupTable Clone(TableReferenceValue arg) {
            ZivItemComponentWorkCenterIDsDupTable x = new ZivItemComponentWorkCenterIDsDupTable();
            // The clone takes the table returned for the given reference rather than sharing this
            // proxy's table.
            x.wrappedTable = this.WrappedTable.Clone(arg);
            return x;
        }
        /// <summary>
        /// Used for form-scoped access. A null formName falls back to the global table list,
        /// exactly like the private constructor.
        /// </summary>
        internal ZivItemComponentWorkCenterIDsDupTable(string formName) {
            this.formName = formName;
        }
        private ZivItemComponentWorkCenterIDsDupTable() {
        }
        private Table wrappedTable;
        protected override Table WrappedTable {
            get {
                // The table is resolved once and kept, so the choice between the global and the
                // form-scoped table is made on the first field or clone access. Cloning also
                // triggers this resolution on the source proxy.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        // The name must match the dictionary table exactly, including the _DUP
                        // suffix. A misspelling only surfaces at run time on first access.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Component_Work_Center_IDs_DUP"];
                    }
                    else {
                        // A missing form or table surfaces here, on first access, not when the
                        // proxy is built.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Component_Work_Center_IDs_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        private static ZivItemComponentWorkCenterIDsDupTable instance;
        /// <summary>
        /// A proxy for the ZIV_Item_Component_Work_Center_IDs_DUP table with all fields included.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivItemComponentWorkCenterIDsDupTable _Instance {
            get {
                if (instance == null) {
                    // _Instance is created on first request and reused afterwards. It always
                    // points at the global table, never at a form's copy.
                    instance = new ZivItemComponentWorkCenterIDsDupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The Work Center ID field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId {
            get {
                // Every property repeats the by-name field lookup. The cast to FieldReadWrite of
                // String requires the field to be a string-typed field, otherwise
                // InvalidCastException is thrown.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Center ID"];
            }
        }
        /// <summary>
        /// The Item Description field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Description"];
            }
        }
        /// <summary>
        /// The Work Center Process field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Work Center Process")]
        public FieldReadWrite<System.String> WorkCenterProcess {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Center Process"];
            }
        }
        /// <summary>
        /// The Vendor ID field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor ID"];
            }
        }
        /// <summary>
        /// The Primary Billto Address Code field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Primary Billto Address Code")]
        public FieldReadWrite<System.String> PrimaryBilltoAddressCode {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Primary Billto Address Code"];
            }
        }
        /// <summary>
        /// The Primary Shipto Address Code field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<System.String> PrimaryShiptoAddressCode {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
		}
		/// <summary>
        /// The Reference Designator field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Reference Designator")]
        public FieldReadWrite<System.String> ReferenceDesignator {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Reference Designator"];
            }
        }
        /// <summary>
        /// The Modified Date field.
        /// Type: DATE
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        /// <summary>
        /// The Modified User ID field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        /// <summary>
        /// The Created Date field.
        /// Type: DATE
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        /// <summary>
        /// The User To Enter field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];
            }
        }
        /// <summary>
        /// The Note Index field.
        /// Type: NOTEINDEX
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                // NoteIndex is exposed as Decimal, so the cast only succeeds if the bridge
                // presents this field with that type.
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
