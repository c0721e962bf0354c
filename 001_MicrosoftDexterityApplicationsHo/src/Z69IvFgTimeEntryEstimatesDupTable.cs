/*
 * Gives typed access to the Z69_IV_FG_TimeEntry_Estimates_DUP table through the same proxy pattern
 * as HmsComponentFactoriesTable. The underlying Table is looked up by name on the first
 * WrappedTable read, from the dictionary or from a named form, and then cached. Each field
 * property indexes that table's Fields by dictionary name and casts the result to a typed
 * read-write wrapper. A shared _Instance serves the dictionary-level table, and the Clone methods
 * build new proxies around a clone of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The Z69_IV_FG_TimeEntry_Estimates_DUP table.
    /// </summary>
    public class Z69IvFgTimeEntryEstimatesDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Clones the underlying table object.
        /// </summary>
        /// <returns>The cloned table object.</returns>
        public Z69IvFgTimeEntryEstimatesDupTable Clone() {
            // Creates a blank proxy whose formName stays null. The next line fills its table
            // directly, so no name lookup runs for the clone.
            Z69IvFgTimeEntryEstimatesDupTable _table = new Z69IvFgTimeEntryEstimatesDupTable();
            _table.wrappedTable = this.WrappedTable.Clone();
            return _table;
        }
        /// <summary>
        /// Clones the underlying table object.
        /// </summary>
        /// <param name="arg">The cloned table reference value.</param>
        /// <returns>The cloned table object.</returns>
        public Z69IvFgTimeEntryEstimatesDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z69IvFgTimeEntryEstimatesDupTable _table = new Z69IvFgTimeEntryEstimatesDupTable();
            // The reference value is forwarded as given to the wrapped Table's Clone overload.
            _table.wrappedTable = this.WrappedTable.Clone(arg);
            return _table;
        }
        /// <summary>
        /// Null means the dictionary-level table. A form name, set only by the internal
        /// constructor, makes WrappedTable look inside that form instead.
        /// </summary>
        private string formName;
        internal Z69IvFgTimeEntryEstimatesDupTable(string formName) {
            this.formName = formName;
        }
        private Z69IvFgTimeEntryEstimatesDupTable() {
        }
        private static Z69IvFgTimeEntryEstimatesDupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Two-way resolution as in HmsComponentFactoriesTable: the global table by
                    // name, or the named form's table when a form name was given.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_FG_TimeEntry_Estimates_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_FG_TimeEntry_Estimates_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Returns the only instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z69IvFgTimeEntryEstimatesDupTable _Instance {
            get {
                if ((instance == null)) {
                    // Created without a form name on the first read and reused by later reads.
                    instance = new Z69IvFgTimeEntryEstimatesDupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The Item Finished_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // The lookup key keeps the dictionary spelling, with its space and underscore; the
                // property name is only a C# rendering of it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        /// <summary>
        /// The Job Number TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                // Like every accessor here, this casts the looked-up field to FieldReadWrite of
                // string, so the dictionary field has to hold text for the cast to succeed.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        /// <summary>
        /// The Current Job CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Current Job CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentJobCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Job CB"]));
            }
        }
        /// <summary>
        /// The Customer Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        /// <summary>
        /// The Estimate or Actual GB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Estimate or Actual GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EstimateOrActualGb {
            get {
                // Typed short, not bool, so this field can hold more than two values. This getter
                // does not restrict which ones.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Estimate or Actual GB"]));
            }
        }
        /// <summary>
        /// The Modified Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Property order has no effect on lookups, which go by name; Modified Date is
                // simply declared before Created Date here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        /// <summary>
        /// The Modified User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        /// <summary>
        /// The Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        /// <summary>
        /// The User To Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        /// <summary>
        /// The Note Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Decimal, as in HmsComponentFactoriesTable. Each get repeats the Fields lookup
                // rather than caching the wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
