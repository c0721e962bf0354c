/*
 * Gives typed, named access to the fields of the dictionary table "HMS_MRP_Sources" by wrapping a
 * Dexterity Table that is looked up on demand. A proxy points either at the dictionary-level table
 * (the shared _Instance) or at the copy owned by a named form (the internal constructor). The
 * first read of WrappedTable resolves the Table through root and caches it. Every field property
 * goes through WrappedTable and fetches its field by dictionary name. Clone builds a new proxy
 * around a cloned Table, so the copy never repeats the name lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Table 'HMS_MRP_Sources'.
    /// </summary>
    public class HmsMrpSourcesTable : TableProxy {
        /// <summary>
        /// When null, WrappedTable resolves the table from root.Dictionary; otherwise it is the
        /// name of the form whose own table is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        private static HmsMrpSourcesTable instance;
        /// <summary>
        /// Cached Table. It stays null until the first WrappedTable read, unless a Clone method
        /// assigns it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable resolves the source proxy first if it has not been used yet.
        /// The new proxy receives the cloned Table already set, so its null formName is never
        /// consulted.
        /// </summary>
        public HmsMrpSourcesTable Clone() {
            HmsMrpSourcesTable table = new HmsMrpSourcesTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Works like Clone() but passes arg on to Table.Clone and keeps the resulting Table.
        /// </summary>
        public HmsMrpSourcesTable Clone(TableReferenceValue arg) {
            HmsMrpSourcesTable table = new HmsMrpSourcesTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal HmsMrpSourcesTable(string formName) {
            this.formName = formName;
        }

        private HmsMrpSourcesTable() {
        }

        /// <summary>
        /// The lookup runs only while wrappedTable is null; every later read returns the same
        /// cached Table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_MRP_Sources"];
                    }
                    else {
                        // The form and its table are found by name, so formName must match a form
                        // in root's dictionary exactly.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MRP_Sources"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static HmsMrpSourcesTable _Instance {
            get {
                if (instance == null) {
                    instance = new HmsMrpSourcesTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the table fields.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // Each read fetches the field by its dictionary name again rather than caching it.
                // The explicit cast throws InvalidCastException if the field is not a
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }

        [OriginalNameAttribute("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }

        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }

        [OriginalNameAttribute("Production Date")]
        public FieldReadWrite<DateTime> ProductionDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Production Date"]));
            }
        }

        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// The lookup key is the literal "MRP_Sub_SeqNum" with underscores, unlike the spaced names
        /// of the other fields.
        /// </summary>
        [OriginalNameAttribute("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }

        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        }
    }
}
