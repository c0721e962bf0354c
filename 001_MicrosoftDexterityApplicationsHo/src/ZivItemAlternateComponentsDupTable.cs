/*
 * Gives typed read-write access to the fields of one table, using the same lazy-resolution pattern
 * as ReqWorkLineFileTable. The underlying Table is found on first use, either in the dictionary or
 * under a named form, and then cached per instance. The static _Instance has no form name, so it
 * uses the dictionary-level table. Clones receive a copy of the source's resolved table directly.
 * Every field accessor looks its field up by a space-separated name and casts it to string or
 * DateTime.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Table proxy for the 'ZIV_Item_Alternate_Components_DUP' table.
    /// </summary>
    public class ZivItemAlternateComponentsDupTable : TableProxy {
        /// <summary>
        /// Initializes a new instance of the "ZivItemAlternateComponentsDupTable" class.
        /// </summary>
        /// <returns>The new "ZivItemAlternateComponentsDupTable" instance.</returns>
        public ZivItemAlternateComponentsDupTable Clone() {
            var clone = new ZivItemAlternateComponentsDupTable();
            // Forces the source's table lookup if it has not happened yet, then hands the clone a
            // copy, so the clone never consults its own null formName.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Initializes a new instance of the "ZivItemAlternateComponentsDupTable" class with the specificed constraining record.
        /// </summary>
        /// <returns>The new "ZivItemAlternateComponentsDupTable" instance.</returns>
        public ZivItemAlternateComponentsDupTable Clone(TableReferenceValue arg) {
            var clone = new ZivItemAlternateComponentsDupTable();
            // The copy is constrained by the given record, and the source's cached table field is
            // not reassigned.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal ZivItemAlternateComponentsDupTable(string formName) {
            this.formName = formName;
        }

        // Important: required for cloning
        private ZivItemAlternateComponentsDupTable() {
        }

        /// <summary>
        /// Chooses between a form-scoped and a dictionary-level lookup. It is consulted only on the
        /// first WrappedTable read.
        /// </summary>
        private string formName;
        private static ZivItemAlternateComponentsDupTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Cached after the first resolution, so the lookup and the choice of source happen
                // once per instance.
                if (this.wrappedTable == null){
                    if (this.formName == null) { 
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Alternate_Components_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Alternate_Components_DUP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets the singleton "ZivItemAlternateComponentsDupTable" instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivItemAlternateComponentsDupTable _Instance {
            get {
                // Built lazily with the private constructor, which leaves formName null and points
                // the singleton at the dictionary-level table.
                if (instance == null){
                    instance = new ZivItemAlternateComponentsDupTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Every key in this table uses spaces, so each string must match the table's field name
        /// exactly. The cast throws InvalidCastException if the stored field has a different value
        /// type.
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }

        [OriginalName("Alternate Item 1")]
        public FieldReadWrite<string> AlternateItem1 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Item 1"];
            }
        }

        /// <summary>
        /// Stored as a string, not a number, so any ordering a caller applies to priorities
        /// compares text rather than numeric values.
        /// </summary>
        [OriginalName("Alternate Part Priority")]
        public FieldReadWrite<string> AlternatePartPriority {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Part Priority"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Modified Date and Created Date are the two DateTime fields, and every other field in
        /// this proxy is a string.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
    }
}
