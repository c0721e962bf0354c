/*
 * Wraps a second dictionary table the same way as the production time table proxy. A form name, if
 * given, picks the form whose tables are searched; otherwise the dictionary's own table collection
 * is used. The result is cached on the first read of WrappedTable. Clones receive a table derived
 * from the current one and skip the lookup. Field properties resolve their field by name on every
 * access.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z67IvProductionTimeEntrySetupDupTable : TableProxy {
        private String formName;
        /// <summary>
        /// Shared proxy returned by _Instance, separate from the one held by the production time
        /// table class.
        /// </summary>
        private static Z67IvProductionTimeEntrySetupDupTable instance;
        /// <summary>
        /// Set either by the first WrappedTable read or directly by a Clone method.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Forces the lazy lookup before cloning; the new proxy keeps only the cloned table, not
        /// formName.
        /// </summary>
        public Z67IvProductionTimeEntrySetupDupTable Clone() {
            Z67IvProductionTimeEntrySetupDupTable returnValue = new Z67IvProductionTimeEntrySetupDupTable();
            returnValue.wrappedTable = this.WrappedTable.Clone();
            return returnValue;
        }
        public Z67IvProductionTimeEntrySetupDupTable Clone(TableReferenceValue arg) {
            Z67IvProductionTimeEntrySetupDupTable returnValue = new Z67IvProductionTimeEntrySetupDupTable();
            // The TableReferenceValue is passed unchanged to the wrapped table's Clone overload.
            returnValue.wrappedTable = this.WrappedTable.Clone(arg);
            return returnValue;
        }
        internal Z67IvProductionTimeEntrySetupDupTable(String formName) {
            this.formName = formName;
        }
        private Z67IvProductionTimeEntrySetupDupTable() {
        }
        protected override Table WrappedTable {
            get {
                // A null lookup result leaves the cache empty, so the lookup runs again on the
                // next read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Time_Entry_Setup_DUP"];
                    }
                    else {
                        // Form-scoped lookup: the same table name is resolved inside the named
                        // form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Time_Entry_Setup_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Created on the first read with no form name and reused afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static Z67IvProductionTimeEntrySetupDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z67IvProductionTimeEntrySetupDupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Time Entry ID, Time Entry Description, Time Type VS, Reference, Pay Rate and Pay Rate
        /// Per have the same names and types as fields on the production time table proxy.
        /// </summary>
        [OriginalNameAttribute("Time Entry ID")]
        public FieldReadWrite<string> TimeEntryId {
            get { return WrappedTable.Fields["Time Entry ID"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Time Entry Description")]
        public FieldReadWrite<string> TimeEntryDescription {
            get { return WrappedTable.Fields["Time Entry Description"] as FieldReadWrite<string>; 
}
        }
        [OriginalNameAttribute("Time Type VS")]
        public FieldReadWrite<short> TimeTypeVs {
            get { return WrappedTable.Fields["Time Type VS"] as FieldReadWrite<short>; }
        }
        /// <summary>
        /// Like every accessor here, this uses an as cast, so a field whose runtime type is not
        /// FieldReadWrite&lt;string&gt; comes back as null rather than raising an exception.
        /// </summary>
        [OriginalNameAttribute("Social Security Number")]
        public FieldReadWrite<string> SocialSecurityNumber {
            get { return WrappedTable.Fields["Social Security Number"] as FieldReadWrite<string>; 
}
        }
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference {
            get { return WrappedTable.Fields["Reference"] as FieldReadWrite<string>; 
}
        }
        [OriginalNameAttribute("Pay Rate")]
        public FieldReadWrite<decimal> PayRate {
            get { return WrappedTable.Fields["Pay Rate"] as FieldReadWrite<decimal>; }
        }
        [OriginalNameAttribute("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer {
            get { return WrappedTable.Fields["Pay Rate Per"] as FieldReadWrite<short>; }
        }
        /// <summary>
        /// IV Labor Index is the only int field in this table.
        /// </summary>
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get { return WrappedTable.Fields["IV Labor Index"] as FieldReadWrite<int>; }
        }
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get { return WrappedTable.Fields["Modified Date"] as FieldReadWrite<DateTime>; }
        }
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get { return WrappedTable.Fields["Modified User ID"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get { return WrappedTable.Fields["Created Date"] as FieldReadWrite<DateTime>; }
        }
        /// <summary>
        /// Read from WrappedTable on each access, so a clone reports the field of its own table
        /// rather than the original's.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get { return WrappedTable.Fields["User To Enter"] as FieldReadWrite<string>; }
        }
    }
}
