namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Temp table for Production Reporting
    /// </summary>
    /// <remarks>
    /// Do not instantiate this class.  Instead, use the _Instance singleton to create TableReferences that
    /// can be used to instantiate a Table object.
    /// </remarks>
    public class HmsSopTempTable : TableProxy {
        /// <summary>
        /// Null means the global HMS_SOP_TEMP table; otherwise the table is taken from the named
        /// form.
        /// </summary>
        private string formName;
        private static HmsSopTempTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Creates an unbound TableReference to the Dexterity table: HMS_SOP_TEMP.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        public HmsSopTempTable Clone() {
            // The null formName of this clone is never read, because wrappedTable is set before
            // any field access.
            HmsSopTempTable clone = new HmsSopTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Creates a lockable, filterable, and unbound TableReference to the Dexterity table: HMS_SOP_TEMP.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        public HmsSopTempTable Clone(TableReferenceValue arg) {
            HmsSopTempTable clone = new HmsSopTempTable();
            // Evaluating WrappedTable here resolves the source table, so a missing table surfaces
            // as an exception from Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.
        /// HorizonsManufacturingSuiteDictionary.HmsSopTempTable"/> class.
        /// </summary>
        /// <param name="formName">The name of the form within the Dexterity dictionary that the table is part of.
        /// Specify null if the table is a global table.</param>
        internal HmsSopTempTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.
        /// HorizonsManufacturingSuiteDictionary.HmsSopTempTable"/> class.
        /// </summary>
        private HmsSopTempTable() {
        }
        /// <summary>
        /// Gets the Dexterity table that this class wraps.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        protected override Table WrappedTable {
            get {
                // Cached after the first lookup, so dictionary access happens once per instance.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables[@"HMS_SOP_TEMP"];
                    }
                    else {
                        // Needs both the form and its HMS_SOP_TEMP table to exist, or the first
                        // access throws.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"HMS_SOP_TEMP"];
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
        public static HmsSopTempTable _Instance {
            get {
                // Not guarded by a lock; concurrent first calls may create separate instances.
                if (instance == null) {
                    instance = new HmsSopTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "SOP Number".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 21}<br/>
		/// {Standard Order/Invoice Number}
        /// </para>
        /// </remarks>
        [OriginalName(@"SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                // The remarks give a length of 21 characters for the order or invoice number.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"SOP Number"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "SOP Type".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.items 1,2,3,4,5,6<br/>
		/// Quote=1<br/>
		/// Order=2<br/>
		/// Invoice=3<br/>
		/// Back Order=4<br/>
		/// Blanket Order=5<br/>
		/// Returns=6}<br/>
		/// {SOP Transaction Type}
        /// </para>
        /// </remarks>
        [OriginalName(@"SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                // Holds the numeric code from the remarks list, 1 to 6, for example 3 for Invoice;
                // the code here does not check the range.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"SOP Type"]));
            }
        }
    }
}
