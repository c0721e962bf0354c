/*
 * Gives typed access to the three short fields of TALTETRA_Table_Setup. The table is resolved
 * lazily, from the dictionary or from a named form's tables, and cached for every later property
 * read and Clone. _Instance shares one dictionary-level wrapper, and Clone returns a copy that
 * already holds its table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over "TALTETRA_Table_Setup". Its three counters hold the last assigned table, field
    /// and go-to IDs.
    /// </summary>
    public class TaltetraTableSetupTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary table, and a name selects that form's table. Only the
        /// internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The shared wrapper has no form name, so it always reads the dictionary-level table.
        /// </summary>
        private static TaltetraTableSetupTable instance;
        
        /// <summary>
        /// Clone fills this directly, so the copy never repeats the lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable first makes sure this wrapper's table is resolved before it is
        /// cloned.
        /// </summary>
        public TaltetraTableSetupTable Clone() {
            TaltetraTableSetupTable cloned = new TaltetraTableSetupTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        public TaltetraTableSetupTable Clone(TableReferenceValue arg) {
            TaltetraTableSetupTable cloned = new TaltetraTableSetupTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        internal TaltetraTableSetupTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraTableSetupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The table is found once and kept for the wrapper's lifetime, and any lookup
                // failure appears on this first read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Table_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Table_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static TaltetraTableSetupTable _Instance {
            get {
                // The instance is created on the first read and reused afterwards.
                if ((instance == null)) {
                    instance = new TaltetraTableSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each counter is a short, so it can hold at most 32767. The wrapper does no incrementing
        /// or range checking of its own.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Last_Table_ID")]
        public FieldReadWrite<short> TaltetraLastTableId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Last_Table_ID"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Last_Field_ID")]
        public FieldReadWrite<short> TaltetraLastFieldId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Last_Field_ID"]));
            }
        }
        
        [OriginalNameAttribute("TALTETRA_Last_GoTo_ID")]
        public FieldReadWrite<short> TaltetraLastGoToId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Last_GoTo_ID"]));
            }
        }
    }
}
