/*
 * Shows BOM50206 rows in an Infragistics grid and lets the user pick a starting location for each
 * component from a drop-down of IV00102 rows. LoadMainData must be called after construction: it
 * sets TransferToLocation and fills the list that mBOM50206BS feeds to the grid. When a row is
 * activated, the drop-down is refilled for that row's component item, the StartingLocation edit
 * rule is applied and the transfer type is set. A cell update is cancelled when BOM50272 rows with
 * a positive quantity already exist for the same document component. After a row update, all
 * pending changes are saved through the global persistence manager.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

using System.Windows.Forms.VisualStyles;

namespace ComponentSerialLotSelect.UserControls
{
    public partial class UC_BOM50206 : UserControl
    {

        #region Fields and properties

        /// <summary>
        /// Its value and display member are both Locncode, and it draws from mIV00102bs. Each
        /// refresh assigns it as the StartingLocation column's value list.
        /// </summary>
        private UltraDropDown uddLocations;
        private IContainer components;
        internal BindingSource mBOM50206BS;
        private BindingSource mIV00102bs;
        internal UltraGrid mBOM50206UG;
        /// <summary>
        /// The field is never reassigned, only refilled, so mBOM50206BS stays bound to the same
        /// list object.
        /// </summary>
        EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
        EntityList<IV00102> mIV00102 = new EntityList<IV00102>();
        /// <summary>
        /// Set by LoadMainData and excluded from the location query, so a row cannot start at the
        /// location it transfers to.
        /// </summary>
        public string TransferToLocation;

        #endregion




        public UC_BOM50206()
        {
            this.InitializeComponent();
            // The binding sources get their lists before the drop-down is created over mIV00102bs.
            this.ConfigureBindingSources();

            this.uddLocations = new UltraDropDown
            {
                ValueMember = "Locncode",
                DisplayMember = "Locncode",
                DataSource = this.mIV00102bs
            };
            this.uddLocations.BeforeDropDown += new CancelEventHandler(this.uddLocations_BeforeDropDown);

            // The false argument makes the CompSortOrderSeq sort ascending, and RefreshSort
            // applies it at once.
            this.mBOM50206UG.DisplayLayout.Bands[0].SortedColumns.Add("CompSortOrderSeq", false);
            this.mBOM50206UG.DisplayLayout.Bands[0].SortedColumns.RefreshSort(true);
        }

        private void ConfigureBindingSources()
        {
            this.mBOM50206BS.DataSource = mBOM50206;
            this.mIV00102bs.DataSource = mIV00102;
        }


        /// <summary>
        /// Must run before any row is activated, because the drop-down query reads
        /// TransferToLocation.
        /// </summary>
        public void LoadMainData(RdbQuery pRdbQuery, string transferToLocation)
        {
            this.TransferToLocation = transferToLocation;
            this.mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(pRdbQuery));
        }

          /// <summary>
          /// Chooses a display format for QTYToTransfer from deriv_DecimalPlaces, which must hold a
          /// boxed int or the cast throws. For example, 3 gives "###,###,###,##0.00". Any value
          /// outside 0 to 6 falls to the integer format.
          /// </summary>
          private void mBOM50206UG_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            int numOfDec = (int)e.Row.GetCellValue(e.Row.Band.Columns["deriv_DecimalPlaces"]);
            string numFormat = "";

            switch (numOfDec)
            {
                case 0:
                    numFormat = "###,###,###,##0";
                    break;
                case 1:
                    numFormat = "###,###,###,##0";
                    break;
                case 2:
                    numFormat = "###,###,###,##0.0";
                    break;
                case 3:
                    numFormat = "###,###,###,##0.00";
                    break;
                case 4:
                    numFormat = "###,###,###,##0.000";
                    break;
                case 5:
                    numFormat = "###,###,###,##0.0000";
                    break;
                case 6:
                    numFormat = "###,###,###,##0.00000";
                    break;
                default:
                    numFormat = "###,###,###,##0";
                    break;
            }

            // Each row gets its own editor built around the chosen format string.
            var formatOwner = new MyOwner(numFormat);
            EditorWithText myeditor = new EditorWithText(formatOwner);
            e.Row.Cells["QTYToTransfer"].Editor = myeditor;
        }

        private void UpdateOriginalQty()
        {
        }

        /// <summary>
        /// Opens StartingLocation for editing only when item tracking is None; other tracking
        /// values leave its activation unchanged. This assumes the binding source's Current row is
        /// the grid's active row.
        /// </summary>
        private void BOM50206Validations()
        {
            if (((BOM50206)this.mBOM50206BS.Current).deriv_ItemTracking == BOM50206.ItemTracking.None)
            {
                this.mBOM50206UG.ActiveRow.Cells["StartingLocation"].Activation = Activation.AllowEdit;
            }

        }

        /// <summary>
        /// Refills mIV00102 with the item's locations, leaving out blank codes and
        /// TransferToLocation, then rebinds the drop-down into the StartingLocation column.
        /// </summary>
        private void StartingLocationDropDownDataRefresh(string mComponentItemNumber)
        {
            // DataSourceOnly sends the query to the data source instead of answering it from
            // cached entities.
            RdbQuery oQuery = new RdbQuery(typeof(IV00102)) { QueryStrategy = QueryStrategy.DataSourceOnly };
            oQuery.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mComponentItemNumber);
            oQuery.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.NE, "");        //starting qty not transfer to.
            oQuery.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.NE, TransferToLocation); //cant pick the same location twice
            mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(oQuery));

            this.mBOM50206UG.DisplayLayout.Bands[0].Columns["StartingLocation"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            this.uddLocations.DataBind();
            this.mBOM50206UG.DisplayLayout.Bands[0].Columns["StartingLocation"].ValueList = this.uddLocations;
            // Only the Locncode column stays visible, captioned Location.
            foreach (UltraGridColumn column in this.uddLocations.DisplayLayout.Bands[0].Columns)
            {
                if (column.ToString() == "Locncode")
                {
                    column.Hidden = false;
                    column.Header.Caption = "Location";
                }
                else
                {
                    column.Hidden = true;
                }
            }


        }

        /// <summary>
        /// Refreshes the list just before it opens, so it matches the active row's component. This
        /// needs an active row.
        /// </summary>
        private void uddLocations_BeforeDropDown(object sender, CancelEventArgs e)
        {
            StartingLocationDropDownDataRefresh(this.mBOM50206UG.ActiveRow.Cells["cmptitnm"].Value.ToString());

        }

        /// <summary>
        /// Saves every pending change held by the global manager, not only this row.
        /// </summary>
        private void mBOM50206UG_AfterRowUpdate(object sender, RowEventArgs e)
        {
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }

        /// <summary>
        /// Order matters here: the list is refreshed first, then the edit rule is applied, then the
        /// transfer type is set on the current entity.
        /// </summary>
        private void mBOM50206UG_AfterRowActivate(object sender, EventArgs e)
        {
            StartingLocationDropDownDataRefresh(this.mBOM50206UG.ActiveRow.Cells["cmptitnm"].Value.ToString());
            BOM50206Validations();
            ((BOM50206)(this.mBOM50206BS.Current)).deriv_TransferType = TransferType.QtyToTransfer;
        }

        /// <summary>
        /// An editor is built only when the QTYToTransfer value is a decimal; otherwise both cells
        /// get a null editor. Its mask and format are looked up by component item number. One
        /// editor instance is shared by both cells.
        /// </summary>
        private void mBOM50206UG_BeforeRowActivate(object sender, RowEventArgs e)
        {
            var ownerSettings = new DefaultEditorOwnerSettings();
            var owner = new DefaultEditorOwner(ownerSettings);

            EmbeddableEditorBase ed = null;

            if (e.Row.Cells["QTYToTransfer"].Value is decimal)
            {
                ownerSettings = new DefaultEditorOwnerSettings()
                {
                    DataType = typeof(decimal),
                    MaskInput = cls_GpSettings.GetItemQtyMaskString(e.Row.Cells["cmptitnm"].Value.ToString()),
                    Format = cls_GpSettings.GetItemQtyFormatString(e.Row.Cells["cmptitnm"].Value.ToString())
                };
                owner = new DefaultEditorOwner(ownerSettings);
                ed = new EditorWithMask(owner);
            }

            e.Row.Cells["QTYToTransfer"].Editor = ed;
            e.Row.Cells["deriv_IV00102QtyOnHandStartLoc"].Editor = ed;

        }

        /// <summary>
        /// Makes the on-hand column display using the mask settings from its editor.
        /// </summary>
        private void mBOM50206UG_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["deriv_IV00102QtyOnHandStartLoc"].UseEditorMaskSettings = true;
        }

        /// <summary>
        /// Runs for every cell update. The transfer type is set before the check, so it stays set
        /// even when the update is cancelled.
        /// </summary>
        private void mBOM50206UG_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            //If quantity selections already exist for this document component, cancel the update.
            { 
                ((BOM50206)(this.mBOM50206BS.Current)).deriv_TransferType = TransferType.QtyToTransfer;

                string docnumbr = e.Cell.Row.Cells["Docnumbr"].Value.ToString();
                string cmptitnm = e.Cell.Row.Cells["Cmptitnm"].Value.ToString();
                int componentwipseq = Convert.ToInt32(e.Cell.Row.Cells["ComponentWIPSeq"].Value);
                string iprnt = e.Cell.Row.Cells["Iprnt"].Value.ToString();
                // Before the update, e.Cell.Value still holds the old value, so the message names
                // the location that is currently set.
                string startinglocation = e.Cell.Value.ToString();

                EntityList<BOM50272> BOM50272E = new EntityList<BOM50272>();
                var oQuery = new RdbQuery(typeof(BOM50272));
                oQuery.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, docnumbr);
                oQuery.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, cmptitnm);
                oQuery.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, componentwipseq);
                // The query matches on document, component, WIP sequence and parent, and counts
                // only rows with a quantity above zero.
                oQuery.AddClause(BOM50272DataRow.QTYToTransferEntityColumn, EntityQueryOp.GT, 0);
                oQuery.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, iprnt);
                BOM50272E.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50272>(oQuery));
                // For example, if one matching row has a quantity of 5, the message is shown and
                // the edit is cancelled.
                if (BOM50272E.Count > 0)
                {
                    MessageBox.Show($@"Qty selections already exist at location '{startinglocation}'.  You must unselect or transfer the quantity before proceeding.");
                    e.Cancel = true;
                    return;
                }
            }

        }

        /// <summary>
        /// Disposes designer components only on explicit disposal, then lets the base class release
        /// the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
