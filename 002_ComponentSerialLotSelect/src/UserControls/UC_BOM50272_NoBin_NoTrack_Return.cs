/*
 * A WinForms control for entering how much of one component to return against a single BOM50272
 * row, which is identified by work order, component item, component sequence and finished-good
 * item. LoadNoBinNoTrack stores those keys, reads the row, and fills the available label and the
 * quantity box. It must run first, because the other handlers query and save using the stored
 * keys. Changes to the box are written through BOM50272_Logic and saved straight away on the
 * shared global persistence manager, while Validating limits the value to the figure shown in the
 * label.
 */
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.Windows.Forms;

namespace ComponentSerialLotSelect.UserControls
{
    public class UC_BOM50272_NoBin_NoTrack_Return : UserControl
    {
        private string mcomponentitemnumber;
        private string mworkordernumber;
        private string mlocationcode;
        private int mworkordersequence;
        private int mcomponentsequencenumber;
        private string mwofinishedgooditem;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button mAllButton;
        public System.Windows.Forms.Label lblQtyAvailable;
        private System.Windows.Forms.Label label2;
        internal DevExpress.XtraEditors.TextEdit txtQtySelected;
        /// <summary>
        /// Selects the box text a short time after the box gains focus, rather than inside the
        /// Enter handler itself.
        /// </summary>
        private Timer m_SelectTimer = new Timer();

        public UC_BOM50272_NoBin_NoTrack_Return()
        {
            InitializeComponent();
            // Runs the SelectAll 200 ms after Enter, so it happens only once the Enter event has
            // finished.
            m_SelectTimer.Interval = 200;
            m_SelectTimer.Tick += new EventHandler(m_SelectTimer_Tick);
        }

        private void m_SelectTimer_Tick(object sender, System.EventArgs e)
        {
            // Stopped first, so each Enter leads to at most one selection.
            m_SelectTimer.Stop();
            try
            {
                txtQtySelected.SelectAll();
            }
            catch (System.Exception)
            {
            }
        }

        public void LoadNoBinNoTrack(
          string ItemNumber,
          string WorkOrderNumber,
          string LocationCode,
          int WorkOrderSequence,
          int ComponentSequence,
          string FinishedGoodItem)
        {
            this.mcomponentitemnumber = ItemNumber;
            this.mworkordernumber = WorkOrderNumber;
            this.mlocationcode = LocationCode;
            this.mworkordersequence = WorkOrderSequence;
            this.mcomponentsequencenumber = ComponentSequence;
            this.mwofinishedgooditem = FinishedGoodItem;
            // Only the row at index 0 is used; the four key clauses are expected to match a single
            // row.
            EntityList<BOM50272> bom50272Record = GetBom50272Record();
            // The box holds the whole quantity to return, so what is already to be returned counts
            // as available to it.
            this.lblQtyAvailable.Text = (bom50272Record[0].deriv_QtyAvailableToReturn + bom50272Record[0].HZQtyToReturn).ToString();
            int decimalPlacesForItem = cls_GpSettings.GetDecimalPlacesForItem(this.mcomponentitemnumber);
            // For example, 2 decimal places gives the mask "n2", a numeric mask with two decimals.
            this.txtQtySelected.Properties.Mask.EditMask = "n" + decimalPlacesForItem.ToString();
            this.txtQtySelected.EditValue = bom50272Record[0].HZQtyToReturn;
        }

        private void txtQtySelected_EditValueChanged(object sender, EventArgs e)
        {
            // AllowNullInput lets the box be emptied, and Convert.ToDecimal turns a null value
            // into 0, so clearing the box records a return of 0.
            BOM50272_Logic.AddModify_Record_BOM50272(GlobalPersistenceManager.mPersMgr_Global, this.mcomponentitemnumber, this.mworkordernumber, this.mcomponentsequencenumber, this.mwofinishedgooditem, Convert.ToDecimal(this.txtQtySelected.EditValue), this.mworkordersequence, TransferType.QtyToReturn);
            // The change is saved at once rather than batched, so the database always holds the
            // box's latest value.
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }

        private EntityList<BOM50272> GetBom50272Record()
        {
            // DataSourceOnly goes to the database instead of the entity cache, so the figures
            // include other saved changes.
            RdbQuery query = new RdbQuery(typeof(BOM50272))
            {
                QueryStrategy = QueryStrategy.DataSourceOnly
            };
            query.AddClause(BOM50272DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, this.mworkordernumber);
            query.AddClause(BOM50272DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, this.mcomponentitemnumber);
            query.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, this.mcomponentsequencenumber);
            query.AddClause(BOM50272DataRow.IprntEntityColumn, EntityQueryOp.EQ, this.mwofinishedgooditem);
            EntityList<BOM50272> entityList = new EntityList<BOM50272>();
            entityList.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50272>(query));
            return entityList;
        }

        private void mAllButton_Click(object sender, EventArgs e)
        {
            EntityList<BOM50272> bom50272Record = this.GetBom50272Record();
            // Uses the same sum as the label. Setting EditValue triggers the change handler, which
            // saves it.
            this.txtQtySelected.EditValue = bom50272Record[0].deriv_QtyAvailableToReturn + bom50272Record[0].HZQtyToReturn;
        }

        private void txtQtySelected_Enter(object sender, EventArgs e) => this.m_SelectTimer.Start();

        private void txtQtySelected_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The limit is read back from the label text. For example, with the label at 10,
            // entering 10 passes, but 12 fails.
            if (Convert.ToDecimal(this.txtQtySelected.EditValue) <= Convert.ToDecimal(this.lblQtyAvailable.Text))
                return;
            MessageBox.Show("Qty Selected to return cannot be greater than the Qty available to return");
            // Resetting to 0 also goes through the change handler, so 0 is saved. Setting Cancel
            // keeps the focus in the box.
            this.txtQtySelected.EditValue = 0;
            e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.mAllButton = new System.Windows.Forms.Button();
            this.lblQtyAvailable = new System.Windows.Forms.Label();
            this.txtQtySelected = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtySelected.Properties)).BeginInit();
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
            // lblQtyAvailable
            // 
            this.lblQtyAvailable.AutoSize = true;
            this.lblQtyAvailable.Location = new System.Drawing.Point(191, 51);
            this.lblQtyAvailable.Name = "lblQtyAvailable";
            this.lblQtyAvailable.Size = new System.Drawing.Size(13, 13);
            this.lblQtyAvailable.TabIndex = 4;
            this.lblQtyAvailable.Text = "0";
            // 
            // txtQtySelected
            // 
            this.txtQtySelected.Location = new System.Drawing.Point(77, 26);
            this.txtQtySelected.Name = "txtQtySelected";
            this.txtQtySelected.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtQtySelected.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtySelected.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtySelected.Properties.Mask.EditMask = "n5";
            this.txtQtySelected.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtQtySelected.Properties.Mask.UseMaskAsDisplayFormat = true;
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
            this.label2.Location = new System.Drawing.Point(78, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Return Qty Available:";
            // 
            // UC_BOM50272_NoBin_NoTrack_Return
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblQtyAvailable);
            this.Controls.Add(this.mAllButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtQtySelected);
            this.Name = "UC_BOM50272_NoBin_NoTrack_Return";
            this.Size = new System.Drawing.Size(567, 107);
            ((System.ComponentModel.ISupportInitialize)(this.txtQtySelected.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
