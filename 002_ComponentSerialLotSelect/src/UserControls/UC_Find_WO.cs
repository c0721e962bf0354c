/*
 * Loads every BOM50200 entity through the global persistence manager, shows them in a grid through
 * a binding source, and copies the Docnumbr of whichever row becomes current into the object
 * exposed as FindReturnInfo. The OK button, a row double-click and the Cancel button each set
 * DialogResult and hide the form instead of closing it, so the caller can read FindReturnInfo
 * afterwards. The constructor fills the list before attaching it to the binding source.
 */
namespace ComponentSerialLotSelect.UserControls
{
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using IdeaBlade.Util;

    /// <summary>
    /// <c>UC_Find_WO</c> is a dialog for picking a work order.
    /// </summary>
    public partial class UC_Find_WO : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource mBOM50200bs;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private Infragistics.Win.UltraWinGrid.UltraGrid mBOM50200ug;

        public cls_FindReturnInfo FindReturnInfo
        {
            get { return mFindReturnInfo; }
        }
        private string mWorkOrderNumber = "";
        /// <summary>
        /// The single list instance is refilled in place by LoadData and serves as the binding
        /// source's data.
        /// </summary>
        private EntityList<BOM50200> mBOM50200 = new EntityList<BOM50200>();
        private cls_FindReturnInfo mFindReturnInfo = new cls_FindReturnInfo();

        /// <summary>
        /// Initializes a new instance of the <c>UC_Find_WO</c> class.
        /// </summary>
        public UC_Find_WO()
        {
            this.InitializeComponent();
            this.LoadData();
            // Binding happens after LoadData, so the grid is attached to an already filled list.
            this.ConfigureBindingSources();
            this.mBOM50200ug.Focus();
        }

        #region Private Methods

        private void ConfigureBindingSources()
        {
            this.mBOM50200bs.DataSource = this.mBOM50200;
        }

        private void LoadData()
        {
            // A query with no criteria, so every BOM50200 row is fetched.
            var bomQry = new RdbQuery(typeof (BOM50200));
            mBOM50200.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50200>(bomQry));
        }

        #endregion

        private void mBOM50200bs_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the list is empty, and the method then returns without changing
            // the stored number.
            BOM50200 aBom = (BOM50200)this.mBOM50200bs.Current;

            if (aBom == null)
            {
                return;
            }

            mWorkOrderNumber = aBom.Docnumbr;
            this.mFindReturnInfo.WorkOrderNumber = mWorkOrderNumber;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only an empty string is rejected; the user gets a message and the form stays open.
            if (this.mFindReturnInfo.WorkOrderNumber == "")
            {
                MessageBox.Show("No Work order is selected");
                return;
            }
            DialogResult = DialogResult.OK;
            this.Hide();
        }

        private void mBOM50200ug_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Unlike OK, this path does not check the number; it returns whatever CurrentChanged
            // last stored.
            DialogResult = DialogResult.OK;
            this.Hide();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Hide();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when the designer created components that need
            // disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
