/*
 * Wraps one Dexterity dictionary table, found by its literal name, behind a proxy whose properties
 * hand out that table's fields as typed read/write field objects, each looked up by field name and
 * cast to string, int, short or decimal. The underlying Dex.Table is resolved lazily on first use
 * and cached in wrappedTable. It comes either from the dictionary itself or from the copy owned by
 * a named form, depending on which constructor built the proxy. The static _Instance is the shared
 * proxy with no form name. The Clone methods produce new proxies whose wrapped table is preset, so
 * they never repeat the name lookup.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// IV_Production_YieldC_TEMP Table Class
    /// </summary>
    public class IvProductionYieldCTempTable : Dex.TableProxy {

        /// <summary>Creates a copy of the table with the same wrapped table</summary>
        public IvProductionYieldCTempTable Clone() {
            // The private constructor leaves formName null, which is harmless here because the
            // next line presets wrappedTable and the lazy getter then never consults formName.
            IvProductionYieldCTempTable cloned = new IvProductionYieldCTempTable();
            // Reading WrappedTable rather than the field forces this proxy to resolve its own
            // table first if it has not done so yet.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        } /// <summary>Creates a copy of the table with the same wrapped table</summary>
        public IvProductionYieldCTempTable Clone(Dex.TableReferenceValue arg) {
            IvProductionYieldCTempTable cloned = new IvProductionYieldCTempTable();
            // Same steps as the parameterless overload, except that the Dex table's Clone receives
            // the given table reference value.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Form-bound proxy: with a form name F, the first table access resolves
        /// root.Dictionary.Forms[F].Tables[...] instead of the dictionary-level table.
        /// </summary>
        internal IvProductionYieldCTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so the table resolves from the dictionary itself; used by
        /// _Instance and as the starting point for clones.
        /// </summary>
        private IvProductionYieldCTempTable() { }

        private string formName;
        private static IvProductionYieldCTempTable instance;
        /// <summary>
        /// Cache filled once by the WrappedTable getter or preset by Clone; every field property
        /// reads through it.
        /// </summary>
        private Dex.Table wrappedTable;

        /// <summary>
        /// The table that this object wraps
        /// </summary>
        protected override Dex.Table WrappedTable {
            get {
                // Resolves only on first access; later calls return the cached table without
                // another lookup.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables[@"IV_Production_YieldC_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_Production_YieldC_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Singleton instance of the unbound version of the table.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionYieldCTempTable _Instance {
            get {
                // Created on first read with no form name; later reads return that same object.
                if (instance == null) {   
				    instance = new IvProductionYieldCTempTable();
                }
                return instance;
            }
        }

        /// <summary>Document Number</summary>
        [Dex.OriginalName("Document Number")]
        public Dex.FieldReadWrite<string> DocumentNumber { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]); } }

        /// <summary>Document Sequence Number</summary>
        [Dex.OriginalName("Document Sequence Number")]
        public Dex.FieldReadWrite<int> DocumentSequenceNumber { get { return (Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]); } }

        /// <summary>Item Number</summary>
        [Dex.OriginalName("Item Number")]
        public Dex.FieldReadWrite<string> ItemNumber { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]); } }

        /// <summary>Item Parent</summary>
        [Dex.OriginalName("Item Parent")]
        public Dex.FieldReadWrite<string> ItemParent { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]); } }

        /// <summary>Sequence Number</summary>
        [Dex.OriginalName("Sequence Number")]
        public Dex.FieldReadWrite<int> SequenceNumber { get { return (Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]); } }

        /// <summary>Qty Actually Used</summary>
        [Dex.OriginalName("Qty Actually Used")]
        public Dex.FieldReadWrite<decimal> QtyActuallyUsed { get { return (Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]); } }

        /// <summary>QTY Scrapped</summary>
        [Dex.OriginalName("QTY Scrapped")]
        public Dex.FieldReadWrite<decimal> QtyScrapped { get { return (Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]); } }

        /// <summary>Work Order Qty</summary>
        [Dex.OriginalName("Work Order Qty")]
        public Dex.FieldReadWrite<decimal> WorkOrderQty { get { return (Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]); } }

        /// <summary>IV Document Number</summary>
        [Dex.OriginalName("IV Document Number")]
        public Dex.FieldReadWrite<string> IvDocumentNumber { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]); } }

        /// <summary>IV Document Type</summary>
        [Dex.OriginalName("IV Document Type")]
        public Dex.FieldReadWrite<System.Int16> IvDocumentType { get { return (Dex.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["IV Document Type"]); } }

        /// <summary>Line SEQ Number</summary>
        [Dex.OriginalName("Line SEQ Number")]
        public Dex.FieldReadWrite<decimal> LineSeqNumber { get { return (Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]); } }

        /// <summary>Serial_Lot Sequence</summary>
        [Dex.OriginalName("Serial_Lot Sequence")]
        public Dex.FieldReadWrite<int> SerialLotSequence { get { return (Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Serial_Lot Sequence"]); } }
    }
}
