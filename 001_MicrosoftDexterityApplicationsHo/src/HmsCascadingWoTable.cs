/*
 * Wraps the "HMS_Cascading_WO" dictionary table. Its rows pair a document number with a
 * subassembly item, a make-or-buy flag, an item level, component and level-one quantities, a cost,
 * a parent item, a routing and a revision. The proxy does not hold the real Table at construction;
 * the WrappedTable getter finds it and caches it. A form name passed to the internal constructor
 * selects that form's copy of the table, while _Instance and the private constructor use the
 * global copy. Clone gives an independent proxy whose Table is a copy of the one this proxy
 * resolves.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsCascadingWoTable : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor. When null, WrappedTable uses the global table
        /// instead of a form's.
        /// </summary>
        private string formName;
        static HmsCascadingWoTable instance;
        /// <summary>
        /// Stays null until WrappedTable first runs or Clone assigns it.
        /// </summary>
        private Table wrappedTable;

        /// <summary>Creates a new instance of HmsCascadingWoTable</summary>
        public HmsCascadingWoTable Clone()
        {
            HmsCascadingWoTable newTable = new HmsCascadingWoTable();
            // Calling WrappedTable here makes the source proxy resolve its own table first, so
            // cloning a fresh form-bound proxy copies that form's table.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>Creates a new instance of HmsCascadingWoTable</summary>
        /// <param name="arg">A reference to an instance of HmsCascadingWoTable to copy data from</param>
        public HmsCascadingWoTable Clone(TableReferenceValue arg)
        {
            HmsCascadingWoTable newTable = new HmsCascadingWoTable();
            // The same as the parameterless Clone, except that the copy is made through the
            // Table's Clone overload that takes the given reference.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        internal HmsCascadingWoTable(string formName)
        {
            this.formName = formName;
        }

        private HmsCascadingWoTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // If a form name is set, the lookup goes through Forms[formName]. That form
                    // must exist in the dictionary and must contain HMS_Cascading_WO.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Cascading_WO"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Cascading_WO"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>Provides access to the HmsCascadingWoTable table</summary>
        [System.CLSCompliant(false)]
        public static HmsCascadingWoTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read and reused afterwards, so all callers of _Instance
                    // share one cached Table.
                    instance = new HmsCascadingWoTable();
                }

                return instance;
            }
        }

        /// <summary>Horizons ManufacturingSuite E-BOM WI Document Number</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; } }
        /// <summary>E-BOM Subassembly</summary>
        [OriginalName("Sub-Assembly Item")]
        public FieldReadWrite<string> SubAssemblyItem { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Sub-Assembly Item"]; } }
        /// <summary>Horizons ManufacturingSuite E-BOM Make/Buy (Work Order/Non-Stock Purchase Order)</summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]; } }
        /// <summary>Horizons ManufacturingSuite E-BOM item level</summary>
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Item Level"]; } }
        /// <summary>E-BOM Component Item QTY for each component</summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]; } }
        /// <summary>E-BOM Item level 1 QTY</summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"]; } }
        /// <summary>
        /// The decimal field "Cost Amount". The quantity and cost fields are read as decimal, while
        /// the make-or-buy flag and item level are read as short, so each cast must keep its
        /// declared generic type.
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"]; } }
        /// <summary>E-BOM Component Item parent in the BOM.</summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"]; } }
        /// <summary>Horizons ManufacturingSuite E-BOM Routing ID</summary>
        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"]; } }
        /// <summary>Horizons ManufacturingSuite E-BOM item revision number</summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; } }
    }
}
