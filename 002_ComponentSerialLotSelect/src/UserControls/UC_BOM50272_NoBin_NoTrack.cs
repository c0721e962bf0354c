/*
 * A WinForms control that shows and edits the transfer quantity for one component of one work
 * order. It shows the item's on-hand quantity at a location and lets the user edit, at that
 * location, the quantity held in the matching BOM50272 record. LoadNoBinNoTrack must run first,
 * because every handler reads the keys it stores in the fields. Each change to the editor is
 * written back and saved at once. The All and WO buttons only set the editor's value, so they go
 * through the same save path. Validating rejects a value above the shown on-hand quantity.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AppHelper;

using IdeaBlade;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect.UserControls
{
    public class UC_BOM50272_NoBin_NoTrack : UserControl
    {
        string mcomponentitemnumber;
        string mworkordernumber;
        string mlocationcode;
        int mworkordersequence;
        int mcomponentsequencenumber;
        string mwofinishedgooditem;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button mAllButton;
        private System.Windows.Forms.Button mWOButton;
        public System.Windows.Forms.Label lblQtyAvailable;
        private System.Windows.Forms.Label label2;
        internal DevExpress.XtraEditors.TextEdit txtQtySelected;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// Delays SelectAll until after the Enter event has finished, so the whole value is
        /// selected when the editor gains focus.
        /// </summary>
        private System.Windows.Forms.Timer m_SelectTimer = new System.Windows.Forms.Timer();

        public UC_BOM50272_NoBin_NoTrack()
        {
            InitializeComponent();
            m_SelectTimer.Tick += new System.EventHandler(m_SelectTimer_Tick);
            m_SelectTimer.Interval = 200;
        }

        /// <summary>
        /// Stops itself first, so the text is selected once per entry into the editor.
        /// </summary>
        private void m_SelectTimer_Tick(object sender, EventArgs e)
        {
            m_SelectTimer.Stop();

            try
            {
               txtQtySelected.SelectAll();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The fields are set before the queries run, because SetQtySelected reads them rather than
        /// its arguments.
        /// </summary>
        public void LoadNoBinNoTrack(string ItemNumber, string WorkOrderNumber, string LocationCode, int WorkOrderSequence, int ComponentSequence, string FinishedGoodItem)
        {
            mcomponentitemnumber = ItemNumber;
            mworkordernumber = WorkOrderNumber;
            mlocationcode = LocationCode;
            mworkordersequence = WorkOrderSequence;
            mcomponentsequencenumber = ComponentSequence;
            mwofinishedgooditem = FinishedGoodItem;
            RdbQuery anRdbQuery = SetQtyAvailable(ItemNumber, LocationCode);
            anRdbQuery = SetQtySelected(anRdbQuery);
            // For example, two decimal places for the item gives the mask "n2", which replaces the
            // designer's "n5".
            int decimalplaces = cls_GpSettings.GetDecimalPlacesForItem(mcomponentitemnumber);
            txtQtySelected.Properties.Mask.EditMask = "n" + decimalplaces.ToString();
        }

        /// <summary>
        /// Builds its own BOM50272 query from the stored keys and returns that query. It shows the
        /// first matching record's QTYToTransfer, or 0 when no record matches.
        /// </summary>
        private RdbQuery SetQtySelected(RdbQuery anRdbQuery)
        {
            anRdbQuery = new RdbQuery(typeof(BOM50272));
            anRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            anRdbQuery.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            anRdbQuery.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            anRdbQuery.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            anRdbQuery.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            var oBOM50272EntList = new EntityList<BOM50272>();
            oBOM50272EntList.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50272>(anRdbQuery));
            if (oBOM50272EntList.Count != 0)
            {
                txtQtySelected.EditValue = oBOM50272EntList[0].QTYToTransfer;
            }
            else
            {
                txtQtySelected.EditValue = Convert.ToDecimal(0);
            }
            return anRdbQuery;
        }


        /// <summary>
        /// Shows the first matching row's on-hand quantity, or "0" when no row matches. Validating
        /// later parses this label text as the upper limit.
        /// </summary>
        private RdbQuery SetQtyAvailable(string ItemNumber, string LocationCode)
        {
            RdbQuery anRdbQuery = new RdbQuery(typeof(IV00102));
            anRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            anRdbQuery.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, ItemNumber);
            anRdbQuery.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, LocationCode);
           
            var oIv00102EntList = new EntityList<IV00102>();
            oIv00102EntList.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00102>(anRdbQuery));
            if (oIv00102EntList.Count > 0)
            {
                lblQtyAvailable.Text = oIv00102EntList[0].Qtyonhnd.ToString();
            }
            else
            {
                lblQtyAvailable.Text = "0";
            }
            return anRdbQuery;
        }

        /// <summary>
        /// Every change to the value adds or updates the BOM50272 record and saves it straight
        /// away, so each keystroke or button press is persisted. The cast requires EditValue to
        /// hold a decimal.
        /// </summary>
        private void txtQtySelected_EditValueChanged(object sender, EventArgs e)
        {
            BOM50272_Logic.AddModify_Record_BOM50272(GlobalPersistenceManager.mPersMgr_Global, mcomponentitemnumber, mworkordernumber, mcomponentsequencenumber, mwofinishedgooditem, (decimal)txtQtySelected.EditValue, mworkordersequence, TransferType.QtyToTransfer);
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }

        /// <summary>
        /// Asks GetWOTransferNumbers for the quantity the work order needs, passing the current
        /// selection. On an error it shows the message and keeps the old value, except for
        /// SelectAvailable, where the returned quantity is still applied.
        /// </summary>
        private void mWOButton_Click(object sender, EventArgs e)
        {
            decimal QtyRequired;
            decimal QtyInventory;
            decimal QtyToTransfer;
            decimal QtyToTransferFromInventory = Convert.ToDecimal(txtQtySelected.EditValue);
            ErrorType am_ErrorType = ErrorType.NoError;
            string strErrorMessage = "";

            GetWOTransferNumbers.WOButtonSelectNumbers(GlobalPersistenceManager.mPersMgr_Global, mlocationcode, mworkordernumber, mcomponentitemnumber, mcomponentsequencenumber, mwofinishedgooditem, out QtyInventory, out QtyRequired, out QtyToTransfer, QtyToTransferFromInventory, decimal.Zero, DateTime.Now, "", out am_ErrorType, out strErrorMessage, "");
            if (am_ErrorType != ErrorType.NoError)
            {
                MessageBox.Show(strErrorMessage);
                // Not enough stock still selects everything available, as the message says.
                if (am_ErrorType != ErrorType.SelectAvailable) return;
            }
            txtQtySelected.EditValue = QtyToTransfer;
        }

        /// <summary>
        /// A negative available quantity is clamped to zero, so -3 becomes 0 and never becomes the
        /// selection.
        /// </summary>
        private void mAllButton_Click(object sender, EventArgs e)
        {
            decimal mQtyAvailable = GetWOTransferNumbers.GetQtyAvailableInInventory(GlobalPersistenceManager.mPersMgr_Global, mlocationcode, mcomponentitemnumber, decimal.Zero, DateTime.Now, "", "");
            if (mQtyAvailable < 0) { mQtyAvailable = 0; }
            txtQtySelected.EditValue = mQtyAvailable;
        }

        private void txtQtySelected_Enter(object sender, EventArgs e)
        {
            m_SelectTimer.Start();
        }

        /// <summary>
        /// For example, with "10" on the label, a selection of 12 shows the message, resets the
        /// value to 0 (which saves again through EditValueChanged) and cancels, so focus stays in
        /// the editor.
        /// </summary>
        private void txtQtySelected_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((decimal)txtQtySelected.EditValue > Convert.ToDecimal(lblQtyAvailable.Text))
            {
                MessageBox.Show("Qty Selected cannot be greater than qty available");
                txtQtySelected.EditValue = Convert.ToDecimal(0);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Disposes the designer's container, which holds the error provider, before the base
        /// control disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The editor starts with the string "0" and is skipped by Tab. Its masked numeric input
        /// does not allow null, and LoadNoBinNoTrack replaces the mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.mAllButton = new System.Windows.Forms.Button();
            this.mWOButton = new System.Windows.Forms.Button();
            this.lblQtyAvailable = new System.Windows.Forms.Label();
            this.txtQtySelected = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtQtySelected.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select Qty";
            // 
            // mAllButton
            // 
            this.mAllButton.Location = new System.Drawing.Point(182, 25);
            this.mAllButton.Name = "mAllButton";
            this.mAllButton.Size = new System.Drawing.Size(35, 23);
            this.mAllButton.TabIndex = 2;
            this.mAllButton.Text = "All";
            this.mAllButton.UseVisualStyleBackColor = true;
            this.mAllButton.Click += new System.EventHandler(this.mAllButton_Click);
            // 
            // mWOButton
            // 
            this.mWOButton.Location = new System.Drawing.Point(223, 25);
            this.mWOButton.Name = "mWOButton";
            this.mWOButton.Size = new System.Drawing.Size(35, 23);
            this.mWOButton.TabIndex = 3;
            this.mWOButton.Text = "WO";
            this.mWOButton.UseVisualStyleBackColor = true;
            this.mWOButton.Click += new System.EventHandler(this.mWOButton_Click);
            // 
            // lblQtyAvailable
            // 
            this.lblQtyAvailable.AutoSize = true;
            this.lblQtyAvailable.Location = new System.Drawing.Point(158, 49);
            this.lblQtyAvailable.Name = "lblQtyAvailable";
            this.lblQtyAvailable.Size = new System.Drawing.Size(13, 13);
            this.lblQtyAvailable.TabIndex = 4;
            this.lblQtyAvailable.Text = "0";
            // 
            // txtQtySelected
            // 
            this.txtQtySelected.EditValue = "0";
            this.txtQtySelected.Location = new System.Drawing.Point(77, 26);
            this.txtQtySelected.Name = "txtQtySelected";
            this.txtQtySelected.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtQtySelected.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtySelected.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtySelected.Properties.Mask.EditMask = "n5";
            this.txtQtySelected.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtQtySelected.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtQtySelected.Properties.NullText = "0";
            this.txtQtySelected.Size = new System.Drawing.Size(100, 20);
            this.txtQtySelected.TabIndex = 5;
            this.txtQtySelected.TabStop = false;
            this.txtQtySelected.EditValueChanged += new System.EventHandler(this.txtQtySelected_EditValueChanged);
            this.txtQtySelected.Enter += new System.EventHandler(this.txtQtySelected_Enter);
            this.txtQtySelected.Validating += new System.ComponentModel.CancelEventHandler(this.txtQtySelected_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(83, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Qty Available:";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // UC_BOM50272_NoBin_NoTrack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblQtyAvailable);
            this.Controls.Add(this.mWOButton);
            this.Controls.Add(this.mAllButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtQtySelected);
            this.Name = "UC_BOM50272_NoBin_NoTrack";
            this.Size = new System.Drawing.Size(567, 107);
            ((System.ComponentModel.ISupportInitialize)(this.txtQtySelected.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
