/*
 * Shows the BOM50303 rows for one work order component in an editable grid and checks the quantity
 * edits. LoadMainData must run first: it stores the work order and component keys in fields and
 * fills the entity list that the binding source feeds to the grid. The three quantity columns get
 * an editor whose decimal places depend on each row's item, and the bin combo box is refilled from
 * the current row before any editor opens. Quantity edits are checked by
 * GetWOTransferNumbers.ValidateReturnQuantites using the stored keys, and each cell change is
 * saved at once through the global persistence manager.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace ComponentSerialLotSelect.UserControls
{
    public partial class UC_BOM50303_Returns_MPPSL : UserControl
    {
        public UC_BOM50303_Returns_MPPSL()
        {
            InitializeComponent();
            // Replaces the designer's type-only data source with the entity list, so the grid
            // shows whatever LoadMainData later puts in mBOM50303.
            ConfigureBindingSources();
            // Text in a newly shown editor is selected 200 ms after it appears.
            m_SelectTimer.Interval = 200;
            m_SelectTimer.Tick += new EventHandler(m_SelectTimer_Tick);
        }

        private void ConfigureBindingSources()
        {
            this.mBOM50303bs.DataSource = this.mBOM50303;
        }

        Timer m_SelectTimer = new Timer();

        // Instantiate query results
        private EntityList<BOM50303> mBOM50303 = new EntityList<BOM50303>();

        // form specific variables:
        private string mworkordernumber;
        private int mworkordersequencenumber;
        private string mcomponentitemnumber;
        private decimal mcomponentsequencenumber;
        private string mworkorderfinishedgood;

        /// <summary>
        /// Later validation reuses these fields, so it always checks against the most recently
        /// loaded work order.
        /// </summary>
        public void LoadMainData(string mWorkOrderNumber, string mWorkOrderFinishedGood, int mWorkOrderSequenceNumber,  string mComponentItemNumber, decimal mComponentSequenceNumber)
        {
            mworkorderfinishedgood = mWorkOrderFinishedGood;
            mworkordernumber = mWorkOrderNumber;
            mworkordersequencenumber = mWorkOrderSequenceNumber;
            mcomponentitemnumber = mComponentItemNumber;
            mcomponentsequencenumber = mComponentSequenceNumber;

            RdbQuery q = new RdbQuery(typeof(BOM50303));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;

            // Only the work order number, component sequence and component item filter the rows;
            // the finished good and the work order sequence are only stored.
            q.AddClause(BOM50303DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            q.AddClause(BOM50303DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            q.AddClause(BOM50303DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);

            // ReplaceRange swaps the whole list contents, so a second call drops the rows from the
            // first.
            mBOM50303.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50303>(q));

            this.gridView1.BestFitColumns();
        }

        private void gridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name == "colderiv_QtyUsed" || e.Column.Name == "colderiv_ReturnQty" || e.Column.Name == "colSerltqty")
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                object objItemNumber = View.GetRowCellValue(e.RowHandle, View.Columns["Itemnmbr"]);
                // A row with no item number keeps the editor set on the column in the designer.
                if (objItemNumber == null)
                {
                    return;
                }
                string mitemnumber = objItemNumber.ToString();

                // For example, an item with 2 decimal places gets repositoryItemTextEdit2 with
                // mask "n2". Any result outside 0–5 also keeps the column's designer editor.
                switch (cls_GpSettings.GetDecimalPlacesForItem(mitemnumber))
                {
                    case 0:
                        {
                            e.RepositoryItem = repositoryItemTextEdit0;
                            break;
                        }
                    case 1:
                        {
                            e.RepositoryItem = repositoryItemTextEdit1;
                            break;
                        }
                    case 2:
                        {
                            e.RepositoryItem = repositoryItemTextEdit2;
                            break;
                        }
                    case 3:
                        {
                            e.RepositoryItem = repositoryItemTextEdit3;
                            break;
                        }
                    case 4:
                        {
                            e.RepositoryItem = repositoryItemTextEdit4;
                            break;
                        }
                    case 5:
                        {
                            e.RepositoryItem = repositoryItemTextEdit5;
                            break;
                        }
                }
            }
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            m_SelectTimer.Start();
        }

        private void m_SelectTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each shown editor trigger only one SelectAll.
            m_SelectTimer.Stop();

            // The editor may already be closed when the tick arrives, so any exception from
            // SelectAll is ignored.
            try
            {
                this.gridView1.ActiveEditor.SelectAll();
            }
            catch (Exception)
            {
            }
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // This runs before every column's editor opens, not only for the bin columns, so the
            // list always follows the focused row.
            RefreshBinList();
        }

        /// <summary>
        /// repositoryItemComboBox1 is shared by the Return To Bin and Return To Location columns,
        /// so both offer the same list. The list is read from the binding source's current row, so
        /// a current BOM50303 is required.
        /// </summary>
        public void RefreshBinList()
        {
            // populate the combobox
            this.repositoryItemComboBox1.Items.Clear();

            foreach (DataRow drBins in ((BOM50303)(this.mBOM50303bs.Current)).GetBinListStartingLocation.Rows)
            {
                string mbin = drBins["Bin"].ToString().Trim();
                // DevExpress Combobox items
                this.repositoryItemComboBox1.Items.Add(mbin.Trim());
            }
            this.repositoryItemComboBox1.Sorted = true;
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // This saves every pending change held by the global persistence manager, not just the
            // edited row.
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }

        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            string columnName = View.FocusedColumn.Name;
            // The check depends on the mColumnName member names matching the grid columns' Name
            // values.
            if (columnName == mColumnName.colderiv_ReturnQty.ToString() || columnName == mColumnName.colderiv_QtyUsed.ToString())
            {
                decimal mvalue = Convert.ToDecimal(e.Value);

                bool mErrorFlag = false;
                string mErrorMessage = "";

                // The row's Serltqty is passed to the shared validator together with the typed
                // value and the stored work order keys.
                decimal mSerltqty = Convert.ToDecimal(View.GetRowCellValue(View.FocusedRowHandle, View.Columns["Serltqty"]));

                if (columnName == mColumnName.colderiv_QtyUsed.ToString())
                {
                    GetWOTransferNumbers.ValidateReturnQuantites(GlobalPersistenceManager.mPersMgr_Global, out mErrorFlag, out mErrorMessage, mSerltqty,
                        mColumnName.colderiv_QtyUsed, mvalue, mworkordernumber, mworkorderfinishedgood, mcomponentitemnumber, mcomponentsequencenumber);
                }
                else
                {
                    GetWOTransferNumbers.ValidateReturnQuantites(GlobalPersistenceManager.mPersMgr_Global, out mErrorFlag, out mErrorMessage, mSerltqty,
                        mColumnName.colderiv_ReturnQty, mvalue, mworkordernumber, mworkorderfinishedgood, mcomponentitemnumber, mcomponentsequencenumber);
                }

                // Setting Valid to false rejects the edit and shows the validator's message in the
                // cell.
                if (mErrorFlag == true)
                {
                    e.Valid = false;
                    e.ErrorText = mErrorMessage;
                }
            }
        }

        private void repositoryItemTextEdit0_Validating(object sender, CancelEventArgs e)
        {
        }

    }
}
