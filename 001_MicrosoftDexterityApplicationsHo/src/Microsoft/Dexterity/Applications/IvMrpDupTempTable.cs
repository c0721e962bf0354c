/*
 * Wraps the dictionary table "IV_MRP_Dup_TEMP" so that its fields can be read and written with
 * typed properties. WrappedTable lazily finds the Table on root, either at dictionary level or
 * inside the form given to the internal constructor, and caches it. Field properties fetch fields
 * by name through that cached Table. The Clone methods hand a cloned Table straight to a new
 * proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Table 'IV_MRP_Dup_TEMP'.
    /// </summary>
    public class IvMrpDupTempTable : TableProxy {
        /// <summary>
        /// A null value selects root.Dictionary.Tables; a non-null value selects that form's
        /// Tables. It is fixed for the proxy's lifetime.
        /// </summary>
        private string formName;
        private static IvMrpDupTempTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's Table before cloning it. The clone's preset wrappedTable bypasses
        /// the lookup in WrappedTable.
        /// </summary>
        public IvMrpDupTempTable Clone() {
            IvMrpDupTempTable table = new IvMrpDupTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Same as Clone(), except that arg is forwarded to Table.Clone.
        /// </summary>
        public IvMrpDupTempTable Clone(TableReferenceValue arg) {
            IvMrpDupTempTable table = new IvMrpDupTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal IvMrpDupTempTable(string formName) {
            this.formName = formName;
        }

        private IvMrpDupTempTable() {
        }

        /// <summary>
        /// The null check makes resolution happen once. A cloned proxy skips it entirely because
        /// its wrappedTable is already set.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Dup_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Dup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static IvMrpDupTempTable _Instance {
            get {
                if (instance == null) {
                    instance = new IvMrpDupTempTable();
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
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType {
            // Typed as short, so the cast works only if the underlying field object is a
            // FieldReadWrite<short>; requesting int here would throw InvalidCastException.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }

        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }

        /// <summary>
        /// Each access looks the field up by name through WrappedTable, which resolves the table on
        /// the first call.
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        }
    }
}
