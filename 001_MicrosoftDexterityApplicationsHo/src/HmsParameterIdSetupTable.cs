/*
 * Gives typed access to the HMS_Parameter_ID_Setup table: a parameter ID, a description, and who
 * created and last changed each row and when. Every field property goes through WrappedTable,
 * which finds the table on first use and caches it. The table comes from the dictionary when
 * formName is null, and from the named form's table collection otherwise. Clones and the static
 * _Instance are built with the private constructor and have no form name, while internal callers
 * can bind a proxy to a form's copy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The proxy holds no row data itself; every property returns a field object of the wrapped
    /// table.
    /// </summary>
    public class HmsParameterIdSetupTable : TableProxy {
        
        /// <summary>
        /// Chooses between the dictionary table (null) and a form-owned table (non-null). It
        /// matters only until wrappedTable has been filled.
        /// </summary>
        private String formName;
        
        private static HmsParameterIdSetupTable instance;
        
        /// <summary>
        /// Filled by the first WrappedTable read or by Clone; after that, every field read goes to
        /// this one Table.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Calling WrappedTable here binds the source proxy first if it is not yet bound, then the
        /// copy is stored directly in the new proxy.
        /// </summary>
        public HmsParameterIdSetupTable Clone() {
            HmsParameterIdSetupTable result = new HmsParameterIdSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// The TableReferenceValue is handed to Table.Clone; this proxy adds no checks of its own.
        /// </summary>
        public HmsParameterIdSetupTable Clone(TableReferenceValue arg) {
            HmsParameterIdSetupTable result = new HmsParameterIdSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal HmsParameterIdSetupTable(String formName) {
            this.formName = formName;
        }

        private HmsParameterIdSetupTable() {
        }

        /// <summary>
        /// Example: a proxy made with formName "X" reads
        /// Forms["X"].Tables["HMS_Parameter_ID_Setup"] on first access and returns that cached
        /// table afterwards.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Parameter_ID_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Parameter_ID_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Made on demand with no form name, so it targets the dictionary table; every later read
        /// returns the same object.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsParameterIdSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsParameterIdSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("HZ_Parameter_ID")]
        public FieldReadWrite<System.String> HzParameterId {
            get {
                // The cast throws InvalidCastException if the named field is not a read/write
                // string field.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Parameter_ID"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Description_128")]
        public FieldReadWrite<System.String> HzDescription128 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Description_128"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Creation and modification stamps are separate fields, each typed DateTime here,
                // so date and time parts are read through different properties.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<System.String> CreatedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified Time")]
        public FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
