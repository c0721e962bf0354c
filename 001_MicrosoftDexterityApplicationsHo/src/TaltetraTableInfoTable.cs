/*
 * Exposes the TALTETRA_Table_Info table's ten string key fields, its table ID and names, its
 * record label, its dictionary number and a boolean include flag as typed field objects.
 * WrappedTable finds the underlying table on first use and caches it. It looks in the dictionary
 * when no form name was given, or in the named form's tables otherwise. All field properties and
 * both Clone overloads go through that cached table. The static _Instance is the shared
 * dictionary-level wrapper, the internal constructor serves wrappers bound to a form, and Clone
 * builds copies that already hold their table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over the "TALTETRA_Table_Info" table, reached either in the dictionary or in the
    /// table buffer of one named form. Each property looks a field up by its dictionary name, so a
    /// renamed field fails only when the property is read.
    /// </summary>
    public class TaltetraTableInfoTable : TableProxy {
        
        /// <summary>
        /// This chooses where WrappedTable looks: null selects the dictionary table, and a name
        /// selects that form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This is the shared wrapper returned by _Instance. Its form name is null, so it always
        /// binds to the dictionary-level table.
        /// </summary>
        private static TaltetraTableInfoTable instance;
        
        /// <summary>
        /// This stays null until the first read of WrappedTable, unless Clone has set it on a new
        /// copy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Going through WrappedTable resolves this wrapper's own table before it is cloned. The
        /// clone keeps a null form name, so it depends only on the table stored here.
        /// </summary>
        public TaltetraTableInfoTable Clone() {
            TaltetraTableInfoTable cloned = new TaltetraTableInfoTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// This is the same as Clone(), except that the table reference value is handed to the
        /// wrapped table's Clone overload.
        /// </summary>
        public TaltetraTableInfoTable Clone(TableReferenceValue arg) {
            TaltetraTableInfoTable cloned = new TaltetraTableInfoTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        internal TaltetraTableInfoTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraTableInfoTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The table is resolved once per wrapper. Every later property read returns the
                // same table object without another name lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Table_Info"];
                    }
                    else {
                        // Neither the form name nor the table name is checked when the wrapper is
                        // built. An unknown name is only met here, on first use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Table_Info"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static TaltetraTableInfoTable _Instance {
            get {
                // The instance is created on the first read and then kept for all later reads.
                if ((instance == null)) {
                    instance = new TaltetraTableInfoTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks up the field by its dictionary name on every call and casts it. A
        /// field whose type differs from the generic argument makes the cast throw
        /// InvalidCastException.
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
        /// Key fields 6 through 10 have no counterpart in TaltetraTableInfoDuplicateTable, which
        /// stops at key field 5.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Key_Field6")]
        public FieldReadWrite<string> TaltetraKeyField6 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field6"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Key_Field7")]
        public FieldReadWrite<string> TaltetraKeyField7 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field7"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Key_Field8")]
        public FieldReadWrite<string> TaltetraKeyField8 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field8"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Key_Field9")]
        public FieldReadWrite<string> TaltetraKeyField9 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field9"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Key_Field10")]
        public FieldReadWrite<string> TaltetraKeyField10 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TALTETRA_Key_Field10"]));
            }
        }
        
        /// <summary>
        /// The table ID is a short, like the table dictionary field further down.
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
        
        /// <summary>
        /// This is the table's only boolean field. It is also, besides key fields 6 to 10, the one
        /// field that TaltetraTableInfoDuplicateTable lacks.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Include_CB")]
        public FieldReadWrite<bool> TaltetraIncludeCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["TALTETRA_Include_CB"]));
            }
        }
    }
}
