namespace ComponentSerialLotSelect.UserControls
{
    public partial class UC_BOM50200 : System.Windows.Forms.UserControl
    {

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.docnumbrLabel = new System.Windows.Forms.Label();
            this.docnumbrTextBox = new System.Windows.Forms.TextBox();
            this.mBOM50200BS = new System.Windows.Forms.BindingSource(this.components);
            this.seqnumbrLabel = new System.Windows.Forms.Label();
            this.seqnumbrTextBox = new System.Windows.Forms.TextBox();
            this.workOrderQtyLabel = new System.Windows.Forms.Label();
            this.workOrderQtyTextBox = new System.Windows.Forms.TextBox();
            this.iV00101ItemnmbrLabel = new System.Windows.Forms.Label();
            this.iV00101ItemnmbrTextBox = new System.Windows.Forms.TextBox();
            this.iV00101ItemdescLabel = new System.Windows.Forms.Label();
            this.iV00101ItemdescTextBox = new System.Windows.Forms.TextBox();
            this.mIV00101BS = new System.Windows.Forms.BindingSource(this.components);
            this.btnWorkOrderLookup = new DevExpress.XtraEditors.SimpleButton();
            this.derivProductionTypeTextBox = new System.Windows.Forms.TextBox();
            this.productionStatusTextBox = new System.Windows.Forms.TextBox();
            this.productionStatusLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50200BS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV00101BS)).BeginInit();
            this.SuspendLayout();
            // 
            // docnumbrLabel
            // 
            this.docnumbrLabel.Location = new System.Drawing.Point(8, 3);
            this.docnumbrLabel.Name = "docnumbrLabel";
            this.docnumbrLabel.Size = new System.Drawing.Size(115, 20);
            this.docnumbrLabel.TabIndex = 0;
            this.docnumbrLabel.Text = "Work Order Number";
            this.docnumbrLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // docnumbrTextBox
            // 
            this.docnumbrTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mBOM50200BS, "Docnumbr", true));
            this.docnumbrTextBox.Location = new System.Drawing.Point(129, 3);
            this.docnumbrTextBox.Name = "docnumbrTextBox";
            this.docnumbrTextBox.Size = new System.Drawing.Size(150, 20);
            this.docnumbrTextBox.TabIndex = 1;
            // 
            // mBOM50200BS
            // 
            this.mBOM50200BS.DataSource = typeof(ComponentSerialLotSelect.BOM50200);
            // 
            // seqnumbrLabel
            // 
            this.seqnumbrLabel.Location = new System.Drawing.Point(8, 22);
            this.seqnumbrLabel.Name = "seqnumbrLabel";
            this.seqnumbrLabel.Size = new System.Drawing.Size(100, 20);
            this.seqnumbrLabel.TabIndex = 2;
            this.seqnumbrLabel.Text = "Sequence Number";
            this.seqnumbrLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // seqnumbrTextBox
            // 
            this.seqnumbrTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mBOM50200BS, "WorkOrderSequence", true));
            this.seqnumbrTextBox.Location = new System.Drawing.Point(129, 22);
            this.seqnumbrTextBox.Name = "seqnumbrTextBox";
            this.seqnumbrTextBox.Size = new System.Drawing.Size(59, 20);
            this.seqnumbrTextBox.TabIndex = 3;
            // 
            // workOrderQtyLabel
            // 
            this.workOrderQtyLabel.Location = new System.Drawing.Point(8, 41);
            this.workOrderQtyLabel.Name = "workOrderQtyLabel";
            this.workOrderQtyLabel.Size = new System.Drawing.Size(100, 20);
            this.workOrderQtyLabel.TabIndex = 4;
            this.workOrderQtyLabel.Text = "Work Order Qty";
            this.workOrderQtyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // workOrderQtyTextBox
            // 
            this.workOrderQtyTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mBOM50200BS, "WorkOrderQty", true));
            this.workOrderQtyTextBox.Location = new System.Drawing.Point(129, 41);
            this.workOrderQtyTextBox.Name = "workOrderQtyTextBox";
            this.workOrderQtyTextBox.Size = new System.Drawing.Size(59, 20);
            this.workOrderQtyTextBox.TabIndex = 5;
            // 
            // iV00101ItemnmbrLabel
            // 
            this.iV00101ItemnmbrLabel.Location = new System.Drawing.Point(8, 60);
            this.iV00101ItemnmbrLabel.Name = "iV00101ItemnmbrLabel";
            this.iV00101ItemnmbrLabel.Size = new System.Drawing.Size(100, 20);
            this.iV00101ItemnmbrLabel.TabIndex = 6;
            this.iV00101ItemnmbrLabel.Text = "Item Number";
            this.iV00101ItemnmbrLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // iV00101ItemnmbrTextBox
            // 
            this.iV00101ItemnmbrTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mBOM50200BS, "Itemnmbr", true));
            this.iV00101ItemnmbrTextBox.Enabled = false;
            this.iV00101ItemnmbrTextBox.Location = new System.Drawing.Point(129, 60);
            this.iV00101ItemnmbrTextBox.Name = "iV00101ItemnmbrTextBox";
            this.iV00101ItemnmbrTextBox.Size = new System.Drawing.Size(310, 20);
            this.iV00101ItemnmbrTextBox.TabIndex = 7;
            // 
            // iV00101ItemdescLabel
            // 
            this.iV00101ItemdescLabel.Location = new System.Drawing.Point(8, 79);
            this.iV00101ItemdescLabel.Name = "iV00101ItemdescLabel";
            this.iV00101ItemdescLabel.Size = new System.Drawing.Size(100, 20);
            this.iV00101ItemdescLabel.TabIndex = 8;
            this.iV00101ItemdescLabel.Text = "Item Description";
            this.iV00101ItemdescLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // iV00101ItemdescTextBox
            // 
            this.iV00101ItemdescTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mIV00101BS, "Itemdesc", true));
            this.iV00101ItemdescTextBox.Enabled = false;
            this.iV00101ItemdescTextBox.Location = new System.Drawing.Point(129, 79);
            this.iV00101ItemdescTextBox.Name = "iV00101ItemdescTextBox";
            this.iV00101ItemdescTextBox.Size = new System.Drawing.Size(517, 20);
            this.iV00101ItemdescTextBox.TabIndex = 9;
            // 
            // mIV00101BS
            // 
            // DataSource first: Mono checks DataMember against it at once, even between BeginInit and EndInit.
            this.mIV00101BS.DataSource = this.mBOM50200BS;
            this.mIV00101BS.DataMember = "IV00101";
            // 
            // btnWorkOrderLookup
            // 
            this.btnWorkOrderLookup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnWorkOrderLookup.Image = global::ComponentSerialLotSelect.Properties.Resources.Field_Lookup;
            this.btnWorkOrderLookup.Location = new System.Drawing.Point(276, 3);
            this.btnWorkOrderLookup.Name = "btnWorkOrderLookup";
            this.btnWorkOrderLookup.Size = new System.Drawing.Size(21, 20);
            this.btnWorkOrderLookup.TabIndex = 10;
            this.btnWorkOrderLookup.Text = "simpleButton1";
            this.btnWorkOrderLookup.Click += new System.EventHandler(this.btnWorkOrderLookup_Click);
            // 
            // derivProductionTypeTextBox
            // 
            this.derivProductionTypeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mBOM50200BS, "deriv_ProductionType", true));
            this.derivProductionTypeTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.derivProductionTypeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.derivProductionTypeTextBox.Enabled = false;
            this.derivProductionTypeTextBox.Location = new System.Drawing.Point(303, 7);
            this.derivProductionTypeTextBox.Name = "derivProductionTypeTextBox";
            this.derivProductionTypeTextBox.Size = new System.Drawing.Size(66, 13);
            this.derivProductionTypeTextBox.TabIndex = 12;
            this.derivProductionTypeTextBox.TextChanged += new System.EventHandler(this.derivProductionTypeTextBox_TextChanged);
            // 
            // productionStatusTextBox
            // 
            this.productionStatusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mBOM50200BS, "ProductionStatus", true));
            this.productionStatusTextBox.Location = new System.Drawing.Point(317, 40);
            this.productionStatusTextBox.Name = "productionStatusTextBox";
            this.productionStatusTextBox.Size = new System.Drawing.Size(122, 20);
            this.productionStatusTextBox.TabIndex = 14;
            // 
            // productionStatusLabel
            // 
            this.productionStatusLabel.Location = new System.Drawing.Point(272, 40);
            this.productionStatusLabel.Name = "productionStatusLabel";
            this.productionStatusLabel.Size = new System.Drawing.Size(43, 20);
            this.productionStatusLabel.TabIndex = 13;
            this.productionStatusLabel.Text = "Status";
            this.productionStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.productionStatusLabel.Click += new System.EventHandler(this.productionStatusLabel_Click);
            // 
            // UC_BOM50200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.productionStatusTextBox);
            this.Controls.Add(this.productionStatusLabel);
            this.Controls.Add(this.derivProductionTypeTextBox);
            this.Controls.Add(this.iV00101ItemdescTextBox);
            this.Controls.Add(this.iV00101ItemdescLabel);
            this.Controls.Add(this.iV00101ItemnmbrTextBox);
            this.Controls.Add(this.iV00101ItemnmbrLabel);
            this.Controls.Add(this.workOrderQtyTextBox);
            this.Controls.Add(this.workOrderQtyLabel);
            this.Controls.Add(this.seqnumbrTextBox);
            this.Controls.Add(this.seqnumbrLabel);
            this.Controls.Add(this.docnumbrTextBox);
            this.Controls.Add(this.docnumbrLabel);
            this.Controls.Add(this.btnWorkOrderLookup);
            this.Name = "UC_BOM50200";
            this.Size = new System.Drawing.Size(649, 104);
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50200BS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV00101BS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox workOrderQtyTextBox;
        private System.Windows.Forms.TextBox iV00101ItemnmbrTextBox;
        private System.Windows.Forms.TextBox iV00101ItemdescTextBox;
        private System.Windows.Forms.Label docnumbrLabel;
        private System.Windows.Forms.Label seqnumbrLabel;
        private System.Windows.Forms.Label workOrderQtyLabel;
        private System.Windows.Forms.Label iV00101ItemnmbrLabel;
        private System.Windows.Forms.Label iV00101ItemdescLabel;
        internal System.Windows.Forms.BindingSource mBOM50200BS;
        private System.Windows.Forms.BindingSource mIV00101BS;
        internal System.Windows.Forms.TextBox docnumbrTextBox;
        private DevExpress.XtraEditors.SimpleButton btnWorkOrderLookup;
        private System.Windows.Forms.TextBox derivProductionTypeTextBox;
        private System.Windows.Forms.TextBox productionStatusTextBox;
        private System.Windows.Forms.Label productionStatusLabel;
        internal System.Windows.Forms.TextBox seqnumbrTextBox;
    }
}
