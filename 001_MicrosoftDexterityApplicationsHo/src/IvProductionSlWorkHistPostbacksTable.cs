/*
 * Exposes the "IV_Production_SL_WorkHist_Postbacks" dictionary table through typed properties. Its
 * rows carry a work-instruction document number and sequence, a child item and its parent, a
 * per-unit quantity, a location, serial/lot details and a received date with its own sequence
 * number. On first use, the WrappedTable getter binds the proxy to either the global table or a
 * named form's table, then caches it. _Instance gives one shared global proxy, the internal
 * constructor gives a form-bound one, and both Clone overloads give a proxy over a copied Table.
 * Each property reads its field by name from the resolved table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvProductionSlWorkHistPostbacksTable : TableProxy
    {
        /// <summary>
        /// Null for proxies made through the private constructor, which includes _Instance and
        /// every clone.
        /// </summary>
        private string formName;
        static IvProductionSlWorkHistPostbacksTable instance;
        /// <summary>
        /// This cache is what the field properties read through. Once it is set, formName is no
        /// longer consulted.
        /// </summary>
        private Table wrappedTable;

        /// <summary>Creates a new instance of IvProductionSlWorkHistPostbacksTable</summary>
        public IvProductionSlWorkHistPostbacksTable Clone()
        {
            IvProductionSlWorkHistPostbacksTable newTable = new IvProductionSlWorkHistPostbacksTable();
            // The new proxy gets the copied Table injected directly, so its null formName is never
            // used to resolve a table.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>Creates a new instance of IvProductionSlWorkHistPostbacksTable</summary>
        /// <param name="arg">A reference to an instance of IvProductionSlWorkHistPostbacksTable to copy data from</param>
        public IvProductionSlWorkHistPostbacksTable Clone(TableReferenceValue arg)
        {
            IvProductionSlWorkHistPostbacksTable newTable = new IvProductionSlWorkHistPostbacksTable();
            // The copy comes from the resolved table's Clone overload with the given reference. As
            // with the other overload, the resulting Table is stored without any lookup.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        internal IvProductionSlWorkHistPostbacksTable(string formName)
        {
            this.formName = formName;
        }

        private IvProductionSlWorkHistPostbacksTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The first access does the dictionary lookup; later accesses, including the field
                // properties, return the cached Table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // With no form name, the table is taken from the dictionary's global
                        // Tables collection through the inherited root.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_SL_WorkHist_Postbacks"];
                    }
                    else
                    {
                        // With a form name, the table is taken from that form's own Tables
                        // collection, so a form-bound proxy works on the form's copy rather than
                        // the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_SL_WorkHist_Postbacks"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>Provides access to the IvProductionSlWorkHistPostbacksTable table</summary>
        [System.CLSCompliant(false)]
        public static IvProductionSlWorkHistPostbacksTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor leaves formName null, so the shared instance always
                    // resolves the global table.
                    instance = new IvProductionSlWorkHistPostbacksTable();
                }

                return instance;
            }
        }

        /// <summary>Horizons ManufacturingSuite WIP WI Document Number</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; } }
        /// <summary>Work Instruction Document Sequence Number</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; } }
        /// <summary>Work Instruction Document Child Component Item Detail</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; } }
        /// <summary>Work Instruction Document Child Component Item parent in the BOM.</summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"]; } }
        /// <summary>Work Instruction Document Child Component QTY per unit</summary>
        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["WIPSeq_QtyUM"]; } }
        /// <summary>Work Instruction Document  Location Code Detail</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; } }
        /// <summary>
        /// The string field "SerialLot Number". It is looked up by that exact dictionary name on
        /// each access, so renaming the field in the dictionary breaks this property but not the
        /// others.
        /// </summary>
        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"]; } }
        /// <summary>Work Instruction Document Component Item QTY per unit</summary>
        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"]; } }
        /// <summary>Work Instruction Document Date Received</summary>
        [OriginalName("Date Received")]
        public FieldReadWrite<System.DateTime> DateReceived { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Received"]; } }
        /// <summary>Work Instruction Document Sequence Number</summary>
        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Number"]; } }
    }
}
