/*
 * Exposes the HMS_ComputerVersions dictionary table as typed field accessors over a Dexterity
 * Bridge Table. The Table is resolved on first use through WrappedTable, either from the
 * dictionary's own tables or from a named form's tables, and is then cached in wrappedTable. The
 * shared _Instance and both Clone overloads are built with the private constructor. The internal
 * constructor is the only way to bind an object to a form's copy of the table. Each field property
 * looks up its field by dictionary name on every call and casts it to a typed FieldReadWrite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    
    public class HmsComputerVersionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table this object wraps; null selects the
        /// dictionary-level table. It is read only on the first WrappedTable access, while
        /// wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created on the first read and reused after that.
        /// </summary>
        private static HmsComputerVersionsTable instance;
        
        /// <summary>
        /// Cached Bridge table. Once it is set, WrappedTable returns it without consulting formName
        /// again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable forces the source to resolve its table first. The copy goes
        /// straight into wrappedTable, so the clone's null formName is never consulted, and a
        /// form-bound source yields a form-bound clone.
        /// </summary>
        public HmsComputerVersionsTable Clone() {
            HmsComputerVersionsTable t = new HmsComputerVersionsTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Same as Clone(), except that arg is passed through to the Bridge Table.Clone overload
        /// that takes a TableReferenceValue.
        /// </summary>
        public HmsComputerVersionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsComputerVersionsTable t = new HmsComputerVersionsTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal HmsComputerVersionsTable(string formName) {
            this.formName = formName;
        }
        
        private HmsComputerVersionsTable() {
        }
        
        /// <summary>
        /// The first call picks the lookup path from formName. For example, formName "X" reads
        /// root.Dictionary.Forms["X"].Tables["HMS_ComputerVersions"], and null reads
        /// root.Dictionary.Tables directly. Later calls return the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_ComputerVersions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_ComputerVersions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsComputerVersionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsComputerVersionsTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Computer_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzComputerName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Computer_Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_HMS_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHmsVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HMS_Version"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_IPCFG_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzIpcfgVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_IPCFG_Version"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CSLS_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzCslsVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_CSLS_Version"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_SELVOZO_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSelvozoVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_SELVOZO_Version"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
    }
}
