/*
 * Gives typed access to the HMS_Subclass_Setup table: a subclass code, a description, and creation
 * and modification stamps with user IDs. Every field property reads through WrappedTable, which
 * finds the table once and caches it. A null formName binds to the dictionary table, and a form
 * name binds to that form's table of the same name. The static _Instance and clones are built
 * without a form name, and only internal code can create a form-bound proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Holds no row data; its properties return field objects of whichever Table it is bound to.
    /// </summary>
    public class HmsSubclassSetupTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary table, and a value means that form's copy; it is ignored once
        /// wrappedTable is set.
        /// </summary>
        private String formName;
        
        private static HmsSubclassSetupTable instance;
        
        /// <summary>
        /// Set by the first WrappedTable read or by Clone, and after that used for every field
        /// lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The copy is placed straight into wrappedTable, so the clone's null formName never
        /// triggers a lookup.
        /// </summary>
        public HmsSubclassSetupTable Clone() {
            HmsSubclassSetupTable result = new HmsSubclassSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the TableReferenceValue on to Table.Clone and wraps the result.
        /// </summary>
        public HmsSubclassSetupTable Clone(TableReferenceValue arg) {
            HmsSubclassSetupTable result = new HmsSubclassSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal HmsSubclassSetupTable(String formName) {
            this.formName = formName;
        }

        private HmsSubclassSetupTable() {
        }

        /// <summary>
        /// Runs the dictionary or form lookup only on the first read; later reads return the cached
        /// table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Subclass_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Subclass_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read without a form name, so it targets the dictionary table; the same
        /// object is reused afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsSubclassSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsSubclassSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("HZ_SubClass")]
        public FieldReadWrite<System.String> HzSubClass {
            get {
                // Each read repeats the lookup by name; a mismatched cast throws
                // InvalidCastException.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_SubClass"]));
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
                // Modification time is a separate DateTime field from Modified Date, so updating
                // both stamps takes two writes.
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
