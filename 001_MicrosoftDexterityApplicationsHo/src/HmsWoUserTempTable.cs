namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// A collection of fields for a given record
    /// </summary>
    /// <remarks>
    /// Do not instantiate this class.  Instead, use the _Instance singleton to create TableReferences that
    /// can be used to instantiate a Table object.
    /// </remarks>
    public class HmsWoUserTempTable : TableProxy {
        /// <summary>
        /// Null means the global HMS_WO_UserTemp table; otherwise the table on the named form is
        /// used.
        /// </summary>
        private string formName;
        private static HmsWoUserTempTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Creates an unbound TableReference to the Dexterity table: HMS_WO_UserTemp.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        public HmsWoUserTempTable Clone() {
            // The clone gets its table straight from the Bridge clone, so its null formName is
            // never read.
            HmsWoUserTempTable clone = new HmsWoUserTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Creates a lockable, filterable, and unbound TableReference to the Dexterity table: HMS_WO_UserTemp.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        public HmsWoUserTempTable Clone(TableReferenceValue arg) {
            HmsWoUserTempTable clone = new HmsWoUserTempTable();
            // Resolves this proxy's table first, so a missing table throws before the clone
            // exists.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.
        /// HorizonsManufacturingSuiteDictionary.HmsWoUserTempTable"/> class.
        /// </summary>
        /// <param name="formName">The name of the form within the Dexterity dictionary that the table is part of.
        /// Specify null if the table is a global table.</param>
        internal HmsWoUserTempTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.
        /// HorizonsManufacturingSuiteDictionary.HmsWoUserTempTable"/> class.
        /// </summary>
        private HmsWoUserTempTable() {
        }
        /// <summary>
        /// Gets the Dexterity table that this class wraps.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        protected override Table WrappedTable {
            get {
                // The lookup runs once per instance; later calls return the cached table.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables[@"HMS_WO_UserTemp"];
                    }
                    else {
                        // Throws if the named form or its HMS_WO_UserTemp table is missing from
                        // the running dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_WO_UserTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Gets a singleton instance of the class.  Use this as the basis for any TableReference objects
        /// that you want to create from this class.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsWoUserTempTable _Instance {
            get {
                // Lazy creation without a lock; under concurrent first access more than one
                // instance can be built.
                if (instance == null) {
                    instance = new HmsWoUserTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User ID".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 15}<br/>
		/// {User ID}
        /// </para>
        /// </remarks>
        [OriginalName(@"User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // The remarks give a length of 15; longer values have to fit the field as the
                // dictionary defines it.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User ID"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "Work Order Number".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 13}<br/>
		/// {Work Order Number!}
        /// </para>
        /// </remarks>
        [OriginalName(@"Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                // The remarks give a length of 13 characters for the work order number.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Order Number"]));
            }
        }
    }
}
