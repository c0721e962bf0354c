/*
 * Shows BOM50206 return rows in an Infragistics grid and saves edits to them. The grid is bound
 * through mBOM50206BS to an entity list, sorted ascending by CompSortOrderSeq. LoadMainData fills
 * that list through the shared global persistence manager. Activating a row reloads mIV00102 with
 * the location rows for that row's component item and attaches them as a dropdown on the row's
 * StartingLocation cell. A StartingLocation change is checked before it is accepted, and each
 * committed cell or row update saves every pending change through the same global manager.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Microsoft.Dexterity.Applications;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using Infragistics.Win.UltraWinGrid;

using AppHelper;

namespace ComponentSerialLotSelect.UserControls
{
    public partial class UC_BOM50206_Returns : UserControl
    {
        /// <summary>
        /// Container for designer-created components, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.BindingSource mBOM50206BS;
        private System.Windows.Forms.BindingSource mIV00102bs;
        internal Infragistics.Win.UltraWinGrid.UltraGrid mBOM50206UG;

        /// <summary>
        /// Backing list for mBOM50206BS; ReplaceRange swaps its contents but keeps the same
        /// instance, so the binding source and grid stay attached.
        /// </summary>
        private EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
        /// <summary>
        /// One list shared by every row activation, so the location dropdown always holds the rows
        /// loaded for the most recently activated component.
        /// </summary>
        private EntityList<IV00102> mIV00102 = new EntityList<IV00102>();

        public UC_BOM50206_Returns()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the binding sources it assigns are created
            // there.
            ConfigureBindingSources();
            // The false argument sorts ascending; only the top band is sorted.
            mBOM50206UG.DisplayLayout.Bands[0].SortedColumns.Add("CompSortOrderSeq", false);
            mBOM50206UG.DisplayLayout.Bands[0].SortedColumns.RefreshSort(true);
        }

        private void ConfigureBindingSources()
        {
            mBOM50206BS.DataSource = mBOM50206;
            mIV00102bs.DataSource = mIV00102;
        }

        public void LoadMainData()
        {
            // Builds an unfiltered query, so every BOM50206 row is loaded.
            RdbQuery lRdbQuery = new RdbQuery(typeof(BOM50206));
            lRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;

            LoadMainData(lRdbQuery);
        }

        /// <summary>
        /// Callers can pass their own query to load a filtered subset into the same grid.
        /// </summary>
        public void LoadMainData(RdbQuery pRdbQuery)
        {
            // Replaces the whole list, so rows from an earlier load do not remain.
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(pRdbQuery));
        }

        /// <summary>
        /// Each call re-queries the item's locations, so the dropdown follows the active row's
        /// component item.
        /// </summary>
        private void StartingLocationInitialize(String mCmptitnm)
        {
            RdbQuery lRdbQueryIV00102 = new RdbQuery(typeof(IV00102));
            lRdbQueryIV00102.QueryStrategy = QueryStrategy.DataSourceOnly;
            lRdbQueryIV00102.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mCmptitnm);
            // Location rows whose Locncode is an empty string are left out of the dropdown.
            lRdbQueryIV00102.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.NE, "");
            mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(lRdbQueryIV00102));
            // The style applies only to the active row's cell, not to the whole column.
            mBOM50206UG.ActiveRow.Cells["StartingLocation"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            // A new dropdown is built on every activation and bound to mIV00102bs, which wraps the
            // list refreshed above.
            UltraDropDown UltraDropDown1 = new UltraDropDown();
            UltraDropDown1.ValueMember = "Locncode";
            UltraDropDown1.DisplayMember = "Locncode";
            UltraDropDown1.DataSource = mIV00102bs;
            UltraDropDown1.DataBind();

            mBOM50206UG.ActiveRow.Cells["StartingLocation"].ValueList=UltraDropDown1;
            // Hides every dropdown column except Locncode, which is captioned "Location".
            Infragistics.Win.UltraWinGrid.ColumnEnumerator Columns = UltraDropDown1.DisplayLayout.Bands[0].Columns.GetEnumerator();
            try
            {
                while (Columns.MoveNext())
                {
                    if (Columns.Current.ToString() == "Locncode")
                    {
                        Columns.Current.Hidden = false;
                        Columns.Current.Header.Caption = "Location";
                    }
                    else
                    {
                        Columns.Current.Hidden = true;
                    }
                }
            }
            finally
            {
                // Disposes the enumerator only if it implements IDisposable, as a foreach loop
                // would.
                IDisposable lDisposable = Columns as IDisposable;
                if (lDisposable != null)
                {
                    lDisposable.Dispose();
                }
            }
        }

        private void ReturnBinInitialize(String mCmptitnm)
        {
            RdbQuery lRdbQueryIV00102 = new RdbQuery(typeof(IV00102));
            lRdbQueryIV00102.QueryStrategy = QueryStrategy.DataSourceOnly;
            lRdbQueryIV00102.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mCmptitnm);
            lRdbQueryIV00102.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.NE, "");
            mIV00102.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(lRdbQueryIV00102));
            mBOM50206UG.ActiveRow.Cells["StartingLocation"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            UltraDropDown UltraDropDown1 = new UltraDropDown();
            UltraDropDown1.ValueMember = "Locncode";
            UltraDropDown1.DisplayMember = "Locncode";
            UltraDropDown1.DataSource = mIV00102bs;
            UltraDropDown1.DataBind();

            mBOM50206UG.ActiveRow.Cells["StartingLocation"].ValueList = UltraDropDown1;
            Infragistics.Win.UltraWinGrid.ColumnEnumerator Columns = UltraDropDown1.DisplayLayout.Bands[0].Columns.GetEnumerator();
            try
            {
                while (Columns.MoveNext())
                {
                    if (Columns.Current.ToString() == "Locncode")
                    {
                        Columns.Current.Hidden = false;
                        Columns.Current.Header.Caption = "Location";
                    }
                    else
                    {
                        Columns.Current.Hidden = true;
                    }
                }
            }
            finally
            {
                IDisposable lDisposable = Columns as IDisposable;
                if (lDisposable != null)
                {
                    lDisposable.Dispose();
                }
            }
        }

        private void mBOM50206UG_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Saves every pending change held by the global manager, not only the updated row.
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }

        internal void mBOM50206UG_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
        }

        private void mBOM50206UG_AfterEnterEditMode(object sender, EventArgs e)
        {
            // Selects the cell's whole text when editing starts, so typing replaces the old value.
            this.mBOM50206UG.ActiveCell.SelectAll();
        }

        private void mBOM50206UG_AfterRowActivate(object sender, EventArgs e)
        {
            // Reads the component item from the newly active row, then marks the binding source's
            // current entity with the QtyToReturn transfer type.
            StartingLocationInitialize(this.mBOM50206UG.ActiveRow.Cells["Cmptitnm"].Value.ToString());
            ((BOM50206)mBOM50206BS.Current).deriv_TransferType = TransferType.QtyToReturn;

        }

        private void mBOM50206UG_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // The settings object is filled in below only when the quantity is a decimal.
            Infragistics.Win.UltraWinEditors.DefaultEditorOwnerSettings TmpOwnerSettings = new Infragistics.Win.UltraWinEditors.DefaultEditorOwnerSettings();
            Infragistics.Win.UltraWinEditors.DefaultEditorOwner TmpEditorOwner = new Infragistics.Win.UltraWinEditors.DefaultEditorOwner(TmpOwnerSettings);
            Infragistics.Win.EmbeddableEditorBase TmpMaskedEditor = null;

            // Only decimal quantities get a masked editor; any other value leaves TmpMaskedEditor
            // null, which clears the cell's own editor.
            if (e.Row.Cells["QTYToTransfer"].Value is decimal)
            {
                TmpOwnerSettings.DataType = typeof(decimal);
                // The input mask comes from the item's quantity settings, so allowed decimals can
                // differ per component.
                TmpOwnerSettings.MaskInput = cls_GpSettings.GetItemQtyMaskString(e.Row.Cells["cmptitnm"].Value.ToString());
                // Display format with grouping and five decimals: 1234.5 shows as 1,234.50000.
                TmpOwnerSettings.Format = "###,###,##0.00000";
                TmpMaskedEditor = new Infragistics.Win.EditorWithMask(TmpEditorOwner);
            }

            e.Row.Cells["QTYToTransfer"].Editor = TmpMaskedEditor;
        }

        private void mBOM50206UG_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }

        public void mBOM50206UG_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Runs after each committed cell, so edits are saved one cell at a time.
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }

        private void mBOM50206UG_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            // Only StartingLocation edits are checked; edits to other columns pass through
            // unchanged.
            if (e.Cell.Column.ToString() == "StartingLocation")
            {
                // Compares the text of the new value with the row's current location; for example,
                // choosing the same code the item sits in now cancels the edit.
                if (e.NewValue.ToString() == e.Cell.Row.Cells["LocationofItemCurrently"].Value.ToString())
                {
                    MessageBox.Show("Cannot change the return to location to where the item will be returned from.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                }
                else
                {
                    // When the location differs, pending grid edits are committed to the data
                    // source before the serial/lot check below.
                    mBOM50206UG.UpdateData();
                }

                BOM50206 lBOM50206Instance = (BOM50206)mBOM50206BS.Current;
                // A tracked item with any serial/lot selections at its current location has its
                // location change cancelled. It reads the binding source's current item, which is
                // taken to be the row being edited.
                if (lBOM50206Instance.deriv_ItemTracking != BOM50206.ItemTracking.None && lBOM50206Instance.GetBOM50255s(lBOM50206Instance.LocationOfItemCurrently) != 0)
                {
                    MessageBox.Show("Cannot change the location as serial/lot numbers have been selected", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not on the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
