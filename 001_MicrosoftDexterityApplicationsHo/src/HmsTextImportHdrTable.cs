/*
 * Gives typed access to the HMS_Text_Import_Hdr dictionary table, whose eight fields describe one
 * named integration. They hold its description, type, target table name, delimiter, path, number
 * of fields in the file and an update setting. Name, description, table and path are strings,
 * while type, delimiter, field count and update setting are passed through as raw 16-bit numbers.
 * The Table is resolved lazily by name and cached, from a form when formName is set or else from
 * the dictionary. Clone and _Instance create proxies without a form name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsTextImportHdrTable : TableProxy {

        private string formName;

        private static HmsTextImportHdrTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Forces the table lookup on this instance, then gives the new proxy a clone of that
        /// table, so the clone follows this proxy's global-or-form choice.
        /// </summary>
        public HmsTextImportHdrTable Clone() {
            HmsTextImportHdrTable result = new HmsTextImportHdrTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public HmsTextImportHdrTable Clone(TableReferenceValue arg) {
            HmsTextImportHdrTable result = new HmsTextImportHdrTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        internal HmsTextImportHdrTable(string formName) {
            this.formName = formName;
        }

        private HmsTextImportHdrTable() {
        }

        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Reached only when no form name was given, including for _Instance.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Text_Import_Hdr"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Text_Import_Hdr"];
                    }

                }

                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static HmsTextImportHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsTextImportHdrTable();
                }

                return HmsTextImportHdrTable.instance;
            }
        }

        /// <summary>
        /// Uses the same dictionary field name as HmsTextImportDetailTable, but looks it up here in
        /// the header table.
        /// </summary>
        [OriginalName("HMS_Integration_Name")]
        public FieldReadWrite<string> HmsIntegrationName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Integration_Name"]));
            }
        }
        
        [OriginalName("HMS_Integration_Description")]
        public FieldReadWrite<string> HmsIntegrationDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Integration_Description"]));
            }
        }
        
        [OriginalName("HMS_Integration_Type")]
        public FieldReadWrite<Int16> HmsIntegrationType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Integration_Type"]));
            }
        }
        
        [OriginalName("HMS_Integration_Table")]
        public FieldReadWrite<string> HmsIntegrationTable {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Integration_Table"]));
            }
        }
        
        /// <summary>
        /// The delimiter is exposed as an Int16 code, not a character; the cast to
        /// FieldReadWrite&lt;short&gt; throws InvalidCastException if the field has another type.
        /// </summary>
        [OriginalName("HMS_Integration_Delimiter")]
        public FieldReadWrite<Int16> HmsIntegrationDelimiter {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Integration_Delimiter"]));
            }
        }
        
        [OriginalName("HMS_Integration_Path")]
        public FieldReadWrite<string> HmsIntegrationPath {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Integration_Path"]));
            }
        }
        
        /// <summary>
        /// This is a 16-bit count, so values above 32767 cannot be stored.
        /// </summary>
        [OriginalName("HMS_Integration_Fields_In_File")]
        public FieldReadWrite<Int16> HmsIntegrationFieldsInFile {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Integration_Fields_In_File"]));
            }
        }
        
        [OriginalName("HMS_Integration_Update")]
        public FieldReadWrite<Int16> HmsIntegrationUpdate {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Integration_Update"]));
            }
        }
    }
}
