namespace ComponentSerialLotSelect.UserControls
{
    partial class UC_LotAttributes3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_LotAttributes3));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mSerialLotAttributesBS = new System.Windows.Forms.BindingSource(this.components);
            this.serialLotDS_form = new SerialLotDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialLotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateSeqNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyAllocated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyAvailable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyFree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtySelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colWipQtyEach = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colButtons = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repButtonColumn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSerialLotAttributesBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialLotDS_form)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mSerialLotAttributesBS;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repButtonColumn,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit0});
            this.gridControl1.Size = new System.Drawing.Size(1116, 406);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mSerialLotAttributesBS
            // 
            this.mSerialLotAttributesBS.DataMember = "SerialLots";
            this.mSerialLotAttributesBS.DataSource = this.serialLotDS_form;
            // 
            // serialLotDS_form
            // 
            this.serialLotDS_form.DataSetName = "SerialLotDS";
            this.serialLotDS_form.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridView1.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNumber,
            this.colSerialLotNumber,
            this.colDateReceived,
            this.colDateSeqNumber,
            this.colLocationCode,
            this.colBin,
            this.colQtyAllocated,
            this.colQtyAvailable,
            this.colQtyFree,
            this.colQtySelected,
            this.colWipQtyEach,
            this.colButtons});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView1.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowRowSizing = true;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 10;
            this.gridView1.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSerialLotNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colItemNumber
            // 
            this.colItemNumber.FieldName = "ItemNumber";
            this.colItemNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colItemNumber.MinWidth = 100;
            this.colItemNumber.Name = "colItemNumber";
            this.colItemNumber.OptionsColumn.AllowEdit = false;
            this.colItemNumber.OptionsColumn.AllowFocus = false;
            this.colItemNumber.OptionsColumn.ReadOnly = true;
            // 
            // colSerialLotNumber
            // 
            this.colSerialLotNumber.FieldName = "SerialLotNumber";
            this.colSerialLotNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSerialLotNumber.MinWidth = 100;
            this.colSerialLotNumber.Name = "colSerialLotNumber";
            this.colSerialLotNumber.OptionsColumn.AllowFocus = false;
            this.colSerialLotNumber.OptionsColumn.ReadOnly = true;
            this.colSerialLotNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSerialLotNumber.Visible = true;
            this.colSerialLotNumber.VisibleIndex = 0;
            this.colSerialLotNumber.Width = 200;
            // 
            // colDateReceived
            // 
            this.colDateReceived.FieldName = "DateReceived";
            this.colDateReceived.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDateReceived.MinWidth = 100;
            this.colDateReceived.Name = "colDateReceived";
            this.colDateReceived.OptionsColumn.ReadOnly = true;
            // 
            // colDateSeqNumber
            // 
            this.colDateSeqNumber.FieldName = "DateSeqNumber";
            this.colDateSeqNumber.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDateSeqNumber.MinWidth = 100;
            this.colDateSeqNumber.Name = "colDateSeqNumber";
            this.colDateSeqNumber.OptionsColumn.ReadOnly = true;
            // 
            // colLocationCode
            // 
            this.colLocationCode.FieldName = "LocationCode";
            this.colLocationCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colLocationCode.MinWidth = 100;
            this.colLocationCode.Name = "colLocationCode";
            this.colLocationCode.OptionsColumn.ReadOnly = true;
            // 
            // colBin
            // 
            this.colBin.FieldName = "Bin";
            this.colBin.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBin.MinWidth = 100;
            this.colBin.Name = "colBin";
            this.colBin.OptionsColumn.AllowFocus = false;
            this.colBin.OptionsColumn.ReadOnly = true;
            this.colBin.Visible = true;
            this.colBin.VisibleIndex = 1;
            this.colBin.Width = 131;
            // 
            // colQtyAllocated
            // 
            this.colQtyAllocated.FieldName = "QtyAllocated";
            this.colQtyAllocated.MinWidth = 100;
            this.colQtyAllocated.Name = "colQtyAllocated";
            this.colQtyAllocated.OptionsColumn.AllowFocus = false;
            this.colQtyAllocated.OptionsColumn.ReadOnly = true;
            this.colQtyAllocated.Visible = true;
            this.colQtyAllocated.VisibleIndex = 3;
            this.colQtyAllocated.Width = 100;
            // 
            // colQtyAvailable
            // 
            this.colQtyAvailable.Caption = "Qty On Hand";
            this.colQtyAvailable.FieldName = "QtyAvailable";
            this.colQtyAvailable.MinWidth = 100;
            this.colQtyAvailable.Name = "colQtyAvailable";
            this.colQtyAvailable.OptionsColumn.AllowFocus = false;
            this.colQtyAvailable.OptionsColumn.ReadOnly = true;
            this.colQtyAvailable.Visible = true;
            this.colQtyAvailable.VisibleIndex = 2;
            this.colQtyAvailable.Width = 100;
            // 
            // colQtyFree
            // 
            this.colQtyFree.Caption = "Qty Available";
            this.colQtyFree.FieldName = "QtyFree";
            this.colQtyFree.MinWidth = 100;
            this.colQtyFree.Name = "colQtyFree";
            this.colQtyFree.OptionsColumn.AllowFocus = false;
            this.colQtyFree.OptionsColumn.ReadOnly = true;
            this.colQtyFree.Visible = true;
            this.colQtyFree.VisibleIndex = 4;
            this.colQtyFree.Width = 100;
            // 
            // colQtySelected
            // 
            this.colQtySelected.ColumnEdit = this.repositoryItemTextEdit0;
            this.colQtySelected.FieldName = "QtySelected";
            this.colQtySelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colQtySelected.MinWidth = 150;
            this.colQtySelected.Name = "colQtySelected";
            this.colQtySelected.Visible = true;
            this.colQtySelected.VisibleIndex = 5;
            this.colQtySelected.Width = 180;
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
            this.repositoryItemTextEdit0.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit0_EditValueChanged);
            // 
            // colWipQtyEach
            // 
            this.colWipQtyEach.FieldName = "WipQtyEach";
            this.colWipQtyEach.MinWidth = 100;
            this.colWipQtyEach.Name = "colWipQtyEach";
            this.colWipQtyEach.OptionsColumn.AllowFocus = false;
            this.colWipQtyEach.OptionsColumn.ReadOnly = true;
            this.colWipQtyEach.Width = 100;
            // 
            // colButtons
            // 
            this.colButtons.Caption = "Actions";
            this.colButtons.ColumnEdit = this.repButtonColumn;
            this.colButtons.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colButtons.MinWidth = 90;
            this.colButtons.Name = "colButtons";
            this.colButtons.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colButtons.Visible = true;
            this.colButtons.VisibleIndex = 6;
            this.colButtons.Width = 90;
            // 
            // repButtonColumn
            // 
            this.repButtonColumn.AutoHeight = false;
            this.repButtonColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "WO", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "All", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repButtonColumn.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repButtonColumn.Name = "repButtonColumn";
            this.repButtonColumn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repButtonColumn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repButtonColumn_ButtonClick);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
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
            this.repositoryItemTextEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit1_EditValueChanged);
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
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
            this.repositoryItemTextEdit2.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit2_EditValueChanged);
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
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
            this.repositoryItemTextEdit3.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit3_EditValueChanged);
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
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
            this.repositoryItemTextEdit4.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit4_EditValueChanged);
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
            this.repositoryItemTextEdit5.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit5_EditValueChanged);
            // 
            // UC_LotAttributes3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UC_LotAttributes3";
            this.Size = new System.Drawing.Size(1116, 406);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSerialLotAttributesBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialLotDS_form)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource mSerialLotAttributesBS;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialLotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colDateSeqNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBin;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAllocated;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAvailable;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyFree;
        private DevExpress.XtraGrid.Columns.GridColumn colQtySelected;
        private DevExpress.XtraGrid.Columns.GridColumn colWipQtyEach;
        private SerialLotDS serialLotDS_form;
        private DevExpress.XtraGrid.Columns.GridColumn colButtons;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit0;
        private DevExpress.XtraGrid.GridControl gridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        public DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonColumn;
    }
}
