/*
 * Lets the user record a component return for one work order line in a grid row showing a bin, the
 * quantity used and the quantity to return. LoadMainData stores the work order keys in fields,
 * reads BOM50272, IV00102 or IV40700, and BOM50255 records through
 * GlobalPersistenceManager.mPersMgr_Global, and builds the row; RefreshBinList then fills the bin
 * drop-down from IV40701 records. Editing a quantity runs UpdateSelectedQty, which writes BOM50255
 * records for the current and starting locations of the matching BOM50206 line, saves them and
 * reloads the row. Editing the bin changes or creates the BOM50255 record at the starting location
 * instead. The fields set by LoadMainData feed the queries behind every edit, so it must run
 * before the user edits anything.
 */
using DevExpress.XtraEditors.Controls;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ComponentSerialLotSelect.UserControls
{
    public class UC_BOM50255_Bins_Returns : System.Windows.Forms.UserControl
    {
        private string mworkordernumber;
        private int mworkordersequence;
        private string mcomponentitemnumber;
        private int mcomponentsequencenumber;
        private string mwofinishedgooditem;
        private decimal mwipqtyeach;
        /// <summary>
        /// Upper bound for both quantity columns; QtyUsed is always shown as this value minus the
        /// return quantity.
        /// </summary>
        private decimal mqtytransferred;
        private IContainer components;
        internal BindingSource mBins_Returns_bs;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn Bin;
        private DevExpress.XtraGrid.Columns.GridColumn QtyUsed;
        private DevExpress.XtraGrid.Columns.GridColumn QtyReturn;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditBinList;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Backing table for the grid; columns are added once by the constructor and rows are
        /// cleared on each LoadMainData, so the grid holds zero or one row.
        /// </summary>
        private DataTable mBins = new DataTable("mBins");
        /// <summary>
        /// Filled by GetQtySelected; its first record supplies the row's return quantity and bin.
        /// </summary>
        private EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();
        /// <summary>
        /// Location GetQtySelected filters on; LoadMainData sets it, and after a quantity edit the
        /// reload sets it to the BOM50206 starting location.
        /// </summary>
        private string mtransfertolocation = "";
        /// <summary>
        /// Delays selecting the editor text until the grid has finished showing the editor.
        /// </summary>
        private Timer m_SelectTimer = new Timer();

        public UC_BOM50255_Bins_Returns()
        {
            InitializeComponent();
            // CreateDataTable must run exactly once, since adding a column name the table already
            // has throws.
            CreateDataTable();
            // 200 ms gives the editor time to appear before its text is selected.
            m_SelectTimer.Interval = 200;
            m_SelectTimer.Tick += new EventHandler(m_SelectTimer_Tick);
        }

        void m_SelectTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each shown editor trigger a single select.
            m_SelectTimer.Stop();
            try
            {
                // Selecting all lets typed input replace the old value; if no editor is active
                // when the tick fires, the exception is ignored.
                this.gridView1.ActiveEditor.SelectAll();
            }
            catch (Exception) { }
        }
        public void CreateDataTable()
        {
            mBins.Columns.Add("Bin", typeof(string));
            mBins.Columns.Add("QtyUsed", typeof(decimal));
            mBins.Columns.Add("QtyReturn", typeof(decimal));

        }
        public void LoadMainData(string ItemNumber,
                                 string WorkOrderNumber,
                                 string LocationCode,
                                 int WorkOrderSequence,
                                 int ComponentSequence,
                                 string FinishedGoodItem,
                                 decimal QtyTransferred
                                 )
        {
            // These fields must be set before the queries below, because GetBom50272Records and
            // GetQtySelected read them rather than their parameters.
            mcomponentitemnumber = ItemNumber;
            mworkordernumber = WorkOrderNumber;
            mtransfertolocation = LocationCode;
            mworkordersequence = WorkOrderSequence;
            mcomponentsequencenumber = ComponentSequence;
            mwofinishedgooditem = FinishedGoodItem;
            mqtytransferred = QtyTransferred;

            string FirstBin = "";
            mBins.Clear();

            EntityList<BOM50272> mBOM50272 = new EntityList<BOM50272>();
            GetBom50272Records(mBOM50272);

            // The item's default bin for the location comes first; GetQtySelected overwrites it
            // through the ref parameter only when a BOM50255 record exists.
            FirstBin = GetBinsForLocation(ItemNumber, LocationCode);
            decimal Qty = GetQtySelected(ItemNumber, WorkOrderNumber, ref FirstBin);

            // A row appears only when GetBom50272Records found records; otherwise the grid is
            // empty and there is nothing to edit.
            if (mBOM50272.Count != 0)
            {
                DataRow r = mBins.NewRow();
                r["Bin"] = FirstBin;
                // Used is derived from the saved return, e.g. 10 transferred with a saved BOM50255
                // quantity of 3 gives Used 7 and Return 3.
                r["QtyUsed"] = mqtytransferred - Qty;
                r["QtyReturn"] = Qty;
                mBins.Rows.Add(r);
            }

            // Rebinding after Clear lets the grid show the rebuilt table.
            mBins_Returns_bs.DataSource = mBins;

            // The drop-down list follows the location passed in, which after a quantity edit is
            // the starting location.
            RefreshBinList(LocationCode);
        }
        private void GetBom50272Records(EntityList<BOM50272> mBOM50272)
        {
            EntityQuery q = new RdbQuery(typeof(BOM50272));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            q.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            q.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            // The value here is a column, so records are kept where QTYTransferred is at least
            // Qtyrtrnd on the same record.
            q.AddClause(BOM50272DataRow.QTYTransferredEntityColumn, EntityQueryOp.GE, BOM50272DataRow.QtyrtrndEntityColumn);
            mBOM50272.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50272>(q));

        }
        /// <summary>
        /// Item and work order are trimmed here, while location, component sequence and parent item
        /// come from fields. With no match it returns 0 and leaves mFirstBin as passed in;
        /// otherwise it returns the first record's Quantity and Bin.
        /// </summary>
        private decimal GetQtySelected(string ItemNumber, string WorkOrderNumber, ref string mFirstBin)
        {
            EntityQuery q = new RdbQuery(typeof(BOM50255));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, ItemNumber.Trim());
            q.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, WorkOrderNumber.Trim());
            q.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mtransfertolocation);
            q.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            q.AddClause(BOM50255DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            mBOM50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50255>(q));
            decimal qtySelected;
            if (mBOM50255.Count != 0)
            {
                qtySelected = mBOM50255[0].Quantity;
                mFirstBin = mBOM50255[0].Bin;
            }
            else
            {
                qtySelected = 0;
            }
            return qtySelected;
        }
        /// <summary>
        /// Takes the item's Moreceiptbin at the location from IV00102, trimmed. If that is missing
        /// or blank, it falls back to the location-level Moreceiptbin in IV40700, untrimmed. The
        /// fallback reads the first IV40700 row for the location, so that location needs one.
        /// </summary>
        private static string GetBinsForLocation(string ItemNumber, string LocationCode)
        {
            string bin;
            EntityList<IV00102> mIV00102 = new EntityList<IV00102>();
            EntityQuery q = new RdbQuery(typeof(IV00102));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, ItemNumber);
            q.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationCode);
            mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(q));
            if (mIV00102.Count > 0)
            {
                bin = mIV00102[0].Moreceiptbin.Trim();
            }
            else
            {
                bin = "";
            }
            if (bin == "")
            {
                EntityList<IV40700> IV40700 = new EntityList<IV40700>();
                q = new RdbQuery(typeof(IV40700));
                q.QueryStrategy = QueryStrategy.DataSourceOnly;
                q.AddClause(IV40700DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationCode);
                IV40700.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV40700>(q));
                bin = IV40700[0].Moreceiptbin;
            }
            return bin;
        }
        /// <summary>
        /// Writes the same quantity to two BOM50255 records, first at the BOM50206 line's
        /// LocationOfItemCurrently and then at its StartingLocation. The ToBin only applies when
        /// the starting-location record has to be created. It requires at least one BOM50206 record
        /// and ends by reloading the grid. Example: entering Return 6 puts Quantity 6 on both
        /// records.
        /// </summary>
        private void UpdateSelectedQty(decimal mNewValue, string mToBin)
        {
            EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
            mBOM50206 = ReturnBOM50206Records();
            EntityList<BOM50255> t_mBOM50255 = new EntityList<BOM50255>();
            t_mBOM50255 = Get255Records(mBOM50206[0].LocationOfItemCurrently);
            CreateFromLocationRecord(mNewValue, mBOM50206, t_mBOM50255);
            t_mBOM50255 = new EntityList<BOM50255>();
            t_mBOM50255 = Get255Records(mBOM50206[0].StartingLocation);
            CreateToLocationRecord(mNewValue, mToBin, mBOM50206, t_mBOM50255);
            // The helper methods have already saved; this final save also covers any pending
            // change on the shared manager.
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            // Reloading with StartingLocation switches mtransfertolocation to it, so the rebuilt
            // row reads the starting-location record just written.
            LoadMainData(mcomponentitemnumber,
                         mworkordernumber,
                         mBOM50206[0].StartingLocation,
                         mworkordersequence,
                         mcomponentsequencenumber,
                         mwofinishedgooditem,
                         mqtytransferred);
        }

        /// <summary>
        /// Creates a Return record with mToBin at the starting location when none exists. Otherwise
        /// only Quantity is changed, and the existing record keeps its bin.
        /// </summary>
        private void CreateToLocationRecord(decimal mNewValue, string mToBin, EntityList<BOM50206> mBOM50206, EntityList<BOM50255> mBOM50255)
        {
            if (mBOM50255.Count == 0)
            {
                BOM50255.Create(GlobalPersistenceManager.mPersMgr_Global,
                     mcomponentitemnumber,
                     mBOM50206[0].StartingLocation,
                     mToBin,
                     mworkordernumber,
                     mwofinishedgooditem,
                     mworkordersequence,
                     mcomponentsequencenumber,
                     mNewValue, TransferTypeSimple.Return);
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
            else
            {
                // The type is not stored; a return posts its total to the quantity to return.
                mBOM50255[0].deriv_TransferType = TransferTypeSimple.Return;
                mBOM50255[0].Quantity = mNewValue;
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
        }

        /// <summary>
        /// Resolves a bin for LocationOfItemCurrently the same two-step way as GetBinsForLocation,
        /// first the item's IV00102 receipt bin and then the IV40700 location bin. That bin is used
        /// only when a new record must be created; an existing record just takes the new quantity.
        /// </summary>
        private void CreateFromLocationRecord(decimal mNewValue, EntityList<BOM50206> mBOM50206, EntityList<BOM50255> mBOM50255)
        {
            EntityList<IV00102> mIV00102 = new EntityList<IV00102>();
            EntityQuery q = new RdbQuery(typeof(IV00102));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mBOM50206[0].LocationOfItemCurrently);
            q.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(q));
            string mfbin = mIV00102.Count > 0 ? mIV00102[0].Moreceiptbin.Trim() : "";
            if (mfbin == "")
            {
                EntityList<IV40700> mIV40700 = new EntityList<IV40700>();
                q = new RdbQuery(typeof(IV40700));
                q.QueryStrategy = QueryStrategy.DataSourceOnly;
                q.AddClause(IV40700DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mBOM50206[0].LocationOfItemCurrently);
                mIV40700.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV40700>(q));
                mfbin = mIV40700[0].Moreceiptbin;
            }
            if (mBOM50255.Count == 0)
            {
                BOM50255.Create(GlobalPersistenceManager.mPersMgr_Global,
                     mcomponentitemnumber,
                     mBOM50206[0].LocationOfItemCurrently,
                     mfbin,
                     mworkordernumber,
                     mwofinishedgooditem,
                     mworkordersequence,
                     mcomponentsequencenumber,
                     mNewValue, TransferTypeSimple.Return);
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
            else
            {
                // The type is not stored; a return posts its total to the quantity to return.
                mBOM50255[0].deriv_TransferType = TransferTypeSimple.Return;
                mBOM50255[0].Quantity = mNewValue;
                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            }
        }

        /// <summary>
        /// Only the first returned record is ever used by callers. This filter has component
        /// sequence and parent item, as GetQtySelected has.
        /// </summary>
        private EntityList<BOM50255> Get255Records(string mLocation)
        {
            EntityQuery q = new RdbQuery(typeof(BOM50255));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            q.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            q.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            // Unlike the query in the Bin branch of gridView1_CellValueChanged, there is no
            // WorkOrderSequence clause, so records for any work order sequence match.
            q.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocation);
            q.AddClause(BOM50255DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();
            mBOM50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50255>(q));
            return mBOM50255;
        }

        private void GetWIPQtyEachValue()
        {
            EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
            EntityQuery q = new RdbQuery(typeof(BOM50206));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
            q.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber.Trim());
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(q));
            mwipqtyeach = mBOM50206[0].QTYEach;
        }
        /// <summary>
        /// Value and display both use the Bin column, so the chosen bin string is what lands in the
        /// row's Bin cell.
        /// </summary>
        public void RefreshBinList(string mLocation)
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)repositoryItemLookUpEditBinList).ValueMember = "Bin";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)repositoryItemLookUpEditBinList).DisplayMember = "Bin";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)repositoryItemLookUpEditBinList).DataSource = GetBinListStartingLocation(mLocation);
        }
        /// <summary>
        /// Returns a one-column table with one row per IV40701 record at the location, in the order
        /// the query returns them; no bins gives an empty list.
        /// </summary>
        public DataTable GetBinListStartingLocation(string mLocation)
        {
            DataTable ItemTable = new DataTable("mBins");
            ItemTable.Columns.Add("Bin", typeof(string));
            ReturnBOM50206Records();
            EntityList<IV40701> mIV40701 = new EntityList<IV40701>();
            EntityQuery q = new RdbQuery(typeof(IV40701));
            q.AddClause(IV40701DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mLocation);
            mIV40701.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV40701>(q));
            foreach (IV40701 mItem in mIV40701)
            {
                DataView BinDataView = new DataView();
                BinDataView.Table = ItemTable;
                DataRow r = ItemTable.NewRow();
                r["Bin"] = mItem.Bin;
                ItemTable.Rows.Add(r);
            }
            return ItemTable;
        }
        /// <summary>
        /// Matches on work order, parent item, component item, component sequence and work order
        /// sequence; callers use only the first record.
        /// </summary>
        private EntityList<BOM50206> ReturnBOM50206Records()
        {
            EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
            EntityQuery q = new RdbQuery(typeof(BOM50206));
            q.QueryStrategy = QueryStrategy.DataSourceOnly;
            q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            q.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            q.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            q.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            q.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(q));
            return mBOM50206;

        }

        private void ultraGrid1_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (e.Cell.Column.ToString() != "Bin")
            {
                if (Convert.ToDecimal(e.NewValue) > mqtytransferred)
                {
                    e.Cancel = true;
                    MessageBox.Show("Cannot use or return more quantity that what was transferred");
                    return;
                }
                if (e.Cell.Row.Cells["Bin"].ToString().Trim() == "")
                {
                    e.Cancel = true;
                    MessageBox.Show("Please choose a bin before changing the quantity");
                    return;
                }
            }
        }

        /// <summary>
        /// Both quantity columns get an editor whose mask matches the item's decimal places, e.g.
        /// an item with 2 places gets the n2 mask. Counts outside 0–5 fall back to the whole-number
        /// editor. Until a row is focused, the column keeps its designer editor (n5).
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (String.Compare(e.Column.Name, "QtyUsed", false) == 0
                ||
                String.Compare(e.Column.Name, "QtyReturn", false) == 0)
            {
                if (gridView1.GetFocusedDataRow() != null)
                {
                    switch (cls_GpSettings.GetDecimalPlacesForItem(mcomponentitemnumber))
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
                        default:
                            e.RepositoryItem = repositoryItemTextEdit0;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Only the two quantity columns are checked, each against the same range; Bin edits fall
        /// through unchecked. Values from 0 up to mqtytransferred inclusive pass, e.g. with 10
        /// transferred, 10 passes while 10.5 and -1 are rejected.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            DataRow r = gridView1.GetFocusedDataRow();
            decimal QtyReturn = (decimal)r["QtyReturn"];
            decimal QtyUsed = (decimal)r["QtyUsed"];

            if (gridView1.FocusedColumn.Name == "QtyReturn")
            {
                if ((decimal)e.Value > mqtytransferred)
                {
                    e.ErrorText = "Cannot use or return more quantity that what was transferred";
                    e.Valid = false;
                    return;
                }
                if ((decimal)e.Value < 0)
                {
                    e.ErrorText = "Must be greater than 0";
                    e.Valid = false;
                    return;
                }
                e.ErrorText = "";
                e.Valid = true;
                return;
            }


            if (gridView1.FocusedColumn.Name == "QtyUsed")
            {
                if ((decimal)e.Value > mqtytransferred)
                {
                    e.ErrorText = "Cannot use or return more quantity that what was transferred";
                    e.Valid = false;
                    return;
                }
                if ((decimal)e.Value < 0)
                {
                    e.ErrorText = "Must be greater than 0";
                    e.Valid = false;
                    return;
                }
                e.ErrorText = "";
                e.Valid = true;
                return;
            }
        }

        /// <summary>
        /// Every committed cell change is saved at once. Quantity edits go through
        /// UpdateSelectedQty, which reloads the whole grid; bin edits are saved here directly.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow mRow = gridView1.GetFocusedDataRow();
            string Bin = mRow["Bin"].ToString();

            switch (e.Column.Name)
            {
                case "QtyReturn":
                    // The entered value is the return quantity itself.
                    UpdateSelectedQty(Convert.ToDecimal(e.Value), Bin);
                    break;
                case "QtyUsed":
                    decimal used = Convert.ToDecimal(e.Value);
                    // A Used entry is turned into a return, e.g. 10 transferred and 4 used posts a
                    // return of 6.
                    UpdateSelectedQty(mqtytransferred - used, Bin);
                    break;
                // Moves the return to the chosen bin at the BOM50206 starting location, or creates
                // a record there carrying the row's current return quantity.
                case "Bin":
                    string tLocation;
                    decimal tQtyReturn = Convert.ToDecimal(mRow["QtyReturn"]);
                    EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
                    EntityQuery q = new RdbQuery(typeof(BOM50206));
                    q.QueryStrategy = QueryStrategy.DataSourceOnly;
                    q.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
                    q.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
                    q.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
                    q.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
                    q.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                    mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(q));
                    if (mBOM50206.Count != 0)
                    {
                        tLocation = mBOM50206[0].StartingLocation;
                    }
                    else
                    {
                        // With no BOM50206 match, the lookup and any new record use an empty
                        // location.
                        tLocation = "";
                    }

                    EntityList<BOM50255> mBOM50255 = new EntityList<BOM50255>();
                    q = new RdbQuery(typeof(BOM50255));
                    q.QueryStrategy = QueryStrategy.DataSourceOnly;
                    q.AddClause(BOM50255DataRow.WorkOrderNumberEntityColumn, EntityQueryOp.EQ, mworkordernumber);
                    q.AddClause(BOM50255DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mworkordersequence);
                    q.AddClause(BOM50255DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
                    q.AddClause(BOM50255DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                    q.AddClause(BOM50255DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
                    q.AddClause(BOM50255DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, tLocation);
                    mBOM50255.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50255>(q));
                    if (mBOM50255.Count == 0)
                    {
                        BOM50255.Create(GlobalPersistenceManager.mPersMgr_Global,
                     mcomponentitemnumber,
                     tLocation,
                     Bin,
                     mworkordernumber,
                     mwofinishedgooditem,
                     mworkordersequence,
                     mcomponentsequencenumber,
                     tQtyReturn, TransferTypeSimple.Return);
                    }
                    else
                    {
                        // Only the bin changes; the saved quantity is left as it was.
                        mBOM50255[0].Bin = Bin;
                    }
                    GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
                    break;
                default:
                    // Reached only if a column other than the three designer columns raises the
                    // event.
                    MessageBox.Show("Unknown Column name");
                    break;
            }
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // The select happens on the timer tick, not here.
            m_SelectTimer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to mBins_Returns_bs with Bin, Qty Used and Qty Return columns. Adding and
        /// deleting rows are switched off, so the grid only ever shows the row LoadMainData builds.
        /// The bin column uses the lookup that RefreshBinList fills. Both quantity columns start
        /// with the n5 editor, which gridView1_CustomRowCellEdit replaces per cell. The four view
        /// events that drive editing are wired at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mBins_Returns_bs = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Bin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditBinList = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.QtyUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.QtyReturn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.mBins_Returns_bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditBinList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mBins_Returns_bs;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit0,
            this.repositoryItemLookUpEditBinList});
            this.gridControl1.Size = new System.Drawing.Size(696, 257);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Bin,
            this.QtyUsed,
            this.QtyReturn});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView1.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowRowSizing = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // Bin
            // 
            this.Bin.Caption = "Bin";
            this.Bin.ColumnEdit = this.repositoryItemLookUpEditBinList;
            this.Bin.FieldName = "Bin";
            this.Bin.Name = "Bin";
            this.Bin.Visible = true;
            this.Bin.VisibleIndex = 0;
            this.Bin.Width = 102;
            // 
            // repositoryItemLookUpEditBinList
            // 
            this.repositoryItemLookUpEditBinList.AutoHeight = false;
            this.repositoryItemLookUpEditBinList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditBinList.Name = "repositoryItemLookUpEditBinList";
            // 
            // QtyUsed
            // 
            this.QtyUsed.Caption = "Qty Used";
            this.QtyUsed.ColumnEdit = this.repositoryItemTextEdit5;
            this.QtyUsed.FieldName = "QtyUsed";
            this.QtyUsed.Name = "QtyUsed";
            this.QtyUsed.Visible = true;
            this.QtyUsed.VisibleIndex = 1;
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.Mask.EditMask = "n5";
            this.repositoryItemTextEdit5.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit5.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit5.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // QtyReturn
            // 
            this.QtyReturn.Caption = "Qty Return";
            this.QtyReturn.ColumnEdit = this.repositoryItemTextEdit5;
            this.QtyReturn.FieldName = "QtyReturn";
            this.QtyReturn.Name = "QtyReturn";
            this.QtyReturn.Visible = true;
            this.QtyReturn.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.BeepOnError = true;
            this.repositoryItemTextEdit1.Mask.EditMask = "n1";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.EditMask = "n2";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Mask.BeepOnError = true;
            this.repositoryItemTextEdit3.Mask.EditMask = "n3";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Mask.BeepOnError = true;
            this.repositoryItemTextEdit4.Mask.EditMask = "n4";
            this.repositoryItemTextEdit4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit4.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // repositoryItemTextEdit0
            // 
            this.repositoryItemTextEdit0.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit0.AutoHeight = false;
            this.repositoryItemTextEdit0.Mask.BeepOnError = true;
            this.repositoryItemTextEdit0.Mask.EditMask = "n0";
            this.repositoryItemTextEdit0.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit0.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit0.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit0.Name = "repositoryItemTextEdit0";
            // 
            // UC_BOM50255_Bins_Returns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UC_BOM50255_Bins_Returns";
            this.Size = new System.Drawing.Size(696, 257);
            ((System.ComponentModel.ISupportInitialize)(this.mBins_Returns_bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditBinList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).EndInit();
            this.ResumeLayout(false);

        }

    }

}
