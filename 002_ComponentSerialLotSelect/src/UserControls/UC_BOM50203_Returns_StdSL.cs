/*
 * Shows the serial/lot rows of one work-order component in a DevExpress grid, so the user can
 * enter quantities used and returned and choose a bin to return to. LoadMainData is the entry
 * point: it stores five filter keys, queries matching BOM50203 entities into an entity list bound
 * to the grid, then fills the bin drop-down and sets bin-column visibility. While the user edits,
 * each quantity cell gets an editor formatted to its item's decimal places, and Qty Used and
 * Return Qty entries are checked by GetWOTransferNumbers.ValidateReturnQuantites with the same
 * stored keys. Every accepted cell change is saved at once through the global persistence manager.
 * A one-shot timer selects the editor's text shortly after it opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect.UserControls
{
    public class UC_BOM50203_Returns_StdSL : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// One-shot timer that runs after an editor opens: gridView1_ShownEditor starts it and
        /// m_SelectTimer_Tick stops it before selecting text.
        /// </summary>
        System.Windows.Forms.Timer m_SelectTimer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Entity list behind mBOM50203bs and the grid. LoadData fills it with ReplaceRange, so the
        /// bound list object stays the same for the life of the control.
        /// </summary>
        private EntityList<BOM50203> mBOM50203 = new EntityList<BOM50203>();
        /// <summary>
        /// Filter keys set only by LoadMainData. LoadData uses all five as query criteria, and
        /// gridView1_ValidatingEditor passes all of them except mtransferfromlocation to the
        /// validator, so they must be set before the grid is edited.
        /// </summary>
        private string mworkordernumber = "";
        private int mcomponentsequencenumber;
        private string mcomponentitemnumber = "";
        private string mwofinishedgooditem = "";
        private string mtransferfromlocation = "";


        /// <summary>
        /// InitializeComponent must run first because it creates mBOM50203bs, which
        /// ConfigureBindingSources then rebinds to the entity list.
        /// </summary>
        public UC_BOM50203_Returns_StdSL() 
        {
            InitializeComponent();
            ConfigureBindingSources();

            // 200 ms is the delay between the editor opening and its text being selected (see
            // m_SelectTimer_Tick).
            m_SelectTimer.Interval = 200;
            // Ticks reach m_SelectTimer_Tick on the UI thread, because this is a Windows Forms
            // timer, so the handler may touch the grid directly.
            m_SelectTimer.Tick += new EventHandler(this.m_SelectTimer_Tick);
        }

        /// <summary>
        /// Bind entity lists to binding sources.
        /// </summary>
        private void ConfigureBindingSources()
        {
            // The designer sets this binding source to typeof(BOM50203), which gives the grid a
            // schema but no rows. Pointing it at the live entity list is what makes loaded rows
            // appear.
            mBOM50203bs.DataSource = mBOM50203;

        }
        /// <summary>
        /// Public entry point that sets the filter keys and loads the grid. It can be called again
        /// with new keys, because ReplaceRange replaces the previous rows. Any exception in the
        /// steps is logged with its stack trace and shown in a message box instead of being thrown
        /// to the caller.
        /// </summary>
        public void LoadMainData( string mWorkordernumber, int mComponentsequencenumber, string mComponentitemnumber, 
                                                      string mWOFinishedGoodItem, string mTransferFromLocation)
        {
            try
            {
                HZS_Log.WriteToLogFile(false, "Starting LoadMainData Returns StdSL", string.Empty, string.Empty, string.Empty);
                mworkordernumber = mWorkordernumber;
                mcomponentsequencenumber = mComponentsequencenumber;
                mcomponentitemnumber = mComponentitemnumber;
                mwofinishedgooditem = mWOFinishedGoodItem;
                mtransferfromlocation = mTransferFromLocation;

                // LoadData must run before RefreshBinDropDown, because the drop-down is built from
                // the binding source's current row, which exists only after rows are loaded.
                LoadData();
                RefreshBinDropDown();
                HideBins();
                HZS_Log.WriteToLogFile(false, "Finished LoadMainData Returns StdSL", string.Empty, string.Empty, string.Empty);
            }
            catch (Exception ex)
            {
                HZS_Log.WriteToLogFile(true, ex.Message, ex.HelpLink, ex.Source, ex.StackTrace);
                MessageBox.Show("Load error -" + ex.Message);
            }

        }

        /// <summary>
        /// Shows the Return To Bin column only when multi-bin is enabled. The designer makes it
        /// visible at index 2, so it is hidden only when this runs with the setting off.
        /// </summary>
        private void HideBins()
        {
            if (DBSettings.IsMultiBinEnabled)
                this.gridView1.Columns["deriv_ToBin"].Visible = true;
            else
                this.gridView1.Columns["deriv_ToBin"].Visible = false;
        }

        /// <summary>
        /// Builds a query that matches all five stored keys with equality. For example, work order
        /// "WO1", sequence 3, item "A", location "MAIN" and parent "FG" returns only rows for which
        /// all five fields equal those values.
        /// </summary>
        private void LoadData()
        {
            RdbQuery mQuery;
            mQuery = new RdbQuery(typeof(BOM50203));
            // DataSourceOnly makes IdeaBlade read from the database rather than from entities
            // already in the persistence manager's cache.
            mQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mQuery.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            mQuery.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mQuery.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mQuery.AddClause(BOM50203DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mtransferfromlocation);
            mQuery.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);

            // ReplaceRange clears the previous contents and adds the results. An empty result
            // leaves the grid with no rows, but does not raise an error.
            mBOM50203.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50203>(mQuery));

        }

        /// <summary>
        /// Picks the cell editor per row, because decimal precision depends on each row's item. The
        /// designer editors, TextEdit0 for quantity and return and TextEdit5 for qty used, stay in
        /// place when no case matches.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Compares column Name, not FieldName, so renaming a column in the designer silently
            // turns off this formatting for it.
            if (e.Column.Name == "colderiv_QtyUsed" ||
                 e.Column.Name == "colderiv_ReturnQty" || 
                 e.Column.Name == "colSerltqty")
            {
                GridView gv = sender as GridView;

                // Get the current data row value for the item number column.
                object item = gv.GetRowCellValue(e.RowHandle, gv.Columns["Itemnmbr"]);
                // Without an item number no precision can be looked up, so the column's designer
                // editor is kept.
                if (item == null)
                    return;

                // For example, an item with 2 decimal places gets repositoryItemTextEdit2, whose
                // "n2" mask and format show 3.5 as 3.50. Values outside 0 to 5 match no case and
                // change nothing.
                int decimalPlaces = cls_GpSettings.GetDecimalPlacesForItem(item.ToString());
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
        /// Rebuilds the bin combo only in multi-bin mode, from the current row's starting-location
        /// bin table. The same combo editor serves both the Return To Location and Return To Bin
        /// columns, so its items apply to every row and both columns. It is called only from
        /// LoadMainData, so the list does not follow later changes of row focus.
        /// </summary>
        private void RefreshBinDropDown()
        {
            if (DBSettings.IsMultiBinEnabled)
            {
                // The items are cleared before the null check, so if there is no current row the
                // combo is left empty rather than showing stale bins.
                repositoryItemComboBox1.Items.Clear();

                BOM50203 bom50203 = (BOM50203)mBOM50203bs.Current;
                if (bom50203 != null)
                {
                    foreach (DataRow row in bom50203.GetBinListStartingLocation.Rows)
                    {
                        // Bin values are trimmed so padded database strings match and sort as
                        // plain text.
                        string bin = row["Bin"].ToString().Trim();
                        repositoryItemComboBox1.Items.Add(bin.Trim());
                    }
                    repositoryItemComboBox1.Sorted = true;
                }
            }
        }


        /// <summary>
        /// Text is not selected directly here. The timer delays the selection until the editor has
        /// finished opening; see the interval set in the constructor.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            m_SelectTimer.Start();
        }

        private void m_SelectTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps the timer one-shot, so each editor opening causes exactly one
            // selection.
            m_SelectTimer.Stop();
            try
            {
                // Any exception from this call is discarded, so the tick then has no effect and
                // editing goes on.
                this.gridView1.ActiveEditor.SelectAll();
            }
            catch (Exception)
            {
            }
        }

        


        /// <summary>
        /// Saves at once after each committed cell edit. SaveChanges acts on the shared global
        /// persistence manager, so it also writes any other pending changes held there, not only
        /// this row.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }

        /// <summary>
        /// Runs before an edited value is committed. It checks only the Return Qty and Qty Used
        /// columns, which it finds by comparing the focused column's name with mColumnName enum
        /// names, so those enum names must equal the designer column names.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            GridView view = (GridView)sender;
           
            if (view.FocusedColumn.Name == Enum.GetName(typeof(mColumnName), 
                                                                               mColumnName.colderiv_ReturnQty) ||
                 view.FocusedColumn.Name == Enum.GetName(typeof(mColumnName), mColumnName.colderiv_QtyUsed))
            {
                // e.Value is the value being entered, not yet stored in the row. Convert.ToDecimal
                // turns a null value into 0.
                decimal unitsToProcess = Convert.ToDecimal(e.Value);

                bool mErrorFound = false;
                string mErrorMessage = "";

                // The serial/lot quantity is read from the focused row and passed as the limit
                // context for the validator, which also receives which column is being edited.
                decimal serialLotQty = Convert.ToDecimal( view.GetRowCellValue(view.FocusedRowHandle, view.Columns["Serltqty"]));
                if (view.FocusedColumn.Name == Enum.GetName(typeof(mColumnName), mColumnName.colderiv_QtyUsed))
                {
                    GetWOTransferNumbers.ValidateReturnQuantites(GlobalPersistenceManager.mPersMgr_Global,
                                                            out mErrorFound, out mErrorMessage,
                                                            serialLotQty, mColumnName.colderiv_QtyUsed,
                                                            unitsToProcess,
                                                            mworkordernumber,
                                                            mwofinishedgooditem,
                                                            mcomponentitemnumber,
                                                            mcomponentsequencenumber);
                }
                else
                {
                    GetWOTransferNumbers.ValidateReturnQuantites(GlobalPersistenceManager.mPersMgr_Global,
                                                            out mErrorFound, out mErrorMessage,
                                                            serialLotQty, mColumnName.colderiv_ReturnQty,
                                                            unitsToProcess,
                                                            mworkordernumber,
                                                            mwofinishedgooditem,
                                                            mcomponentitemnumber,
                                                            mcomponentsequencenumber);

                }


                // When no error is reported the value is accepted and committed, which then
                // triggers gridView1_CellValueChanged and the save.
                if (mErrorFound)
                {
                    e.ErrorText = mErrorMessage;
                    // Marking the value invalid makes the grid reject it and show ErrorText, so
                    // nothing is committed or saved.
                    e.Valid = false;
                }
            }


        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the grid bound to mBOM50203bs, with a column for nearly every entity property.
        /// Only SerialLotNumber, quantity, Return To Bin, Qty Used and Return Qty are set visible,
        /// at indexes 0 to 4, and the first two are read-only and skipped by focus. Rows are sorted
        /// ascending by serial/lot number, editors open on mouse down, Enter moves to the next
        /// column, and adding or deleting rows is turned off. The handlers for editor choice, text
        /// selection, save and validation are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mBOM50203bs = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSerialLotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDaterecd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtseqnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerltqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colderiv_ReturnToLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colderiv_ToBin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colderiv_QtyUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colderiv_ReturnQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colderiv_TransferType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetBinListStartingLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypedTable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSqlWhereClause = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForceSqlDistinct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBOM50206 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocnumbrColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocnumbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeqnumbrColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeqnumbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialLotSequenceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialLotSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWIPSeqQtyUMColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWIPSeqQtyUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAComponentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAComponent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialLotNumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIfiColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIfi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIprntColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIprnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemnmbrColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemnmbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocncodeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocncode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDaterecdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtseqnumColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRctseqnmColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRctseqnm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRcptnmbrColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRcptnmbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateReceivedOriginalColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateReceivedOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateSEQOriginalColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateSEQOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptSEQOriginalColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptSEQOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerltqtyColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSlqtaColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSlqta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemdescColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemdesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFGItemDescriptionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFGItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOvrserltColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOvrserlt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitcostColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitcost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemRevisionNumberNewColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemRevisionNumberNew = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECONumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECONumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWrntydysColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWrntydys = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorWarrantyDaysColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorWarrantyDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPordnmbrColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPordnmbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVndrnmbrColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVndrnmbr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItmtrkopColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItmtrkop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCmpitqtyColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCmpitqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMkdtopstColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMkdtopst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQpColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatddtColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatddt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecplcurColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecplcur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecplqtyColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecplqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBinColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpndateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpndate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfgdateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfgdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifdtColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifdt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMdfusridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMdfusrid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser2entColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser2ent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteindxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoteindx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDexRowIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDexRowId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyrejColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyrej = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUofmColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUofm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerifierEngine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDeserializing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDetached = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimaryKeyHasChanged = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersistenceManager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNullEntity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNullEntity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaveSecurityEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuerySecurityEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasErrors = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemArray = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.mIV40701bs = new System.Windows.Forms.BindingSource(this.components);
            this.mBinBS = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50203bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV40701bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBinBS)).BeginInit();
            this.SuspendLayout();
            // 
            // mBOM50203bs
            // 
            this.mBOM50203bs.DataSource = typeof(BOM50203);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mBOM50203bs;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit0,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5,
            this.repositoryItemComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(830, 403);
            this.gridControl1.TabIndex = 1;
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
            this.colSerialLotNumber,
            this.colDaterecd,
            this.colDtseqnum,
            this.colSerltqty,
            this.colderiv_ReturnToLocation,
            this.colderiv_ToBin,
            this.colderiv_QtyUsed,
            this.colderiv_ReturnQty,
            this.colderiv_TransferType,
            this.colGetBinListStartingLocation,
            this.colTypedTable,
            this.colSqlWhereClause,
            this.colForceSqlDistinct,
            this.colBOM50206,
            this.colDocnumbrColumn,
            this.colDocnumbr,
            this.colSeqnumbrColumn,
            this.colSeqnumbr,
            this.colSerialLotSequenceColumn,
            this.colSerialLotSequence,
            this.colWIPSeqQtyUMColumn,
            this.colWIPSeqQtyUM,
            this.colIsAComponentColumn,
            this.colIsAComponent,
            this.colSerialLotNumberColumn,
            this.colIfiColumn,
            this.colIfi,
            this.colIprntColumn,
            this.colIprnt,
            this.colItemnmbrColumn,
            this.colItemnmbr,
            this.colLocncodeColumn,
            this.colLocncode,
            this.colDaterecdColumn,
            this.colDtseqnumColumn,
            this.colRctseqnmColumn,
            this.colRctseqnm,
            this.colRcptnmbrColumn,
            this.colRcptnmbr,
            this.colDateReceivedOriginalColumn,
            this.colDateReceivedOriginal,
            this.colDateSEQOriginalColumn,
            this.colDateSEQOriginal,
            this.colReceiptSEQOriginalColumn,
            this.colReceiptSEQOriginal,
            this.colSerltqtyColumn,
            this.colSlqtaColumn,
            this.colSlqta,
            this.colItemdescColumn,
            this.colItemdesc,
            this.colFGItemDescriptionColumn,
            this.colFGItemDescription,
            this.colOvrserltColumn,
            this.colOvrserlt,
            this.colUnitcostColumn,
            this.colUnitcost,
            this.colItemRevisionNumberNewColumn,
            this.colItemRevisionNumberNew,
            this.colECONumberColumn,
            this.colECONumber,
            this.colWrntydysColumn,
            this.colWrntydys,
            this.colVendorWarrantyDaysColumn,
            this.colVendorWarrantyDays,
            this.colPordnmbrColumn,
            this.colPordnmbr,
            this.colVndrnmbrColumn,
            this.colVndrnmbr,
            this.colItmtrkopColumn,
            this.colItmtrkop,
            this.colCmpitqtyColumn,
            this.colCmpitqty,
            this.colMkdtopstColumn,
            this.colMkdtopst,
            this.colQpColumn,
            this.colQp,
            this.colCreatddtColumn,
            this.colCreatddt,
            this.colDecplcurColumn,
            this.colDecplcur,
            this.colDecplqtyColumn,
            this.colDecplqty,
            this.colBinColumn,
            this.colBin,
            this.colExpndateColumn,
            this.colExpndate,
            this.colMfgdateColumn,
            this.colMfgdate,
            this.colModifdtColumn,
            this.colModifdt,
            this.colMdfusridColumn,
            this.colMdfusrid,
            this.colUser2entColumn,
            this.colUser2ent,
            this.colNoteindxColumn,
            this.colNoteindx,
            this.colDexRowIdColumn,
            this.colDexRowId,
            this.colQtyrejColumn,
            this.colQtyrej,
            this.colUofmColumn,
            this.colUofm,
            this.colVerifierEngine,
            this.colIsDeserializing,
            this.colIsDetached,
            this.colPrimaryKey,
            this.colPrimaryKeyHasChanged,
            this.colPersistenceManager,
            this.colIsNullEntity,
            this.colNullEntity,
            this.colSaveSecurityEnabled,
            this.colQuerySecurityEnabled,
            this.colRowError,
            this.colHasErrors,
            this.colRowState,
            this.colTable,
            this.colItemArray});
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
            this.gridView1.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSerialLotNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colSerialLotNumber
            // 
            this.colSerialLotNumber.FieldName = "SerialLotNumber";
            this.colSerialLotNumber.Name = "colSerialLotNumber";
            this.colSerialLotNumber.OptionsColumn.AllowEdit = false;
            this.colSerialLotNumber.OptionsColumn.AllowFocus = false;
            this.colSerialLotNumber.OptionsColumn.ReadOnly = true;
            this.colSerialLotNumber.OptionsColumn.TabStop = false;
            this.colSerialLotNumber.Visible = true;
            this.colSerialLotNumber.VisibleIndex = 0;
            this.colSerialLotNumber.Width = 172;
            // 
            // colDaterecd
            // 
            this.colDaterecd.FieldName = "Daterecd";
            this.colDaterecd.Name = "colDaterecd";
            // 
            // colDtseqnum
            // 
            this.colDtseqnum.FieldName = "Dtseqnum";
            this.colDtseqnum.Name = "colDtseqnum";
            // 
            // colSerltqty
            // 
            this.colSerltqty.Caption = "Quantity";
            this.colSerltqty.ColumnEdit = this.repositoryItemTextEdit0;
            this.colSerltqty.FieldName = "Serltqty";
            this.colSerltqty.Name = "colSerltqty";
            this.colSerltqty.OptionsColumn.AllowEdit = false;
            this.colSerltqty.OptionsColumn.AllowFocus = false;
            this.colSerltqty.OptionsColumn.ReadOnly = true;
            this.colSerltqty.OptionsColumn.TabStop = false;
            this.colSerltqty.Visible = true;
            this.colSerltqty.VisibleIndex = 1;
            this.colSerltqty.Width = 110;
            // 
            // repositoryItemTextEdit0
            // 
            this.repositoryItemTextEdit0.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit0.AutoHeight = false;
            this.repositoryItemTextEdit0.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit0.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit0.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit0.Mask.BeepOnError = true;
            this.repositoryItemTextEdit0.Mask.EditMask = "n0";
            this.repositoryItemTextEdit0.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit0.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit0.Name = "repositoryItemTextEdit0";
            // 
            // colderiv_ReturnToLocation
            // 
            this.colderiv_ReturnToLocation.Caption = "Return To Location";
            this.colderiv_ReturnToLocation.ColumnEdit = this.repositoryItemComboBox1;
            this.colderiv_ReturnToLocation.FieldName = "deriv_ReturnToLocation";
            this.colderiv_ReturnToLocation.Name = "colderiv_ReturnToLocation";
            this.colderiv_ReturnToLocation.Width = 147;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.ImmediatePopup = true;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.PopupSizeable = true;
            this.repositoryItemComboBox1.Sorted = true;
            // 
            // colderiv_ToBin
            // 
            this.colderiv_ToBin.Caption = "Return To Bin";
            this.colderiv_ToBin.ColumnEdit = this.repositoryItemComboBox1;
            this.colderiv_ToBin.FieldName = "deriv_ToBin";
            this.colderiv_ToBin.Name = "colderiv_ToBin";
            this.colderiv_ToBin.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colderiv_ToBin.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colderiv_ToBin.Visible = true;
            this.colderiv_ToBin.VisibleIndex = 2;
            this.colderiv_ToBin.Width = 104;
            // 
            // colderiv_QtyUsed
            // 
            this.colderiv_QtyUsed.Caption = "Qty Used";
            this.colderiv_QtyUsed.ColumnEdit = this.repositoryItemTextEdit5;
            this.colderiv_QtyUsed.FieldName = "deriv_QtyUsed";
            this.colderiv_QtyUsed.Name = "colderiv_QtyUsed";
            this.colderiv_QtyUsed.Visible = true;
            this.colderiv_QtyUsed.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.DisplayFormat.FormatString = "n5";
            this.repositoryItemTextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit5.EditFormat.FormatString = "n5";
            this.repositoryItemTextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit5.Mask.BeepOnError = true;
            this.repositoryItemTextEdit5.Mask.EditMask = "n5";
            this.repositoryItemTextEdit5.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit5.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // colderiv_ReturnQty
            // 
            this.colderiv_ReturnQty.Caption = "Return Qty";
            this.colderiv_ReturnQty.ColumnEdit = this.repositoryItemTextEdit0;
            this.colderiv_ReturnQty.FieldName = "deriv_ReturnQty";
            this.colderiv_ReturnQty.Name = "colderiv_ReturnQty";
            this.colderiv_ReturnQty.Visible = true;
            this.colderiv_ReturnQty.VisibleIndex = 4;
            this.colderiv_ReturnQty.Width = 129;
            // 
            // colderiv_TransferType
            // 
            this.colderiv_TransferType.FieldName = "deriv_TransferType";
            this.colderiv_TransferType.Name = "colderiv_TransferType";
            // 
            // colGetBinListStartingLocation
            // 
            this.colGetBinListStartingLocation.FieldName = "GetBinListStartingLocation";
            this.colGetBinListStartingLocation.Name = "colGetBinListStartingLocation";
            this.colGetBinListStartingLocation.OptionsColumn.ReadOnly = true;
            // 
            // colTypedTable
            // 
            this.colTypedTable.FieldName = "TypedTable";
            this.colTypedTable.Name = "colTypedTable";
            this.colTypedTable.OptionsColumn.ReadOnly = true;
            // 
            // colSqlWhereClause
            // 
            this.colSqlWhereClause.FieldName = "SqlWhereClause";
            this.colSqlWhereClause.Name = "colSqlWhereClause";
            this.colSqlWhereClause.OptionsColumn.ReadOnly = true;
            // 
            // colForceSqlDistinct
            // 
            this.colForceSqlDistinct.FieldName = "ForceSqlDistinct";
            this.colForceSqlDistinct.Name = "colForceSqlDistinct";
            this.colForceSqlDistinct.OptionsColumn.ReadOnly = true;
            // 
            // colBOM50206
            // 
            this.colBOM50206.FieldName = "BOM50206";
            this.colBOM50206.Name = "colBOM50206";
            // 
            // colDocnumbrColumn
            // 
            this.colDocnumbrColumn.FieldName = "DocnumbrColumn";
            this.colDocnumbrColumn.Name = "colDocnumbrColumn";
            this.colDocnumbrColumn.OptionsColumn.ReadOnly = true;
            // 
            // colDocnumbr
            // 
            this.colDocnumbr.FieldName = "Docnumbr";
            this.colDocnumbr.Name = "colDocnumbr";
            this.colDocnumbr.OptionsColumn.ReadOnly = true;
            // 
            // colSeqnumbrColumn
            // 
            this.colSeqnumbrColumn.FieldName = "SeqnumbrColumn";
            this.colSeqnumbrColumn.Name = "colSeqnumbrColumn";
            this.colSeqnumbrColumn.OptionsColumn.ReadOnly = true;
            // 
            // colSeqnumbr
            // 
            this.colSeqnumbr.FieldName = "Seqnumbr";
            this.colSeqnumbr.Name = "colSeqnumbr";
            // 
            // colSerialLotSequenceColumn
            // 
            this.colSerialLotSequenceColumn.FieldName = "SerialLotSequenceColumn";
            this.colSerialLotSequenceColumn.Name = "colSerialLotSequenceColumn";
            this.colSerialLotSequenceColumn.OptionsColumn.ReadOnly = true;
            // 
            // colSerialLotSequence
            // 
            this.colSerialLotSequence.FieldName = "SerialLotSequence";
            this.colSerialLotSequence.Name = "colSerialLotSequence";
            this.colSerialLotSequence.OptionsColumn.ReadOnly = true;
            // 
            // colWIPSeqQtyUMColumn
            // 
            this.colWIPSeqQtyUMColumn.FieldName = "WIPSeqQtyUMColumn";
            this.colWIPSeqQtyUMColumn.Name = "colWIPSeqQtyUMColumn";
            this.colWIPSeqQtyUMColumn.OptionsColumn.ReadOnly = true;
            // 
            // colWIPSeqQtyUM
            // 
            this.colWIPSeqQtyUM.FieldName = "WIPSeqQtyUM";
            this.colWIPSeqQtyUM.Name = "colWIPSeqQtyUM";
            this.colWIPSeqQtyUM.OptionsColumn.ReadOnly = true;
            // 
            // colIsAComponentColumn
            // 
            this.colIsAComponentColumn.FieldName = "IsAComponentColumn";
            this.colIsAComponentColumn.Name = "colIsAComponentColumn";
            this.colIsAComponentColumn.OptionsColumn.ReadOnly = true;
            // 
            // colIsAComponent
            // 
            this.colIsAComponent.FieldName = "IsAComponent";
            this.colIsAComponent.Name = "colIsAComponent";
            // 
            // colSerialLotNumberColumn
            // 
            this.colSerialLotNumberColumn.FieldName = "SerialLotNumberColumn";
            this.colSerialLotNumberColumn.Name = "colSerialLotNumberColumn";
            this.colSerialLotNumberColumn.OptionsColumn.ReadOnly = true;
            // 
            // colIfiColumn
            // 
            this.colIfiColumn.FieldName = "IfiColumn";
            this.colIfiColumn.Name = "colIfiColumn";
            this.colIfiColumn.OptionsColumn.ReadOnly = true;
            // 
            // colIfi
            // 
            this.colIfi.FieldName = "Ifi";
            this.colIfi.Name = "colIfi";
            // 
            // colIprntColumn
            // 
            this.colIprntColumn.FieldName = "IprntColumn";
            this.colIprntColumn.Name = "colIprntColumn";
            this.colIprntColumn.OptionsColumn.ReadOnly = true;
            // 
            // colIprnt
            // 
            this.colIprnt.FieldName = "Iprnt";
            this.colIprnt.Name = "colIprnt";
            this.colIprnt.OptionsColumn.ReadOnly = true;
            // 
            // colItemnmbrColumn
            // 
            this.colItemnmbrColumn.FieldName = "ItemnmbrColumn";
            this.colItemnmbrColumn.Name = "colItemnmbrColumn";
            this.colItemnmbrColumn.OptionsColumn.ReadOnly = true;
            // 
            // colItemnmbr
            // 
            this.colItemnmbr.FieldName = "Itemnmbr";
            this.colItemnmbr.Name = "colItemnmbr";
            this.colItemnmbr.OptionsColumn.ReadOnly = true;
            // 
            // colLocncodeColumn
            // 
            this.colLocncodeColumn.FieldName = "LocncodeColumn";
            this.colLocncodeColumn.Name = "colLocncodeColumn";
            this.colLocncodeColumn.OptionsColumn.ReadOnly = true;
            // 
            // colLocncode
            // 
            this.colLocncode.FieldName = "Locncode";
            this.colLocncode.Name = "colLocncode";
            this.colLocncode.OptionsColumn.ReadOnly = true;
            // 
            // colDaterecdColumn
            // 
            this.colDaterecdColumn.FieldName = "DaterecdColumn";
            this.colDaterecdColumn.Name = "colDaterecdColumn";
            this.colDaterecdColumn.OptionsColumn.ReadOnly = true;
            // 
            // colDtseqnumColumn
            // 
            this.colDtseqnumColumn.FieldName = "DtseqnumColumn";
            this.colDtseqnumColumn.Name = "colDtseqnumColumn";
            this.colDtseqnumColumn.OptionsColumn.ReadOnly = true;
            // 
            // colRctseqnmColumn
            // 
            this.colRctseqnmColumn.FieldName = "RctseqnmColumn";
            this.colRctseqnmColumn.Name = "colRctseqnmColumn";
            this.colRctseqnmColumn.OptionsColumn.ReadOnly = true;
            // 
            // colRctseqnm
            // 
            this.colRctseqnm.FieldName = "Rctseqnm";
            this.colRctseqnm.Name = "colRctseqnm";
            // 
            // colRcptnmbrColumn
            // 
            this.colRcptnmbrColumn.FieldName = "RcptnmbrColumn";
            this.colRcptnmbrColumn.Name = "colRcptnmbrColumn";
            this.colRcptnmbrColumn.OptionsColumn.ReadOnly = true;
            // 
            // colRcptnmbr
            // 
            this.colRcptnmbr.FieldName = "Rcptnmbr";
            this.colRcptnmbr.Name = "colRcptnmbr";
            // 
            // colDateReceivedOriginalColumn
            // 
            this.colDateReceivedOriginalColumn.FieldName = "DateReceivedOriginalColumn";
            this.colDateReceivedOriginalColumn.Name = "colDateReceivedOriginalColumn";
            this.colDateReceivedOriginalColumn.OptionsColumn.ReadOnly = true;
            // 
            // colDateReceivedOriginal
            // 
            this.colDateReceivedOriginal.FieldName = "DateReceivedOriginal";
            this.colDateReceivedOriginal.Name = "colDateReceivedOriginal";
            // 
            // colDateSEQOriginalColumn
            // 
            this.colDateSEQOriginalColumn.FieldName = "DateSEQOriginalColumn";
            this.colDateSEQOriginalColumn.Name = "colDateSEQOriginalColumn";
            this.colDateSEQOriginalColumn.OptionsColumn.ReadOnly = true;
            // 
            // colDateSEQOriginal
            // 
            this.colDateSEQOriginal.FieldName = "DateSEQOriginal";
            this.colDateSEQOriginal.Name = "colDateSEQOriginal";
            // 
            // colReceiptSEQOriginalColumn
            // 
            this.colReceiptSEQOriginalColumn.FieldName = "ReceiptSEQOriginalColumn";
            this.colReceiptSEQOriginalColumn.Name = "colReceiptSEQOriginalColumn";
            this.colReceiptSEQOriginalColumn.OptionsColumn.ReadOnly = true;
            // 
            // colReceiptSEQOriginal
            // 
            this.colReceiptSEQOriginal.FieldName = "ReceiptSEQOriginal";
            this.colReceiptSEQOriginal.Name = "colReceiptSEQOriginal";
            // 
            // colSerltqtyColumn
            // 
            this.colSerltqtyColumn.FieldName = "SerltqtyColumn";
            this.colSerltqtyColumn.Name = "colSerltqtyColumn";
            this.colSerltqtyColumn.OptionsColumn.ReadOnly = true;
            // 
            // colSlqtaColumn
            // 
            this.colSlqtaColumn.FieldName = "SlqtaColumn";
            this.colSlqtaColumn.Name = "colSlqtaColumn";
            this.colSlqtaColumn.OptionsColumn.ReadOnly = true;
            // 
            // colSlqta
            // 
            this.colSlqta.FieldName = "Slqta";
            this.colSlqta.Name = "colSlqta";
            // 
            // colItemdescColumn
            // 
            this.colItemdescColumn.FieldName = "ItemdescColumn";
            this.colItemdescColumn.Name = "colItemdescColumn";
            this.colItemdescColumn.OptionsColumn.ReadOnly = true;
            // 
            // colItemdesc
            // 
            this.colItemdesc.FieldName = "Itemdesc";
            this.colItemdesc.Name = "colItemdesc";
            // 
            // colFGItemDescriptionColumn
            // 
            this.colFGItemDescriptionColumn.FieldName = "FGItemDescriptionColumn";
            this.colFGItemDescriptionColumn.Name = "colFGItemDescriptionColumn";
            this.colFGItemDescriptionColumn.OptionsColumn.ReadOnly = true;
            // 
            // colFGItemDescription
            // 
            this.colFGItemDescription.FieldName = "FGItemDescription";
            this.colFGItemDescription.Name = "colFGItemDescription";
            // 
            // colOvrserltColumn
            // 
            this.colOvrserltColumn.FieldName = "OvrserltColumn";
            this.colOvrserltColumn.Name = "colOvrserltColumn";
            this.colOvrserltColumn.OptionsColumn.ReadOnly = true;
            // 
            // colOvrserlt
            // 
            this.colOvrserlt.FieldName = "Ovrserlt";
            this.colOvrserlt.Name = "colOvrserlt";
            // 
            // colUnitcostColumn
            // 
            this.colUnitcostColumn.FieldName = "UnitcostColumn";
            this.colUnitcostColumn.Name = "colUnitcostColumn";
            this.colUnitcostColumn.OptionsColumn.ReadOnly = true;
            // 
            // colUnitcost
            // 
            this.colUnitcost.FieldName = "Unitcost";
            this.colUnitcost.Name = "colUnitcost";
            // 
            // colItemRevisionNumberNewColumn
            // 
            this.colItemRevisionNumberNewColumn.FieldName = "ItemRevisionNumberNewColumn";
            this.colItemRevisionNumberNewColumn.Name = "colItemRevisionNumberNewColumn";
            this.colItemRevisionNumberNewColumn.OptionsColumn.ReadOnly = true;
            // 
            // colItemRevisionNumberNew
            // 
            this.colItemRevisionNumberNew.FieldName = "ItemRevisionNumberNew";
            this.colItemRevisionNumberNew.Name = "colItemRevisionNumberNew";
            // 
            // colECONumberColumn
            // 
            this.colECONumberColumn.FieldName = "ECONumberColumn";
            this.colECONumberColumn.Name = "colECONumberColumn";
            this.colECONumberColumn.OptionsColumn.ReadOnly = true;
            // 
            // colECONumber
            // 
            this.colECONumber.FieldName = "ECONumber";
            this.colECONumber.Name = "colECONumber";
            // 
            // colWrntydysColumn
            // 
            this.colWrntydysColumn.FieldName = "WrntydysColumn";
            this.colWrntydysColumn.Name = "colWrntydysColumn";
            this.colWrntydysColumn.OptionsColumn.ReadOnly = true;
            // 
            // colWrntydys
            // 
            this.colWrntydys.FieldName = "Wrntydys";
            this.colWrntydys.Name = "colWrntydys";
            // 
            // colVendorWarrantyDaysColumn
            // 
            this.colVendorWarrantyDaysColumn.FieldName = "VendorWarrantyDaysColumn";
            this.colVendorWarrantyDaysColumn.Name = "colVendorWarrantyDaysColumn";
            this.colVendorWarrantyDaysColumn.OptionsColumn.ReadOnly = true;
            // 
            // colVendorWarrantyDays
            // 
            this.colVendorWarrantyDays.FieldName = "VendorWarrantyDays";
            this.colVendorWarrantyDays.Name = "colVendorWarrantyDays";
            // 
            // colPordnmbrColumn
            // 
            this.colPordnmbrColumn.FieldName = "PordnmbrColumn";
            this.colPordnmbrColumn.Name = "colPordnmbrColumn";
            this.colPordnmbrColumn.OptionsColumn.ReadOnly = true;
            // 
            // colPordnmbr
            // 
            this.colPordnmbr.FieldName = "Pordnmbr";
            this.colPordnmbr.Name = "colPordnmbr";
            // 
            // colVndrnmbrColumn
            // 
            this.colVndrnmbrColumn.FieldName = "VndrnmbrColumn";
            this.colVndrnmbrColumn.Name = "colVndrnmbrColumn";
            this.colVndrnmbrColumn.OptionsColumn.ReadOnly = true;
            // 
            // colVndrnmbr
            // 
            this.colVndrnmbr.FieldName = "Vndrnmbr";
            this.colVndrnmbr.Name = "colVndrnmbr";
            // 
            // colItmtrkopColumn
            // 
            this.colItmtrkopColumn.FieldName = "ItmtrkopColumn";
            this.colItmtrkopColumn.Name = "colItmtrkopColumn";
            this.colItmtrkopColumn.OptionsColumn.ReadOnly = true;
            // 
            // colItmtrkop
            // 
            this.colItmtrkop.FieldName = "Itmtrkop";
            this.colItmtrkop.Name = "colItmtrkop";
            // 
            // colCmpitqtyColumn
            // 
            this.colCmpitqtyColumn.FieldName = "CmpitqtyColumn";
            this.colCmpitqtyColumn.Name = "colCmpitqtyColumn";
            this.colCmpitqtyColumn.OptionsColumn.ReadOnly = true;
            // 
            // colCmpitqty
            // 
            this.colCmpitqty.FieldName = "Cmpitqty";
            this.colCmpitqty.Name = "colCmpitqty";
            // 
            // colMkdtopstColumn
            // 
            this.colMkdtopstColumn.FieldName = "MkdtopstColumn";
            this.colMkdtopstColumn.Name = "colMkdtopstColumn";
            this.colMkdtopstColumn.OptionsColumn.ReadOnly = true;
            // 
            // colMkdtopst
            // 
            this.colMkdtopst.FieldName = "Mkdtopst";
            this.colMkdtopst.Name = "colMkdtopst";
            // 
            // colQpColumn
            // 
            this.colQpColumn.FieldName = "QpColumn";
            this.colQpColumn.Name = "colQpColumn";
            this.colQpColumn.OptionsColumn.ReadOnly = true;
            // 
            // colQp
            // 
            this.colQp.FieldName = "Qp";
            this.colQp.Name = "colQp";
            // 
            // colCreatddtColumn
            // 
            this.colCreatddtColumn.FieldName = "CreatddtColumn";
            this.colCreatddtColumn.Name = "colCreatddtColumn";
            this.colCreatddtColumn.OptionsColumn.ReadOnly = true;
            // 
            // colCreatddt
            // 
            this.colCreatddt.FieldName = "Creatddt";
            this.colCreatddt.Name = "colCreatddt";
            // 
            // colDecplcurColumn
            // 
            this.colDecplcurColumn.FieldName = "DecplcurColumn";
            this.colDecplcurColumn.Name = "colDecplcurColumn";
            this.colDecplcurColumn.OptionsColumn.ReadOnly = true;
            // 
            // colDecplcur
            // 
            this.colDecplcur.FieldName = "Decplcur";
            this.colDecplcur.Name = "colDecplcur";
            // 
            // colDecplqtyColumn
            // 
            this.colDecplqtyColumn.FieldName = "DecplqtyColumn";
            this.colDecplqtyColumn.Name = "colDecplqtyColumn";
            this.colDecplqtyColumn.OptionsColumn.ReadOnly = true;
            // 
            // colDecplqty
            // 
            this.colDecplqty.FieldName = "Decplqty";
            this.colDecplqty.Name = "colDecplqty";
            // 
            // colBinColumn
            // 
            this.colBinColumn.FieldName = "BinColumn";
            this.colBinColumn.Name = "colBinColumn";
            this.colBinColumn.OptionsColumn.ReadOnly = true;
            // 
            // colBin
            // 
            this.colBin.FieldName = "Bin";
            this.colBin.Name = "colBin";
            // 
            // colExpndateColumn
            // 
            this.colExpndateColumn.FieldName = "ExpndateColumn";
            this.colExpndateColumn.Name = "colExpndateColumn";
            this.colExpndateColumn.OptionsColumn.ReadOnly = true;
            // 
            // colExpndate
            // 
            this.colExpndate.FieldName = "Expndate";
            this.colExpndate.Name = "colExpndate";
            // 
            // colMfgdateColumn
            // 
            this.colMfgdateColumn.FieldName = "MfgdateColumn";
            this.colMfgdateColumn.Name = "colMfgdateColumn";
            this.colMfgdateColumn.OptionsColumn.ReadOnly = true;
            // 
            // colMfgdate
            // 
            this.colMfgdate.FieldName = "Mfgdate";
            this.colMfgdate.Name = "colMfgdate";
            // 
            // colModifdtColumn
            // 
            this.colModifdtColumn.FieldName = "ModifdtColumn";
            this.colModifdtColumn.Name = "colModifdtColumn";
            this.colModifdtColumn.OptionsColumn.ReadOnly = true;
            // 
            // colModifdt
            // 
            this.colModifdt.FieldName = "Modifdt";
            this.colModifdt.Name = "colModifdt";
            // 
            // colMdfusridColumn
            // 
            this.colMdfusridColumn.FieldName = "MdfusridColumn";
            this.colMdfusridColumn.Name = "colMdfusridColumn";
            this.colMdfusridColumn.OptionsColumn.ReadOnly = true;
            // 
            // colMdfusrid
            // 
            this.colMdfusrid.FieldName = "Mdfusrid";
            this.colMdfusrid.Name = "colMdfusrid";
            // 
            // colUser2entColumn
            // 
            this.colUser2entColumn.FieldName = "User2entColumn";
            this.colUser2entColumn.Name = "colUser2entColumn";
            this.colUser2entColumn.OptionsColumn.ReadOnly = true;
            // 
            // colUser2ent
            // 
            this.colUser2ent.FieldName = "User2ent";
            this.colUser2ent.Name = "colUser2ent";
            // 
            // colNoteindxColumn
            // 
            this.colNoteindxColumn.FieldName = "NoteindxColumn";
            this.colNoteindxColumn.Name = "colNoteindxColumn";
            this.colNoteindxColumn.OptionsColumn.ReadOnly = true;
            // 
            // colNoteindx
            // 
            this.colNoteindx.FieldName = "Noteindx";
            this.colNoteindx.Name = "colNoteindx";
            // 
            // colDexRowIdColumn
            // 
            this.colDexRowIdColumn.FieldName = "DexRowIdColumn";
            this.colDexRowIdColumn.Name = "colDexRowIdColumn";
            this.colDexRowIdColumn.OptionsColumn.ReadOnly = true;
            // 
            // colDexRowId
            // 
            this.colDexRowId.FieldName = "DexRowId";
            this.colDexRowId.Name = "colDexRowId";
            // 
            // colQtyrejColumn
            // 
            this.colQtyrejColumn.FieldName = "QtyrejColumn";
            this.colQtyrejColumn.Name = "colQtyrejColumn";
            this.colQtyrejColumn.OptionsColumn.ReadOnly = true;
            // 
            // colQtyrej
            // 
            this.colQtyrej.FieldName = "Qtyrej";
            this.colQtyrej.Name = "colQtyrej";
            // 
            // colUofmColumn
            // 
            this.colUofmColumn.FieldName = "UofmColumn";
            this.colUofmColumn.Name = "colUofmColumn";
            this.colUofmColumn.OptionsColumn.ReadOnly = true;
            // 
            // colUofm
            // 
            this.colUofm.FieldName = "Uofm";
            this.colUofm.Name = "colUofm";
            // 
            // colVerifierEngine
            // 
            this.colVerifierEngine.FieldName = "VerifierEngine";
            this.colVerifierEngine.Name = "colVerifierEngine";
            this.colVerifierEngine.OptionsColumn.ReadOnly = true;
            // 
            // colIsDeserializing
            // 
            this.colIsDeserializing.FieldName = "IsDeserializing";
            this.colIsDeserializing.Name = "colIsDeserializing";
            this.colIsDeserializing.OptionsColumn.ReadOnly = true;
            // 
            // colIsDetached
            // 
            this.colIsDetached.FieldName = "IsDetached";
            this.colIsDetached.Name = "colIsDetached";
            this.colIsDetached.OptionsColumn.ReadOnly = true;
            // 
            // colPrimaryKey
            // 
            this.colPrimaryKey.FieldName = "PrimaryKey";
            this.colPrimaryKey.Name = "colPrimaryKey";
            this.colPrimaryKey.OptionsColumn.ReadOnly = true;
            // 
            // colPrimaryKeyHasChanged
            // 
            this.colPrimaryKeyHasChanged.FieldName = "PrimaryKeyHasChanged";
            this.colPrimaryKeyHasChanged.Name = "colPrimaryKeyHasChanged";
            this.colPrimaryKeyHasChanged.OptionsColumn.ReadOnly = true;
            // 
            // colPersistenceManager
            // 
            this.colPersistenceManager.FieldName = "PersistenceManager";
            this.colPersistenceManager.Name = "colPersistenceManager";
            this.colPersistenceManager.OptionsColumn.ReadOnly = true;
            // 
            // colIsNullEntity
            // 
            this.colIsNullEntity.FieldName = "IsNullEntity";
            this.colIsNullEntity.Name = "colIsNullEntity";
            this.colIsNullEntity.OptionsColumn.ReadOnly = true;
            // 
            // colNullEntity
            // 
            this.colNullEntity.FieldName = "NullEntity";
            this.colNullEntity.Name = "colNullEntity";
            this.colNullEntity.OptionsColumn.ReadOnly = true;
            // 
            // colSaveSecurityEnabled
            // 
            this.colSaveSecurityEnabled.FieldName = "SaveSecurityEnabled";
            this.colSaveSecurityEnabled.Name = "colSaveSecurityEnabled";
            this.colSaveSecurityEnabled.OptionsColumn.ReadOnly = true;
            // 
            // colQuerySecurityEnabled
            // 
            this.colQuerySecurityEnabled.FieldName = "QuerySecurityEnabled";
            this.colQuerySecurityEnabled.Name = "colQuerySecurityEnabled";
            this.colQuerySecurityEnabled.OptionsColumn.ReadOnly = true;
            // 
            // colRowError
            // 
            this.colRowError.FieldName = "RowError";
            this.colRowError.Name = "colRowError";
            // 
            // colHasErrors
            // 
            this.colHasErrors.FieldName = "HasErrors";
            this.colHasErrors.Name = "colHasErrors";
            this.colHasErrors.OptionsColumn.ReadOnly = true;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.ReadOnly = true;
            // 
            // colTable
            // 
            this.colTable.FieldName = "Table";
            this.colTable.Name = "colTable";
            this.colTable.OptionsColumn.ReadOnly = true;
            // 
            // colItemArray
            // 
            this.colItemArray.FieldName = "ItemArray";
            this.colItemArray.Name = "colItemArray";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n1";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n1";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.BeepOnError = true;
            this.repositoryItemTextEdit1.Mask.EditMask = "n1";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "n2";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.BeepOnError = true;
            this.repositoryItemTextEdit2.Mask.EditMask = "n2";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.DisplayFormat.FormatString = "n3";
            this.repositoryItemTextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "n3";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Mask.BeepOnError = true;
            this.repositoryItemTextEdit3.Mask.EditMask = "n3";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.DisplayFormat.FormatString = "n4";
            this.repositoryItemTextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.EditFormat.FormatString = "n4";
            this.repositoryItemTextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.Mask.BeepOnError = true;
            this.repositoryItemTextEdit4.Mask.EditMask = "n4";
            this.repositoryItemTextEdit4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit4.Mask.PlaceHolder = ' ';
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // mIV40701bs
            // 
            this.mIV40701bs.AllowNew = false;
            // 
            // mBinBS
            // 
            this.mBinBS.AllowNew = false;
            // 
            // UC_BOM50203_Returns_StdSL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UC_BOM50203_Returns_StdSL";
            this.Size = new System.Drawing.Size(830, 403);
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50203bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV40701bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBinBS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colderiv_QtyUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colderiv_TransferType;
        private DevExpress.XtraGrid.Columns.GridColumn colderiv_ReturnQty;
        private DevExpress.XtraGrid.Columns.GridColumn colDtseqnum;
        private DevExpress.XtraGrid.Columns.GridColumn colDaterecd;
        private DevExpress.XtraGrid.Columns.GridColumn colderiv_ToBin;
        private DevExpress.XtraGrid.Columns.GridColumn colSerltqty;
        private DevExpress.XtraGrid.Columns.GridColumn colGetBinListStartingLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colderiv_ReturnToLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colTypedTable;
        private DevExpress.XtraGrid.Columns.GridColumn colSqlWhereClause;
        private DevExpress.XtraGrid.Columns.GridColumn colForceSqlDistinct;
        private DevExpress.XtraGrid.Columns.GridColumn colBOM50206;
        private DevExpress.XtraGrid.Columns.GridColumn colDocnumbrColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDocnumbr;
        private DevExpress.XtraGrid.Columns.GridColumn colSeqnumbrColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colSeqnumbr;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialLotSequenceColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialLotSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colWIPSeqQtyUMColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colWIPSeqQtyUM;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAComponentColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAComponent;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialLotNumberColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialLotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIfiColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colIfi;
        private DevExpress.XtraGrid.Columns.GridColumn colIprntColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colIprnt;
        private DevExpress.XtraGrid.Columns.GridColumn colItemnmbrColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colItemnmbr;
        private DevExpress.XtraGrid.Columns.GridColumn colLocncodeColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colLocncode;
        private DevExpress.XtraGrid.Columns.GridColumn colDaterecdColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDtseqnumColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colRctseqnmColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colRctseqnm;
        private DevExpress.XtraGrid.Columns.GridColumn colRcptnmbrColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colRcptnmbr;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReceivedOriginalColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReceivedOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colDateSEQOriginalColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDateSEQOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptSEQOriginalColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptSEQOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colSerltqtyColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colSlqtaColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colSlqta;
        private DevExpress.XtraGrid.Columns.GridColumn colItemdescColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colItemdesc;
        private DevExpress.XtraGrid.Columns.GridColumn colFGItemDescriptionColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colFGItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colOvrserltColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colOvrserlt;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitcostColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitcost;
        private DevExpress.XtraGrid.Columns.GridColumn colItemRevisionNumberNewColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colItemRevisionNumberNew;
        private DevExpress.XtraGrid.Columns.GridColumn colECONumberColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colECONumber;
        private DevExpress.XtraGrid.Columns.GridColumn colWrntydysColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colWrntydys;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorWarrantyDaysColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorWarrantyDays;
        private DevExpress.XtraGrid.Columns.GridColumn colPordnmbrColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colPordnmbr;
        private DevExpress.XtraGrid.Columns.GridColumn colVndrnmbrColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colVndrnmbr;
        private DevExpress.XtraGrid.Columns.GridColumn colItmtrkopColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colItmtrkop;
        private DevExpress.XtraGrid.Columns.GridColumn colCmpitqtyColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colCmpitqty;
        private DevExpress.XtraGrid.Columns.GridColumn colMkdtopstColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colMkdtopst;
        private DevExpress.XtraGrid.Columns.GridColumn colQpColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colQp;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatddtColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatddt;
        private DevExpress.XtraGrid.Columns.GridColumn colDecplcurColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDecplcur;
        private DevExpress.XtraGrid.Columns.GridColumn colDecplqtyColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDecplqty;
        private DevExpress.XtraGrid.Columns.GridColumn colBinColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colBin;
        private DevExpress.XtraGrid.Columns.GridColumn colExpndateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colExpndate;
        private DevExpress.XtraGrid.Columns.GridColumn colMfgdateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colMfgdate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifdtColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colModifdt;
        private DevExpress.XtraGrid.Columns.GridColumn colMdfusridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colMdfusrid;
        private DevExpress.XtraGrid.Columns.GridColumn colUser2entColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colUser2ent;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteindxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colNoteindx;
        private DevExpress.XtraGrid.Columns.GridColumn colDexRowIdColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDexRowId;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyrejColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyrej;
        private DevExpress.XtraGrid.Columns.GridColumn colUofmColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colUofm;
        private DevExpress.XtraGrid.Columns.GridColumn colVerifierEngine;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDeserializing;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDetached;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimaryKey;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimaryKeyHasChanged;
        private DevExpress.XtraGrid.Columns.GridColumn colPersistenceManager;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNullEntity;
        private DevExpress.XtraGrid.Columns.GridColumn colNullEntity;
        private DevExpress.XtraGrid.Columns.GridColumn colSaveSecurityEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colQuerySecurityEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colRowError;
        private DevExpress.XtraGrid.Columns.GridColumn colHasErrors;
        private DevExpress.XtraGrid.Columns.GridColumn colRowState;
        private DevExpress.XtraGrid.Columns.GridColumn colTable;
        private DevExpress.XtraGrid.Columns.GridColumn colItemArray;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private System.Windows.Forms.BindingSource mIV40701bs;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// Internal so that other classes in the assembly can reach the bound rows.
        /// RefreshBinDropDown reads its Current entity.
        /// </summary>
        internal System.Windows.Forms.BindingSource mBOM50203bs;
        /// <summary>
        /// Public, so a host form can reach the grid control directly.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The one grid view. The handlers above and HideBins use it through this field or through
        /// the sender argument.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource mBinBS;
    }
}
