/*
 * Gives typed access to the fields of the TALTETRA_Table_Info_Duplicate table. The underlying
 * table is found once, on the first read of WrappedTable, and kept. It comes from the dictionary
 * itself when no form name was given, or from the tables of the named form otherwise. Every field
 * property and both Clone overloads read that cached table. The static _Instance is a shared
 * wrapper bound to the dictionary-level table, while Clone returns a new wrapper that already
 * holds its table, so it never performs the name lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over "TALTETRA_Table_Info_Duplicate". It mirrors the info table's fields but
    /// carries only five key fields and no include flag, so code copying records between the two
    /// must skip the fields missing here.
    /// </summary>
    public class TaltetraTableInfoDuplicateTable : TableProxy {
        
        /// <summary>
        /// A null value sends WrappedTable to the dictionary's own table, while any other value
        /// names the form whose table is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This is the shared wrapper behind _Instance. It is built with no form name, so it always
        /// resolves the dictionary-level table.
        /// </summary>
        private static TaltetraTableInfoDuplicateTable instance;
        
        /// <summary>
        /// This holds the result of the lookup in WrappedTable. Clone fills it directly, so a
        /// cloned wrapper skips the lookup even though its form name is null.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here forces the lookup on this wrapper first, so Clone also works
        /// before any field has been read. The copy is made through the private constructor and
        /// relies only on its preset table.
        /// </summary>
        public TaltetraTableInfoDuplicateTable Clone() {
            TaltetraTableInfoDuplicateTable cloned = new TaltetraTableInfoDuplicateTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// This works like Clone(), but passes the table reference value on to the wrapped table's
        /// own Clone overload.
        /// </summary>
        public TaltetraTableInfoDuplicateTable Clone(TableReferenceValue arg) {
            TaltetraTableInfoDuplicateTable cloned = new TaltetraTableInfoDuplicateTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        internal TaltetraTableInfoDuplicateTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraTableInfoDuplicateTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs on the first access only, and later reads reuse the cached
                // table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Table_Info_Duplicate"];
                    }
                    else {
                        // The form is found by the stored name, then its table by name. The name
                        // is not checked at construction, so a failing lookup shows up on the
                        // first field read or Clone instead.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Table_Info_Duplicate"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static TaltetraTableInfoDuplicateTable _Instance {
            get {
                // The instance is created on the first read and reused by every later read.
                if ((instance == null)) {
                    instance = new TaltetraTableInfoDuplicateTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property indexes Fields by the dictionary name on every read and casts the result.
        /// The cast throws InvalidCastException if the field object is not of the stated generic
        /// type.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Key_Field1")]
        public FieldReadWrite<string> TaltetraKeyField1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field1"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Key_Field2")]
        public FieldReadWrite<string> TaltetraKeyField2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field2"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Key_Field3")]
        public FieldReadWrite<string> TaltetraKeyField3 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field3"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Key_Field4")]
        public FieldReadWrite<string> TaltetraKeyField4 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field4"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Key_Field5")]
        public FieldReadWrite<string> TaltetraKeyField5 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field5"]));
            }
        }
        
        /// <summary>
        /// The table ID and the table dictionary are typed as short, unlike the string key and name
        /// fields.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Table_ID")]
        public FieldReadWrite<short> TaltetraTableId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Table_ID"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Table_Name")]
        public FieldReadWrite<string> TaltetraTableName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Table_Name"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Table_Display_Name")]
        public FieldReadWrite<string> TaltetraTableDisplayName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Table_Display_Name"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Record_Label")]
        public FieldReadWrite<string> TaltetraRecordLabel {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Record_Label"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Table_Dictionary")]
        public FieldReadWrite<short> TaltetraTableDictionary {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Table_Dictionary"]));
            }
        }
    }
}
