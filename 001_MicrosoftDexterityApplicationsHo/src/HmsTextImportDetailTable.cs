/*
 * Gives typed access to the HMS_Text_Import_Detail dictionary table, whose four fields hold an
 * integration name, a table field name, a source field name and a 16-bit source position. As in
 * the other proxies, WrappedTable finds the table by name once, in a form's tables when formName
 * is set or else in the dictionary's. Every field property then reads through that cached table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsTextImportDetailTable : TableProxy {

        private string formName;

        /// <summary>
        /// Shared proxy behind _Instance, created lazily with no form name.
        /// </summary>
        private static HmsTextImportDetailTable instance;

        private Table wrappedTable;

        public HmsTextImportDetailTable Clone() {
            HmsTextImportDetailTable result = new HmsTextImportDetailTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Like Clone(), but passes arg to Table.Clone; the new proxy is bound to the result and
        /// skips the name lookup.
        /// </summary>
        public HmsTextImportDetailTable Clone(TableReferenceValue arg) {
            HmsTextImportDetailTable result = new HmsTextImportDetailTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        internal HmsTextImportDetailTable(string formName) {
            this.formName = formName;
        }

        private HmsTextImportDetailTable() {
        }

        protected override Table WrappedTable {
            get {
                // formName is read only here, on the first call; it is assigned only in the
                // constructor, so the global-or-form choice is fixed per instance.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Text_Import_Detail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Text_Import_Detail"];
                    }

                }

                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static HmsTextImportDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsTextImportDetailTable();
                }

                return HmsTextImportDetailTable.instance;
            }
        }

        [OriginalName("HMS_Integration_Name")]
        public FieldReadWrite<string> HmsIntegrationName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Integration_Name"]));
            }
        }
        
        [OriginalName("TALTETRA_Table_Fields")]
        public FieldReadWrite<string> TaltetraTableFields {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Table_Fields"]));
            }
        }
        
        [OriginalName("TALTETRA_Source_Fields")]
        public FieldReadWrite<string> TaltetraSourceFields {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Source_Fields"]));
            }
        }
        
        /// <summary>
        /// Declared as Int16 and cast to short, which are the same type; the position is 16-bit, so
        /// it is limited to -32768..32767.
        /// </summary>
        [OriginalName("HMS_Source_Position")]
        public FieldReadWrite<Int16> HmsSourcePosition {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Source_Position"]));
            }
        }
    }
}
