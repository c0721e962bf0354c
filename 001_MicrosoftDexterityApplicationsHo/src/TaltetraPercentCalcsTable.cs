using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Proxy class for the TALTETRA_Percent_Calcs table
    /// </summary>
    public class TaltetraPercentCalcsTable : TableProxy {
        
        /// <summary>
        /// Form name used to initialize the wrapped table
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Reference to singleton class instance
        /// </summary>
        private static TaltetraPercentCalcsTable instance;
        
        /// <summary>
        /// Reference to the wrapped table type
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Create a table alias object that is a copy of the current object
        /// </summary>
        /// <returns>Copy of the current object</returns>
        public TaltetraPercentCalcsTable Clone() {
            // The copy uses the parameterless constructor, so its form name is null, but it never
            // reaches dictionary lookup because the wrapped table is set directly below.
            TaltetraPercentCalcsTable result = new TaltetraPercentCalcsTable();
            // Cloning the wrapped table gives the copy its own table buffer and position, so
            // reading or changing records through it leaves this object's current record alone.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Create a parameter value from a collection of table records
        /// </summary>
        /// <returns>Copy of the current object</returns>
        public TaltetraPercentCalcsTable Clone(TableReferenceValue arg) {
            // As with the other clone, the copy skips the lazy lookup because its wrapped table is
            // assigned at once.
            TaltetraPercentCalcsTable result = new TaltetraPercentCalcsTable();
            // The copy is bound to the records named by the reference value, so it can be passed
            // on as a table parameter.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the class
        /// Initializes with specified form
        /// </summary>
        /// <param name="formName">Initialize the wrapped table from specified form</param>
        internal TaltetraPercentCalcsTable(string formName) {
            // Only the name is kept here; the form table is resolved on first use, so a wrong form
            // name fails at that first access, not in the constructor.
            this.formName = formName;
        }
        
        /// <summary>
        /// Initializes a new instance of the class
        /// Initializes with the dictionary
        /// </summary>
        private TaltetraPercentCalcsTable() {
        }
        
        /// <summary>
        /// Get the wrapped table object
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is resolved once and cached; later calls return the same object even
                // if the form name would now resolve differently.
                if ((this.wrappedTable == null)) {
                    // A null form name means the dictionary-level table; any other value means the
                    // copy of the table owned by that form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Percent_Calcs"];
                    }
                    else {
                        // Form and table names must match the host dictionary exactly, or the
                        // indexer lookup fails at this point.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Percent_Calcs"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Get instance of the singleton class
        /// </summary>
        [CLSCompliantAttribute(false)]
        public new static TaltetraPercentCalcsTable _Instance {
            get {
                // Lazy creation without locking, so two threads arriving first together may each
                // build an instance, and one reference is then replaced.
                if ((instance == null)) {
                    // The singleton always uses the dictionary-level table, never a form's table.
                    instance = new TaltetraPercentCalcsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Percent Calculation Record")]
        public FieldReadWrite<string> PercentCalculationRecord {
            get {
                // Each getter casts the host field to the CLR type given here; the cast only holds
                // while that type matches the field's storage type in the dictionary.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Percent Calculation Record"]));
            }
        }
        
        [OriginalNameAttribute("Percent Queue")]
        public FieldReadWrite<int> PercentQueue {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Percent Queue"]));
            }
        }
        
        [OriginalNameAttribute("Percent Setup")]
        public FieldReadWrite<int> PercentSetup {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Percent Setup"]));
            }
        }
        
        [OriginalNameAttribute("Percent Run Time")]
        public FieldReadWrite<int> PercentRunTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Percent Run Time"]));
            }
        }
        
        [OriginalNameAttribute("Percent Wait")]
        public FieldReadWrite<int> PercentWait {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Percent Wait"]));
            }
        }
        
        /// <summary>
        /// The host field name has no space before Time, unlike its sibling fields, and must be
        /// kept exactly as written.
        /// </summary>
        [OriginalNameAttribute("Percent MoveTime")]
        public FieldReadWrite<int> PercentMoveTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Percent MoveTime"]));
            }
        }
        
        [OriginalNameAttribute("Percent Repair Time")]
        public FieldReadWrite<int> PercentRepairTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Percent Repair Time"]));
            }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
