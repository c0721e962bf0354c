/*
 * Gives typed access to the JC_Job_Architect_MSTR table, which pairs a job number with an
 * architect ID through two read-write field properties. The underlying Table is found on the first
 * use of WrappedTable and then cached. It comes from the dictionary level, or from inside a named
 * form when a form name was given. Both field properties and both Clone overloads go through that
 * property.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JcJobArchitectMstrTable : TableProxy {
        
        private string formName;
        
        private static JcJobArchitectMstrTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Builds the copy through the private constructor and presets its wrappedTable from a
        /// clone of this proxy's table. The copy therefore never runs the lookup in WrappedTable,
        /// even though its formName is null.
        /// </summary>
        public JcJobArchitectMstrTable Clone() {
            JcJobArchitectMstrTable result = new JcJobArchitectMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public JcJobArchitectMstrTable Clone(TableReferenceValue arg) {
            JcJobArchitectMstrTable result = new JcJobArchitectMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal JcJobArchitectMstrTable(string formName) {
            this.formName = formName;
        }
        
        private JcJobArchitectMstrTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName selects the dictionary-wide table. Otherwise the table of
                    // the same name inside that form is used.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["JC_Job_Architect_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JC_Job_Architect_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static JcJobArchitectMstrTable _Instance {
            get {
                // Created on first access with no form name, so the shared instance reads the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new JcJobArchitectMstrTable();
                }
                return instance;
            }
        }
        
        [OriginalName("WS Job Number")]
        public FieldReadWrite<string> WsJobNumber {
            get {
                // The cast assumes the named field holds a string; a field of another type would
                // make it throw InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WS Job Number"]));
            }
        }
        
        [OriginalName("Architect ID")]
        public FieldReadWrite<string> ArchitectId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Architect ID"]));
            }
        }
    }
}
