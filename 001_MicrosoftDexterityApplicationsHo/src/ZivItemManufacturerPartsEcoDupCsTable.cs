namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over "ZIV_Item_Manufacturer_Parts_ECODupCS". It follows the same pattern as the
    /// production table proxy: lazy lookup by dictionary name, one cached Table per proxy, and one
    /// unlocked shared default instance.
    /// </summary>
    public class ZivItemManufacturerPartsEcoDupCsTable : TableProxy {
        string formName;
        static ZivItemManufacturerPartsEcoDupCsTable instance;
        Table wrappedTable;

        /// <summary>
        /// The copy's formName stays null, which is harmless because wrappedTable is set right away
        /// and the lazy lookup never runs. Changing the copy's key or range leaves this proxy's
        /// Table untouched.
        /// </summary>
        public /* clone */ ZivItemManufacturerPartsEcoDupCsTable Clone() {
            ZivItemManufacturerPartsEcoDupCsTable result = new ZivItemManufacturerPartsEcoDupCsTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// The copy is bound to the table reference passed in, rather than to this proxy's Table.
        /// </summary>
        public /* clone */ ZivItemManufacturerPartsEcoDupCsTable Clone(TableReferenceValue arg) {
            ZivItemManufacturerPartsEcoDupCsTable result = new ZivItemManufacturerPartsEcoDupCsTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// A non-null formName selects that form's own copy of the table, which keeps its own
        /// buffer apart from the global table. Only code in the same assembly can call this
        /// constructor.
        /// </summary>
        internal ZivItemManufacturerPartsEcoDupCsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Private instantiation is used only to generate Singleton instance.
        /// </summary>
        private ZivItemManufacturerPartsEcoDupCsTable() {
        }

        /// <summary>
        /// Resolved once, on first access, and cached from then on. A bad form name or table name
        /// therefore surfaces at the first field access, not when the proxy is constructed.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Manufacturer_Parts_ECODupCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Item_Manufacturer_Parts_ECODupCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Static reference to default table instance, for calling static methods.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivItemManufacturerPartsEcoDupCsTable _Instance {
            // Lazy and not locked. A race between threads can build two instances, but both point
            // at the global table, so either one works.
            get {
                if (instance == null) {
                    instance = new ZivItemManufacturerPartsEcoDupCsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // Fields are found by their dictionary display name, spaces included, so the
                // quoted strings must match the dictionary exactly.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Component Item Number
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Component Item Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Description
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Manufacturers Part Number
        /// </summary>
        [OriginalName("Manufacturers Part Number")]
        public FieldReadWrite<string> ManufacturersPartNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Manufacturers Part Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Manufacturers Name
        /// </summary>
        [OriginalName("Manufacturers Name")]
        public FieldReadWrite<string> ManufacturersName {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Manufacturers Name"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Phone Number
        /// </summary>
        [OriginalName("Phone Number")]
        public FieldReadWrite<string> PhoneNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Phone Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Country Code
        /// </summary>
        [OriginalName("Country Code")]
        public FieldReadWrite<string> CountryCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Country Code"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Address 1
        /// </summary>
        [OriginalName("Address 1")]
        public FieldReadWrite<string> Address1 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Address 1"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Address 2
        /// </summary>
        [OriginalName("Address 2")]
        public FieldReadWrite<string> Address2 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Address 2"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field City
        /// </summary>
        [OriginalName("City")]
        public FieldReadWrite<string> City {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["City"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field State Code 30
        /// </summary>
        [OriginalName("State Code 30")]
        public FieldReadWrite<string> StateCode30 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["State Code 30"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Zip
        /// </summary>
        [OriginalName("Zip")]
        public FieldReadWrite<string> Zip {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Zip"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Country
        /// </summary>
        [OriginalName("Country")]
        public FieldReadWrite<string> Country {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Country"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Warranty Days
        /// </summary>
        [OriginalName("Warranty Days")]
        public FieldReadWrite<short> WarrantyDays {
            get {
                // Declared short, so values are limited to -32768 to 32767, and a field of a
                // different type fails the cast when read.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Warranty Days"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Comment 110
        /// </summary>
        [OriginalName("Comment 110")]
        public FieldReadWrite<string> Comment110 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Comment 110"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Approved TALTETRA
        /// </summary>
        [OriginalName("Approved TALTETRA")]
        public FieldReadWrite<bool> ApprovedTaltetra {
            get {
                // The getter casts the field to a boolean type, so the dictionary field has to be
                // a boolean for this to work.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Approved TALTETRA"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Modified Date
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Modified User ID
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Created Date
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            
            }
        }
    }
}
