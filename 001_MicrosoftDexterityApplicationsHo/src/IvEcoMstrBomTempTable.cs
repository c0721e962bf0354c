#pragma warning disable 1591
#pragma warning disable 0105

using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the IV_ECO_MSTR_BOM_TEMP table in Dynamics GP.
    /// </summary>
    public class IvEcoMstrBomTempTable : TableProxy {

        private string formName;
        private static IvEcoMstrBomTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a new table instance with current record information.
        /// </summary>
        public IvEcoMstrBomTempTable Clone() {
            // The new proxy has a null form name, but it never falls back to the lookup in
            // WrappedTable, because its wrapped table is set here before any use.
            IvEcoMstrBomTempTable newTable = new IvEcoMstrBomTempTable();
            // Cloning copies the current record information into an independent table buffer.
            // Moving or changing the clone leaves this proxy's position untouched.
            newTable.wrappedTable = WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Creates a new table instance with current record information.
        /// </summary>
        public IvEcoMstrBomTempTable Clone(TableReferenceValue arg) {
            IvEcoMstrBomTempTable newTable = new IvEcoMstrBomTempTable();
            // Same as the parameterless clone, but the buffer comes from the given table
            // reference, not from this proxy's form or global binding.
            newTable.wrappedTable = WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        internal IvEcoMstrBomTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Instantiates the table.
        /// </summary>
        private IvEcoMstrBomTempTable() {
        }

        /// <summary>
        /// Resolved lazily on first access and then cached, so the dictionary lookup happens at
        /// most once per proxy. A clone never reaches the lookup because its table is set directly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // A null form name means the proxy was built by the private constructor, as
                    // for the shared instance. That proxy binds to the dictionary-level table. A
                    // proxy built with a form name binds to that form's own copy of the temporary
                    // table, so rows it sees are separate from the global one.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["IV_ECO_MSTR_BOM_TEMP"];
                    } else {
                        // Throws or fails if the named form does not declare this table; the form
                        // name given to the internal constructor must match the dictionary
                        // exactly.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_ECO_MSTR_BOM_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets a table instance. For internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static IvEcoMstrBomTempTable _Instance {
            get {
                // Not synchronized: two threads hitting this at once may each create a proxy, and
                // one is discarded. Callers should not rely on reference identity across threads.
                if (instance == null) {
                    instance = new IvEcoMstrBomTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the Item Number field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // The cast assumes the dictionary field is a string type. A mismatch surfaces as
                // an InvalidCastException on each access, not at load time.
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Represents the Item Revision Number field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }

        /// <summary>
        /// Represents the Item Finished_Item field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
            }
        }

        /// <summary>
        /// Represents the Finished Good Rev field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Finished Good Rev"];
            }
        }

        /// <summary>
        /// Represents the Effective Date field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                // Only the date part is meaningful. The approval time is held in its own field
                // below.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Effective Date"];
            }
        }

        /// <summary>
        /// Represents the Approved TALTETRA field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Approved TALTETRA")]
        public FieldReadWrite<System.Boolean> ApprovedTaltetra {
            get {
                // Set together with ApprovalDate, ApprovalTime and ApprovalUserId when a row is
                // approved; keep them consistent when writing.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approved TALTETRA"];
            }
        }

        /// <summary>
        /// Represents the Approval Date field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"];
            }
        }

        /// <summary>
        /// Represents the Approval Time field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Approval Time")]
        public FieldReadWrite<System.DateTime> ApprovalTime {
            get {
                // Time field carried in a DateTime. Combine it with ApprovalDate to get the full
                // approval moment.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Time"];
            }
        }

        /// <summary>
        /// Represents the Approval User ID field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
            }
        }

        /// <summary>
        /// Represents the Approved To Delete field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Approved To Delete")]
        public FieldReadWrite<System.Boolean> ApprovedToDelete {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approved To Delete"];
            }
        }

        /// <summary>
        /// Represents the Current Rev CB field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Current Rev CB")]
        public FieldReadWrite<System.Boolean> CurrentRevCb {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Current Rev CB"];
            }
        }

        /// <summary>
        /// Represents the Add CB field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Add CB")]
        public FieldReadWrite<System.Boolean> AddCb {
            get {
                // Add CB and Delete CB are separate flags, so nothing here prevents both being set
                // on one row.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add CB"];
            }
        }

        /// <summary>
        /// Represents the Delete CB field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Delete CB")]
        public FieldReadWrite<System.Boolean> DeleteCb {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Delete CB"];
            }
        }

        /// <summary>
        /// Represents the ECO_Item field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("ECO_Item")]
        public FieldReadWrite<string> EcoItem {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ECO_Item"];
            }
        }

        /// <summary>
        /// Represents the ECO Number field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
            }
        }

        /// <summary>
        /// Represents the Cpnt ECO Number field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("Cpnt ECO Number")]
        public FieldReadWrite<string> CpntEcoNumber {
            get {
                // This names the component's change order, as distinct from EcoNumber on the
                // parent row.
                return (FieldReadWrite<string>)WrappedTable.Fields["Cpnt ECO Number"];
            }
        }

        /// <summary>
        /// Represents the ECO_Rev field on the IV_ECO_MSTR_BOM_TEMP table.
        /// </summary>
        [OriginalName("ECO_Rev")]
        public FieldReadWrite<string> EcoRev {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ECO_Rev"];
            }
        }
    }
}
