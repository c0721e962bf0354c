/*
 * Wraps the TALTETRA_Import_Temp dictionary table in the same proxy pattern as the HMS import
 * tables. That pattern is a lazily resolved and cached Table, two ways to clone it, a shared
 * instance bound to the dictionary-level table, and typed field accessors that read through the
 * cached table. Its three fields carry the same names and types as the last three fields of
 * HmsTextImportDetailTable, but nothing in this class copies values between the two.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Typed view over TALTETRA_Import_Temp, which pairs a table field name with a source field name and
    /// its position in the source.
    /// </summary>
    public class TaltetraImportTempTable : TableProxy {

        private string formName;

        private static TaltetraImportTempTable instance;

        private Table wrappedTable;

        /// <summary>
        /// The new proxy is created with no form name but receives the cloned table directly, so it
        /// keeps this instance's form or global binding.
        /// </summary>
        public TaltetraImportTempTable Clone() {
            TaltetraImportTempTable result = new TaltetraImportTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public TaltetraImportTempTable Clone(TableReferenceValue arg) {
            TaltetraImportTempTable result = new TaltetraImportTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        internal TaltetraImportTempTable(string formName) {
            this.formName = formName;
        }

        private TaltetraImportTempTable() {
        }

        /// <summary>
        /// The table is cached after the first lookup. With a form name, only that form's copy of
        /// TALTETRA_Import_Temp is used, never the global one.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Import_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Import_Temp"];
                    }

                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// CLS naming rules reject the leading underscore, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraImportTempTable _Instance {
            get {
                // Created on first read with the private constructor; every later read returns the
                // same proxy.
                if ((instance == null)) {
                    instance = new TaltetraImportTempTable();
                }

                return TaltetraImportTempTable.instance;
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
        /// Int16 and short are the same type; the position fits in -32768..32767.
        /// </summary>
        [OriginalName("HMS_Source_Position")]
        public FieldReadWrite<Int16> HmsSourcePosition {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Source_Position"]));
            }
        }
    }
}
