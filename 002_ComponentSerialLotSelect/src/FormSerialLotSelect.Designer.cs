namespace ComponentSerialLotSelect
{
    partial class FormSerialLotSelect
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlToolbar = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.ucBOM50200 = new ComponentSerialLotSelect.UserControls.UC_BOM50200();
            this.pnlBody = new System.Windows.Forms.Panel();
            this.pnlDetail = new System.Windows.Forms.Panel();
            this.ucLotAttributes3 = new ComponentSerialLotSelect.UserControls.UC_LotAttributes3();
            this.ucBOM50255BinsGrid = new ComponentSerialLotSelect.UserControls.UC_BOM50255_Bins_Grid();
            this.ucBOM50272NoBinNoTrack = new ComponentSerialLotSelect.UserControls.UC_BOM50272_NoBin_NoTrack();
            this.ucBOM50203ReturnsStdSL = new ComponentSerialLotSelect.UserControls.UC_BOM50203_Returns_StdSL();
            this.ucBOM50303ReturnsMPPSL = new ComponentSerialLotSelect.UserControls.UC_BOM50303_Returns_MPPSL();
            this.ucBOM50255BinsReturns = new ComponentSerialLotSelect.UserControls.UC_BOM50255_Bins_Returns();
            this.ucBOM50272NoBinNoTrackReturn = new ComponentSerialLotSelect.UserControls.UC_BOM50272_NoBin_NoTrack_Return();
            this.pnlComponents = new System.Windows.Forms.Panel();
            this.ucBOM50206 = new ComponentSerialLotSelect.UserControls.UC_BOM50206();
            this.ucBOM50206Returns = new ComponentSerialLotSelect.UserControls.UC_BOM50206_Returns();
            this.pnlMode = new System.Windows.Forms.Panel();
            this.rbReturn = new System.Windows.Forms.RadioButton();
            this.rbTransfer = new System.Windows.Forms.RadioButton();
            this.pnlVCR = new System.Windows.Forms.Panel();
            this.btnLast = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnFirst = new System.Windows.Forms.Button();
            this.pnlToolbar.SuspendLayout();
            this.pnlBody.SuspendLayout();
            this.pnlDetail.SuspendLayout();
            this.pnlComponents.SuspendLayout();
            this.pnlMode.SuspendLayout();
            this.pnlVCR.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlToolbar
            // 
            this.pnlToolbar.Controls.Add(this.btnClose);
            this.pnlToolbar.Controls.Add(this.btnSave);
            this.pnlToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlToolbar.Location = new System.Drawing.Point(0, 0);
            this.pnlToolbar.Name = "pnlToolbar";
            this.pnlToolbar.Size = new System.Drawing.Size(1034, 30);
            this.pnlToolbar.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Image = global::ComponentSerialLotSelect.Properties.Resources.Toolbar_Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(84, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::ComponentSerialLotSelect.Properties.Resources.Toolbar_Save;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ucBOM50200
            // 
            this.ucBOM50200.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucBOM50200.Location = new System.Drawing.Point(0, 30);
            this.ucBOM50200.Name = "ucBOM50200";
            this.ucBOM50200.Size = new System.Drawing.Size(1034, 104);
            this.ucBOM50200.TabIndex = 1;
            // 
            // pnlBody
            // 
            this.pnlBody.Controls.Add(this.pnlDetail);
            this.pnlBody.Controls.Add(this.pnlComponents);
            this.pnlBody.Controls.Add(this.pnlMode);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 134);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(1034, 528);
            this.pnlBody.TabIndex = 2;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.ucLotAttributes3);
            this.pnlDetail.Controls.Add(this.ucBOM50255BinsGrid);
            this.pnlDetail.Controls.Add(this.ucBOM50272NoBinNoTrack);
            this.pnlDetail.Controls.Add(this.ucBOM50203ReturnsStdSL);
            this.pnlDetail.Controls.Add(this.ucBOM50303ReturnsMPPSL);
            this.pnlDetail.Controls.Add(this.ucBOM50255BinsReturns);
            this.pnlDetail.Controls.Add(this.ucBOM50272NoBinNoTrackReturn);
            this.pnlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDetail.Location = new System.Drawing.Point(0, 240);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(1034, 288);
            this.pnlDetail.TabIndex = 2;
            // 
            // ucLotAttributes3
            // 
            this.ucLotAttributes3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLotAttributes3.Location = new System.Drawing.Point(0, 0);
            this.ucLotAttributes3.Name = "ucLotAttributes3";
            this.ucLotAttributes3.Size = new System.Drawing.Size(1034, 288);
            this.ucLotAttributes3.TabIndex = 0;
            this.ucLotAttributes3.Visible = false;
            // 
            // ucBOM50255BinsGrid
            // 
            this.ucBOM50255BinsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBOM50255BinsGrid.Location = new System.Drawing.Point(0, 0);
            this.ucBOM50255BinsGrid.Name = "ucBOM50255BinsGrid";
            this.ucBOM50255BinsGrid.Size = new System.Drawing.Size(1034, 288);
            this.ucBOM50255BinsGrid.TabIndex = 1;
            this.ucBOM50255BinsGrid.Visible = false;
            // 
            // ucBOM50272NoBinNoTrack
            // 
            this.ucBOM50272NoBinNoTrack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBOM50272NoBinNoTrack.Location = new System.Drawing.Point(0, 0);
            this.ucBOM50272NoBinNoTrack.Name = "ucBOM50272NoBinNoTrack";
            this.ucBOM50272NoBinNoTrack.Size = new System.Drawing.Size(1034, 288);
            this.ucBOM50272NoBinNoTrack.TabIndex = 2;
            this.ucBOM50272NoBinNoTrack.Visible = false;
            // 
            // ucBOM50203ReturnsStdSL
            // 
            this.ucBOM50203ReturnsStdSL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBOM50203ReturnsStdSL.Location = new System.Drawing.Point(0, 0);
            this.ucBOM50203ReturnsStdSL.Name = "ucBOM50203ReturnsStdSL";
            this.ucBOM50203ReturnsStdSL.Size = new System.Drawing.Size(1034, 288);
            this.ucBOM50203ReturnsStdSL.TabIndex = 3;
            this.ucBOM50203ReturnsStdSL.Visible = false;
            // 
            // ucBOM50303ReturnsMPPSL
            // 
            this.ucBOM50303ReturnsMPPSL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBOM50303ReturnsMPPSL.Location = new System.Drawing.Point(0, 0);
            this.ucBOM50303ReturnsMPPSL.Name = "ucBOM50303ReturnsMPPSL";
            this.ucBOM50303ReturnsMPPSL.Size = new System.Drawing.Size(1034, 288);
            this.ucBOM50303ReturnsMPPSL.TabIndex = 4;
            this.ucBOM50303ReturnsMPPSL.Visible = false;
            // 
            // ucBOM50255BinsReturns
            // 
            this.ucBOM50255BinsReturns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBOM50255BinsReturns.Location = new System.Drawing.Point(0, 0);
            this.ucBOM50255BinsReturns.Name = "ucBOM50255BinsReturns";
            this.ucBOM50255BinsReturns.Size = new System.Drawing.Size(1034, 288);
            this.ucBOM50255BinsReturns.TabIndex = 5;
            this.ucBOM50255BinsReturns.Visible = false;
            // 
            // ucBOM50272NoBinNoTrackReturn
            // 
            this.ucBOM50272NoBinNoTrackReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBOM50272NoBinNoTrackReturn.Location = new System.Drawing.Point(0, 0);
            this.ucBOM50272NoBinNoTrackReturn.Name = "ucBOM50272NoBinNoTrackReturn";
            this.ucBOM50272NoBinNoTrackReturn.Size = new System.Drawing.Size(1034, 288);
            this.ucBOM50272NoBinNoTrackReturn.TabIndex = 6;
            this.ucBOM50272NoBinNoTrackReturn.Visible = false;
            // 
            // pnlComponents
            // 
            this.pnlComponents.Controls.Add(this.ucBOM50206);
            this.pnlComponents.Controls.Add(this.ucBOM50206Returns);
            this.pnlComponents.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlComponents.Location = new System.Drawing.Point(0, 30);
            this.pnlComponents.Name = "pnlComponents";
            this.pnlComponents.Size = new System.Drawing.Size(1034, 210);
            this.pnlComponents.TabIndex = 1;
            // 
            // ucBOM50206
            // 
            this.ucBOM50206.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBOM50206.Location = new System.Drawing.Point(0, 0);
            this.ucBOM50206.Name = "ucBOM50206";
            this.ucBOM50206.Size = new System.Drawing.Size(1034, 210);
            this.ucBOM50206.TabIndex = 0;
            // 
            // ucBOM50206Returns
            // 
            this.ucBOM50206Returns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBOM50206Returns.Location = new System.Drawing.Point(0, 0);
            this.ucBOM50206Returns.Name = "ucBOM50206Returns";
            this.ucBOM50206Returns.Size = new System.Drawing.Size(1034, 210);
            this.ucBOM50206Returns.TabIndex = 1;
            this.ucBOM50206Returns.Visible = false;
            // 
            // pnlMode
            // 
            this.pnlMode.Controls.Add(this.rbReturn);
            this.pnlMode.Controls.Add(this.rbTransfer);
            this.pnlMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMode.Location = new System.Drawing.Point(0, 0);
            this.pnlMode.Name = "pnlMode";
            this.pnlMode.Size = new System.Drawing.Size(1034, 30);
            this.pnlMode.TabIndex = 0;
            // 
            // rbReturn
            // 
            this.rbReturn.Enabled = false;
            this.rbReturn.Location = new System.Drawing.Point(98, 5);
            this.rbReturn.Name = "rbReturn";
            this.rbReturn.Size = new System.Drawing.Size(80, 20);
            this.rbReturn.TabIndex = 1;
            this.rbReturn.Text = "Return";
            this.rbReturn.UseVisualStyleBackColor = true;
            // 
            // rbTransfer
            // 
            this.rbTransfer.Checked = true;
            this.rbTransfer.Location = new System.Drawing.Point(12, 5);
            this.rbTransfer.Name = "rbTransfer";
            this.rbTransfer.Size = new System.Drawing.Size(80, 20);
            this.rbTransfer.TabIndex = 0;
            this.rbTransfer.TabStop = true;
            this.rbTransfer.Text = "Transfer";
            this.rbTransfer.UseVisualStyleBackColor = true;
            this.rbTransfer.CheckedChanged += new System.EventHandler(this.rbTransfer_CheckedChanged);
            // 
            // pnlVCR
            // 
            this.pnlVCR.Controls.Add(this.btnLast);
            this.pnlVCR.Controls.Add(this.btnNext);
            this.pnlVCR.Controls.Add(this.btnPrevious);
            this.pnlVCR.Controls.Add(this.btnFirst);
            this.pnlVCR.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlVCR.Location = new System.Drawing.Point(0, 662);
            this.pnlVCR.Name = "pnlVCR";
            this.pnlVCR.Size = new System.Drawing.Size(1034, 28);
            this.pnlVCR.TabIndex = 3;
            // 
            // btnLast
            // 
            this.btnLast.Image = global::ComponentSerialLotSelect.Properties.Resources.VCR_Last;
            this.btnLast.Location = new System.Drawing.Point(75, 3);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new System.Drawing.Size(24, 22);
            this.btnLast.TabIndex = 3;
            this.btnLast.UseVisualStyleBackColor = true;
            this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
            // 
            // btnNext
            // 
            this.btnNext.Image = global::ComponentSerialLotSelect.Properties.Resources.VCR_Next;
            this.btnNext.Location = new System.Drawing.Point(51, 3);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(24, 22);
            this.btnNext.TabIndex = 2;
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Image = global::ComponentSerialLotSelect.Properties.Resources.VCR_Previous;
            this.btnPrevious.Location = new System.Drawing.Point(27, 3);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(24, 22);
            this.btnPrevious.TabIndex = 1;
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnFirst
            // 
            this.btnFirst.Image = global::ComponentSerialLotSelect.Properties.Resources.VCR_First;
            this.btnFirst.Location = new System.Drawing.Point(3, 3);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new System.Drawing.Size(24, 22);
            this.btnFirst.TabIndex = 0;
            this.btnFirst.UseVisualStyleBackColor = true;
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // FormSerialLotSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 690);
            this.Controls.Add(this.pnlBody);
            this.Controls.Add(this.pnlVCR);
            this.Controls.Add(this.ucBOM50200);
            this.Controls.Add(this.pnlToolbar);
            this.Name = "FormSerialLotSelect";
            this.Text = "Component Serial/Lot Selection";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSerialLotSelect_FormClosing);
            this.Load += new System.EventHandler(this.FormSerialLotSelect_Load);
            this.pnlToolbar.ResumeLayout(false);
            this.pnlBody.ResumeLayout(false);
            this.pnlDetail.ResumeLayout(false);
            this.pnlComponents.ResumeLayout(false);
            this.pnlMode.ResumeLayout(false);
            this.pnlVCR.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlToolbar;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private ComponentSerialLotSelect.UserControls.UC_BOM50200 ucBOM50200;
        private System.Windows.Forms.Panel pnlBody;
        private System.Windows.Forms.Panel pnlMode;
        private System.Windows.Forms.RadioButton rbTransfer;
        private System.Windows.Forms.RadioButton rbReturn;
        private System.Windows.Forms.Panel pnlComponents;
        private ComponentSerialLotSelect.UserControls.UC_BOM50206 ucBOM50206;
        private ComponentSerialLotSelect.UserControls.UC_BOM50206_Returns ucBOM50206Returns;
        private System.Windows.Forms.Panel pnlDetail;
        private ComponentSerialLotSelect.UserControls.UC_LotAttributes3 ucLotAttributes3;
        private ComponentSerialLotSelect.UserControls.UC_BOM50255_Bins_Grid ucBOM50255BinsGrid;
        private ComponentSerialLotSelect.UserControls.UC_BOM50272_NoBin_NoTrack ucBOM50272NoBinNoTrack;
        private ComponentSerialLotSelect.UserControls.UC_BOM50203_Returns_StdSL ucBOM50203ReturnsStdSL;
        private ComponentSerialLotSelect.UserControls.UC_BOM50303_Returns_MPPSL ucBOM50303ReturnsMPPSL;
        private ComponentSerialLotSelect.UserControls.UC_BOM50255_Bins_Returns ucBOM50255BinsReturns;
        private ComponentSerialLotSelect.UserControls.UC_BOM50272_NoBin_NoTrack_Return ucBOM50272NoBinNoTrackReturn;
        private System.Windows.Forms.Panel pnlVCR;
        private System.Windows.Forms.Button btnFirst;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnLast;
    }
}
