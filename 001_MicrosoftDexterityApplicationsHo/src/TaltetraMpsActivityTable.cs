/*
 * Exposes the TALTETRA_MPS_Activity dictionary table through two typed string fields. The table is
 * bound on the first read of WrappedTable, from the dictionary or from a named form, and then
 * cached per instance. Clones carry their own table from Table.Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Typed wrapper over the TALTETRA_MPS_Activity dictionary table. It follows the same lazy-binding
    /// and cloning rules as the other table proxies.
    /// </summary>
    public class TaltetraMpsActivityTable : TableProxy {

        private string formName = null;

        private static TaltetraMpsActivityTable instance = null;

        /// <summary>
        /// Null until WrappedTable first binds it or a Clone method sets it, and not replaced
        /// afterwards.
        /// </summary>
        private Table wrappedTable;

        public TaltetraMpsActivityTable Clone() {
            TaltetraMpsActivityTable cloned = new TaltetraMpsActivityTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        public TaltetraMpsActivityTable Clone(TableReferenceValue arg) {
            TaltetraMpsActivityTable cloned = new TaltetraMpsActivityTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        internal TaltetraMpsActivityTable(string formName) {
            this.formName = formName;
        }

        private TaltetraMpsActivityTable() {
        }

        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Used by the shared _Instance and by any proxy built without a form name.
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_Activity"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPS_Activity"];
                    }
                }
                return this.wrappedTable;
            }
        }


        /// <summary>
        /// Created once on first read with no form name, so it binds to the dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static new TaltetraMpsActivityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraMpsActivityTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Both fields are cast to FieldReadWrite&lt;string&gt;. A field stored under another type
        /// fails at the cast when it is read.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; }
        }
    }
}
