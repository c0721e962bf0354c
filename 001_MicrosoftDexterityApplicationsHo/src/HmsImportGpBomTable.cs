/*
 * Gives typed access to two fields of the HMS_Import_GP_BOM dictionary table: an item number
 * string and a boolean flag. The Table is looked up by name on first use and cached, from a form
 * when a form name was given and otherwise from the dictionary. Clones and _Instance bypass the
 * form path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsImportGpBomTable : TableProxy {

        private string formName;

        private static HmsImportGpBomTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then binds a fresh proxy directly to a clone of
        /// it, so the copy never performs its own lookup.
        /// </summary>
        public HmsImportGpBomTable Clone() {
            HmsImportGpBomTable result = new HmsImportGpBomTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public HmsImportGpBomTable Clone(TableReferenceValue arg) {
            HmsImportGpBomTable result = new HmsImportGpBomTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        internal HmsImportGpBomTable(string formName) {
            this.formName = formName;
        }

        private HmsImportGpBomTable() {
        }

        protected override Table WrappedTable {
            get {
                // The result is cached after the first call, and formName is consulted only here.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Import_GP_BOM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Import_GP_BOM"];
                    }

                }

                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static HmsImportGpBomTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsImportGpBomTable();
                }

                return HmsImportGpBomTable.instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The field is cast to FieldReadWrite&lt;bool&gt;, so a non-boolean field under this name
        /// would make the cast throw InvalidCastException.
        /// </summary>
        [OriginalName("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
    }
}
