/*
 * Shows the bins of one component item at one location with their on-hand, allocated and free
 * quantities, and lets the user set how much of each bin is selected for a work order.
 * LoadMainData stores the item, order, location and sequence keys in fields, reads inventory bin
 * rows and the matching BOM50255 selection records, and fills the NonSerialLots table the grid is
 * bound to. Typing a quantity, or pressing the WO or All button, ends in UpdateSelectedQty, which
 * creates or updates the BOM50255 record for that bin, saves, and calls LoadMainData again to
 * rebuild the grid. LoadMainData must therefore run first, because every later query reads the
 * keys it stores. A timer selects the text of each editor shortly after it opens.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;


using System.Diagnostics;

namespace ComponentSerialLotSelect.UserControls
{
    public partial class UC_BOM50255_Bins_Grid : UserControl
    {
        /// <summary>
        /// Data set the grid shows at run time; the constructor rebinds the binding source from the
        /// designer's serialLotDS to this instance.
        /// </summary>
        private SerialLotDS ds = new SerialLotDS();

        /// <summary>
        /// Reused result lists whose contents each query replaces through ReplaceRange. mBOM50255
        /// is filled inside the LoadMainData loop and also by UpdateSelectedQty, which calls
        /// LoadMainData only after it has finished with the list.
        /// </summary>
        private EntityList<IV00112> mIV00112 = new EntityList<IV00112>();
        private EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();

        /// <summary>
        /// Keys of the current component, set by LoadMainData and used unchanged by every later
        /// query and save, including the reload that UpdateSelectedQty triggers.
        /// </summary>
        string mcomponentitemnumber;
        string mworkordernumber;
        string mlocationcode;
        int mworkordersequence;
        int mcomponentsequencenumber;
        /// <summary>
        /// Copied into each row's WipQtyEach. Only GetWIPQtyEachValue sets it, so rows built before
        /// the first edit carry 0 or the value read during an earlier edit.
        /// </summary>
        decimal mwipqtyeach;
        string miprnt;
        /// <summary>
        /// mOldValue is the editor value before the current edit and mNewValue the value being
        /// saved; SetOldAndNewValues and gridView1_CellValueChanged write them.
        /// </summary>
        decimal mOldValue;
        decimal mNewValue;

        private Timer m_SelectTimer = new Timer();

        public UC_BOM50255_Bins_Grid()
        {
            InitializeComponent();

            // In the designer the binding keeps the designer's data set; at run time it is pointed
            // at ds with the same NonSerialLots member.
            if (cls_GpSettings.deriv_DesignMode == false)
            {
                mBOM50255BS.DataSource = ds;
                mBOM50255BS.DataMember = "NonSerialLots";
            }

            // Once an editor opens, the tick handler selects its text 200 ms later; see
            // gridView1_ShownEditor.
            m_SelectTimer.Interval = 200;
            m_SelectTimer.Tick += new System.EventHandler(m_SelectTimer_Tick);
        }

        private void m_SelectTimer_Tick(object sender, System.EventArgs e)
        {
            // Stopped first so the selection happens once per editor opening. The catch covers an
            // editor that has closed before the tick, when ActiveEditor is null.
            m_SelectTimer.Stop();
            try
            {
                gridView1.ActiveEditor.SelectAll();
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// Rebuilds the bin list for one component at one location. The selections are read by the
        /// same keys they are saved with, sequences included.
        /// </summary>
        public void LoadMainData(string ItemNumber, string WorkOrderNumber, string LocationCode,
            int WorkOrderSequence, int ComponentSequence, string IPrnt)
        {
            try
            {
                mcomponentitemnumber = ItemNumber;
                mworkordernumber = WorkOrderNumber;
                mlocationcode = LocationCode;
                mworkordersequence = WorkOrderSequence;
                mcomponentsequencenumber = ComponentSequence;
                miprnt = IPrnt;

                // Cleared before querying so an empty or failed read leaves no rows from an
                // earlier component.
                ds.NonSerialLots.Clear();

                RdbQuery query = new RdbQuery(typeof(IV00112));
                query.QueryStrategy = QueryStrategy.DataSourceOnly;
                query.AddClause(IV00112DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, ItemNumber);
                query.AddClause(IV00112DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationCode);
                // Only inventory rows with quantity type 1 and a positive quantity become
                // candidate bins.
                query.AddClause(IV00112DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
                query.AddClause(IV00112DataRow.QuantityEntityColumn, EntityQueryOp.GT, 0);

                mIV00112.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00112>(query));

                foreach (IV00112 iv00112 in mIV00112)
                {
                    // One selection query per bin, matched on all seven keys.
                    RdbQuery query2 = new RdbQuery(typeof(BOM50255));
                    query2.QueryStrategy = QueryStrategy.DataSourceOnly;
                    query2.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, ItemNumber.Trim());
                    query2.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationCode.Trim());
                    query2.AddClause(BOM50255DataRow.BinEntityColumn, EntityQueryOp.EQ, iv00112.Bin.Trim());
                    query2.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, WorkOrderNumber.Trim());
                    query2.AddClause(BOM50255DataRow.IprntEntityColumn, EntityQueryOp.EQ, miprnt);
                    query2.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
                    query2.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
                    mBOM50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50255>(query2));

                    decimal tem_qty_selected;
                    tem_qty_selected = 0;

                    // Only the first record is read; UpdateSelectedQty refuses to save when more
                    // than one record matches these keys.
                    if (mBOM50255.Count != 0)
                    {
                        tem_qty_selected = mBOM50255[0].Quantity;
                    }
                    else
                    {
                        tem_qty_selected = 0;
                    }

                    // Free quantity is on hand minus allocated, e.g. 10 on hand and 6 allocated
                    // gives 4.
                    decimal tem_free_qty = iv00112.Quantity - iv00112.Atyalloc;

                    // A bin is skipped only when free plus selected is zero. With 10 on hand, 10
                    // allocated and nothing selected the bin is dropped; with 4 already selected
                    // it shows with free 0, so the selection can still be changed.
                    if (tem_free_qty + tem_qty_selected != 0)
                    {
                        
                        SerialLotDS.NonSerialLotsRow newRow = ds.NonSerialLots.NewNonSerialLotsRow();

                        newRow.ItemNumber = mcomponentitemnumber;
                        newRow.LocationCode = iv00112.Locncode;
                        newRow.Bin = iv00112.Bin;
                        newRow.WipQtyEach = mwipqtyeach;
                        newRow.QtyAllocated = iv00112.Atyalloc;
                        newRow.QtyAvailable = iv00112.Quantity;
                        newRow.QtyFree = tem_free_qty;
                        newRow.QtySelected = tem_qty_selected;

                        ds.NonSerialLots.Rows.Add(newRow);
                    }
                }

                // Best fit resizes every column, so QtySelected is set back to its designer width
                // of 150 afterward.
                gridView1.BestFitColumns();

                gridView1.Columns["QtySelected"].Width = 150;

            }
            catch (Exception exc)
            {
                // On any failure the error is logged and shown, and the table is emptied so the
                // grid shows no partial list.
                HZS_Log.WriteToLogFile(true, exc.Message, exc.HelpLink, exc.Source, exc.StackTrace);
                System.Windows.Forms.MessageBox.Show("An error occured loading non tracked item information.  Check " +
                    "C:\\CSLS_Errors.txt for information");
                ds.NonSerialLots.Clear();
            }
        }

        /// <summary>
        /// Reads the per-unit quantity of this component from the first BOM50206 record matching
        /// item, component sequence, order and parent. At least one record must match, because the
        /// first element is indexed directly.
        /// </summary>
        private void GetWIPQtyEachValue()
        {
            EntityList<BOM50206> BOM50206 = new EntityList<BOM50206>();

            RdbQuery query = new RdbQuery(typeof(BOM50206));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;
            query.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
            query.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            query.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber.Trim());
            query.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, miprnt);
            BOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(query));
            
            mwipqtyeach = BOM50206[0].QTYEach;
        }

        /// <summary>
        /// Handles the three buttons of the button column. WO and All compute a quantity for the
        /// focused row's bin and save it through UpdateSelectedQty; Note reaches only the editor
        /// close and cursor reset at the end.
        /// </summary>
        private void mSelectButtonsRepository_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Kept because UpdateSelectedQty reloads the grid, and the error paths refocus this
            // row before marking the column.
            int tem_focused_row = gridView1.FocusedRowHandle;

            if (e.Button.Caption == "All" || e.Button.Caption == "WO")
            {
                DataRow tem_row = gridView1.GetFocusedDataRow();
                string tem_bin = tem_row["Bin"].ToString();
                decimal tem_qty_selected_old = Convert.ToDecimal(tem_row["QtySelected"]);

                string tem_loc_code = tem_row["LocationCode"].ToString().Trim();

                // These fixed values and the empty serial/lot number are passed unchanged to the
                // GetWOTransferNumbers helpers.
                DateTime tem_date_received = Convert.ToDateTime("1900-01-01");

                decimal tem_date_seq = 1;

                decimal tem_free_on_loc;
                tem_free_on_loc = 0;
                decimal tem_where_from_qty;
                tem_where_from_qty = 0;
                decimal tem_calc_qty;
                tem_calc_qty = 0;

                ErrorType error_type;
                string error_desc = "";

                string tem_serial_lot_number = "";

                if (e.Button.Caption == "WO")
                {
                    GetWOTransferNumbers.WOButtonSelectNumbers(GlobalPersistenceManager.mPersMgr_Global, tem_loc_code, this.mworkordernumber, this.mcomponentitemnumber, 
                        this.mcomponentsequencenumber, miprnt, out tem_free_on_loc, out tem_where_from_qty, out tem_calc_qty, tem_qty_selected_old, tem_date_seq, 
                        tem_date_received, tem_bin, out error_type, out error_desc, tem_serial_lot_number);

                    // NoError saves the calculated quantity. SelectAvailable also saves it but
                    // still shows the error text; any other error saves nothing and only shows the
                    // text.
                    if (error_type == ErrorType.NoError)
                    {
                        UpdateSelectedQty(tem_calc_qty, tem_qty_selected_old, tem_bin);
                    }
                    else
                    {
                        if (error_type == ErrorType.SelectAvailable)
                        {
                            //Just display the calculated qty and free qty on the grid
                            UpdateSelectedQty(tem_calc_qty, tem_qty_selected_old, tem_bin);
                        }
                        gridView1.FocusedRowHandle = tem_focused_row;
                        // The error is set on the whole button column, and the column is widened
                        // from its designer width of 70 to 100 to show it.
                        gridView1.SetColumnError(colButtons, error_desc, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                        colButtons.Width = 100;
                    }
                }

                if (e.Button.Caption == "All")
                {
                    // All selects the whole quantity the helper reports as free in this bin; zero
                    // or less leaves the selection unchanged and marks the column instead.
                    tem_free_on_loc = GetWOTransferNumbers.GetQtyAvailableInInventory(GlobalPersistenceManager.mPersMgr_Global, tem_loc_code, this.mcomponentitemnumber, 
                        tem_date_seq, tem_date_received, tem_bin, tem_serial_lot_number);

                    if (tem_free_on_loc <= 0)//Well Qty on Hand is zero
                    {
                        gridView1.FocusedRowHandle = tem_focused_row;
                        gridView1.SetColumnError(colButtons, "No quantity to select", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                        colButtons.Width = 100;
                    }
                    else
                    {
                        //Just display the calculated qty and free qty on the grid
                        UpdateSelectedQty(tem_free_on_loc, tem_qty_selected_old, tem_bin);
                    }
                }
            }
            // Runs for every button, Note included, before the cursor is restored.
            gridView1.CloseEditor();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same filter as GetWIPQtyEachValue with untrimmed keys, returning every match rather than
        /// one value.
        /// </summary>
        private EntityList<BOM50206> GetBOM50206Record()
        {
            EntityList<BOM50206> BOM50206 = new EntityList<BOM50206>();
            
            RdbQuery query = new RdbQuery(typeof(BOM50206));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;
            query.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            query.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, miprnt);
            query.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            query.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            BOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(query));

            return BOM50206;
        }

        /// <summary>
        /// Saves a bin's selected quantity under the stored keys and reloads the grid. The
        /// parameters mNewValue and mOldValue hide the fields of the same names, so those fields
        /// are neither read nor changed here. The location comes from the stored mlocationcode, not
        /// from the row.
        /// </summary>
        private void UpdateSelectedQty(decimal mNewValue, decimal mOldValue, string mBin)
        {
            RdbQuery query = new RdbQuery(typeof(BOM50255));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;
            query.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            query.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocationcode);
            query.AddClause(BOM50255DataRow.BinEntityColumn, EntityQueryOp.EQ, mBin);
            query.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            query.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            query.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
            query.AddClause(BOM50255DataRow.IprntEntityColumn, EntityQueryOp.EQ, miprnt);
            mBOM50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50255>(query));

            // No record yet: create one with the new quantity, save, set the quantity again when a
            // record was created, save again and reload.
            if (mBOM50255.Count == 0)
            {
                BOM50255 tem_BOM50255 = BOM50255.Create(GlobalPersistenceManager.mPersMgr_Global, mcomponentitemnumber, mlocationcode, mBin, mworkordernumber,
                    miprnt, mworkordersequence, mcomponentsequencenumber, mNewValue, TransferTypeSimple.Transfer);
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
                // Create makes no record for 0, so there is nothing to set then.
                if (tem_BOM50255 != null)
                tem_BOM50255.Quantity = mNewValue;
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
                this.LoadMainData(mcomponentitemnumber, mworkordernumber, mlocationcode, mworkordersequence, mcomponentsequencenumber, miprnt);
            }
            else
            {
                // More than one record for these keys is reported and logged; nothing is changed
                // and the grid is not reloaded.
                if (mBOM50255.Count > 1)
                {
                    MessageBox.Show("An error occurred adding a record to the BOM50255 table.  More than one item exists with the same location, BIN and Component Sequence");
                    HZS_Log.WriteToLogFile(true, "An error occurred adding a record to the BOM50255 table.  More than one item exists with the same location, BIN and Component Sequence", "", "", "");
                }
                else
                {
                    // Single record: the quantity is replaced, not added to, stamped with user
                    // CSLS and today's date, saved, and the grid rebuilt so the free and selected
                    // columns reflect it.
                    mBOM50255[0].deriv_TransferType = TransferTypeSimple.Transfer;
                    mBOM50255[0].Quantity = mNewValue;
                    mBOM50255[0].Mdfusrid = "CSLS";
                    mBOM50255[0].Modifdt = System.DateTime.Now.Date;
                    GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
                    this.LoadMainData(mcomponentitemnumber, mworkordernumber, mlocationcode, mworkordersequence, mcomponentsequencenumber, miprnt);
                }
            }
        }

        #region EventHandlers

        /// <summary>
        /// Only the selected-quantity column saves. e.Value is the committed value; mOldValue keeps
        /// whatever the editor last reported. SaveChanges runs once more after UpdateSelectedQty
        /// has already saved.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "colQtySelected")
            {
                mNewValue = Convert.ToDecimal(e.Value);
                EditValueChanging();
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
        }

        /// <summary>
        /// The bin is taken from the focused row, the one just edited. GetWIPQtyEachValue runs
        /// before UpdateSelectedQty so the reload inside it fills WipQtyEach with the fresh value.
        /// </summary>
        private void EditValueChanging()
        {
            DataRow tem_row = gridView1.GetFocusedDataRow();
            string tem_bin = tem_row["Bin"].ToString();

            this.GetWIPQtyEachValue();

            UpdateSelectedQty(mNewValue, mOldValue, tem_bin);
        }

        /// <summary>
        /// Picks the QtySelected editor by the decimal places of the focused row's item, e.g. 3
        /// gives the editor with the n3 mask and format. Values outside 0 to 5 keep the column's
        /// designer editor, the n0 one.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name == "colQtySelected")
            {
                DataRow tem_row = gridView1.GetFocusedDataRow();

                int decimalPlaces;

                decimalPlaces = cls_GpSettings.GetDecimalPlacesForItem(tem_row["ItemNumber"].ToString());
                switch (decimalPlaces)
                {
                    case 0:
                        e.RepositoryItem = repositoryItemTextEdit0;
                        break;
                    case 1:
                        e.RepositoryItem = repositoryItemTextEdit1;
                        break;
                    case 2:
                        e.RepositoryItem = repositoryItemTextEdit2;
                        break;
                    case 3:
                        e.RepositoryItem = repositoryItemTextEdit3;
                        break;
                    case 4:
                        e.RepositoryItem = repositoryItemTextEdit4;
                        break;
                    case 5:
                        e.RepositoryItem = repositoryItemTextEdit5;
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the before and after values from the open editor; if either cannot be converted,
        /// e.g. no editor is open or the text is empty, both are reset to 0.
        /// </summary>
        private void SetOldAndNewValues()
        {
            try
            {
                mOldValue = Convert.ToDecimal(gridView1.ActiveEditor.OldEditValue);
                mNewValue = Convert.ToDecimal(gridView1.ActiveEditor.EditValue);
            }
            catch (Exception)
            {
                mOldValue = 0;
                mNewValue = 0;
            }
        }

        /// <summary>
        /// All six decimal editors share this behaviour, so whichever one is active keeps mOldValue
        /// and mNewValue current while the user types.
        /// </summary>
        private void repositoryItemTextEdit5_EditValueChanged(object sender, EventArgs e)
        {
            this.SetOldAndNewValues();
        }

        private void repositoryItemTextEdit4_EditValueChanged(object sender, EventArgs e)
        {
            this.SetOldAndNewValues();
        }

        private void repositoryItemTextEdit3_EditValueChanged(object sender, EventArgs e)
        {
            this.SetOldAndNewValues();
        }

        private void repositoryItemTextEdit2_EditValueChanged(object sender, EventArgs e)
        {
            this.SetOldAndNewValues();
        }

        private void repositoryItemTextEdit1_EditValueChanged(object sender, EventArgs e)
        {
            this.SetOldAndNewValues();
        }

        private void repositoryItemTextEdit0_EditValueChanged(object sender, EventArgs e)
        {
            this.SetOldAndNewValues();
        }

        #endregion

        /// <summary>
        /// Starts the one-shot timer; the text is selected on its tick rather than here.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            m_SelectTimer.Start();
        }

    }
}
