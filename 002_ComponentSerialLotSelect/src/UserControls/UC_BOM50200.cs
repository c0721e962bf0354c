/*
 * Shows one work order at a time and its item description in bound text boxes, backed by an entity
 * list that the binding source reads. The constructor points the work-order binding source at that
 * list, and the item source follows it through its IV00101 member. Both LoadMainData overloads
 * refill the list in place from a query. The lookup button runs a dialog and reloads only the work
 * order chosen there.
 */
using System;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect.UserControls
{
    public partial class UC_BOM50200 : UserControl
    {
        // Work Orders - Main Entity
        private EntityList<BOM50200> mWorkOrders = new EntityList<BOM50200>();

        public UC_BOM50200()
        {
            this.InitializeComponent();

            // Must follow InitializeComponent, which had set the binding source's DataSource to
            // the BOM50200 type; this swaps in the live list.
            this.ConfigureBindingSources();
        }

        private void ConfigureBindingSources()
        {
            this.mBOM50200BS.DataSource = mWorkOrders;
        }

        public void LoadMainData()
        {
            var query = new RdbQuery(typeof(BOM50200));
            // Each span asks the query to bring related entities along this relation together with
            // the work orders.
            query.AddSpan(EntityRelations.BOM50200_BOM50206);
            query.AddSpan(EntityRelations.BOM50206_BOM50203);
            query.AddSpan(EntityRelations.BOM50206_BOM50227);
            query.AddSpan(EntityRelations.BOM50206_BOM50255);
            query.AddSpan(EntityRelations.BOM50206_BOM50272);
            query.AddSpan(EntityRelations.BOM50206_BOM50303);
            query.AddSpan(EntityRelations.BOM50206_IV00102);
            // Reads from the database only, not from entities already cached.
            query.QueryStrategy = QueryStrategy.DataSourceOnly;

            this.LoadMainData(query);
        }

        public void LoadMainData(RdbQuery pRdbQuery)
        {
            // Replaces the contents of the same list object, so the binding source needs no
            // rebinding; an empty result empties the list.
            this.mWorkOrders.ReplaceRange(
                GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50200>(pRdbQuery)); 

        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.mBOM50200BS.MovePrevious();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.mBOM50200BS.MoveNext();
        }

        private void btnWorkOrderLookup_Click(object sender, EventArgs e)
        {
            UC_Find_WO f = new UC_Find_WO();

            if (f.ShowDialog() == DialogResult.OK)
            {
                string workOrderNumber = (f.FindReturnInfo.WorkOrderNumber);

                var query = new RdbQuery( typeof(BOM50200) );
                query.QueryStrategy = QueryStrategy.DataSourceThenCache;
                // Exact match on the document number returned by the dialog.
                query.AddClause(BOM50200DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, workOrderNumber);

                this.LoadMainData(query);
            }

            f.Dispose();
        }

        private void derivProductionTypeTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void productionStatusLabel_Click(object sender, EventArgs e)
        {

        }
    }
}
