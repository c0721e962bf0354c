using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
namespace ComponentSerialLotSelect.UserControls
{
    partial class UC_BOM50255_Bins_Grid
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

        #region BOM5025

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mBOM50255BS = new System.Windows.Forms.BindingSource(this.components);
            this.serialLotDS = new SerialLotDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyAllocated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colQtyAvailable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyFree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtySelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colWipQtyEach = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colButtons = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mSelectButtonsRepository = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.mQtySelectedTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBin1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyAllocated1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyAvailable1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyFree1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtySelected1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWipQtyEach1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50255BS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialLotDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSelectButtonsRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mQtySelectedTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mBOM50255BS;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.mSelectButtonsRepository,
            this.mQtySelectedTextEdit,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit0});
            this.gridControl1.Size = new System.Drawing.Size(871, 324);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // mBOM50255BS
            // 
            this.mBOM50255BS.DataMember = "NonSerialLots";
            this.mBOM50255BS.DataSource = this.serialLotDS;
            // 
            // serialLotDS
            // 
            this.serialLotDS.DataSetName = "SerialLotDS";
            this.serialLotDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNumber,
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
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowHeight = 27;
            this.gridView1.RowSeparatorHeight = 1;
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colItemNumber
            // 
            this.colItemNumber.FieldName = "ItemNumber";
            this.colItemNumber.Name = "colItemNumber";
            // 
            // colLocationCode
            // 
            this.colLocationCode.FieldName = "LocationCode";
            this.colLocationCode.Name = "colLocationCode";
            // 
            // colBin
            // 
            this.colBin.FieldName = "Bin";
            this.colBin.Name = "colBin";
            this.colBin.OptionsColumn.AllowEdit = false;
            this.colBin.Visible = true;
            this.colBin.VisibleIndex = 0;
            // 
            // colQtyAllocated
            // 
            this.colQtyAllocated.ColumnEdit = this.repositoryItemTextEdit5;
            this.colQtyAllocated.FieldName = "QtyAllocated";
            this.colQtyAllocated.Name = "colQtyAllocated";
            this.colQtyAllocated.OptionsColumn.AllowEdit = false;
            this.colQtyAllocated.OptionsColumn.AllowFocus = false;
            this.colQtyAllocated.Visible = true;
            this.colQtyAllocated.VisibleIndex = 2;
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
            // colQtyAvailable
            // 
            this.colQtyAvailable.Caption = "Qty On Hand";
            this.colQtyAvailable.ColumnEdit = this.repositoryItemTextEdit5;
            this.colQtyAvailable.FieldName = "QtyAvailable";
            this.colQtyAvailable.Name = "colQtyAvailable";
            this.colQtyAvailable.OptionsColumn.AllowEdit = false;
            this.colQtyAvailable.OptionsColumn.AllowFocus = false;
            this.colQtyAvailable.Visible = true;
            this.colQtyAvailable.VisibleIndex = 1;
            // 
            // colQtyFree
            // 
            this.colQtyFree.Caption = "Qty Available";
            this.colQtyFree.FieldName = "QtyFree";
            this.colQtyFree.Name = "colQtyFree";
            this.colQtyFree.OptionsColumn.AllowEdit = false;
            this.colQtyFree.OptionsColumn.AllowFocus = false;
            this.colQtyFree.Visible = true;
            this.colQtyFree.VisibleIndex = 3;
            // 
            // colQtySelected
            // 
            this.colQtySelected.ColumnEdit = this.repositoryItemTextEdit0;
            this.colQtySelected.FieldName = "QtySelected";
            this.colQtySelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colQtySelected.Name = "colQtySelected";
            this.colQtySelected.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colQtySelected.Visible = true;
            this.colQtySelected.VisibleIndex = 4;
            this.colQtySelected.Width = 150;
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
            this.colWipQtyEach.Name = "colWipQtyEach";
            // 
            // colButtons
            // 
            this.colButtons.ColumnEdit = this.mSelectButtonsRepository;
            this.colButtons.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colButtons.MinWidth = 70;
            this.colButtons.Name = "colButtons";
            this.colButtons.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colButtons.Visible = true;
            this.colButtons.VisibleIndex = 5;
            this.colButtons.Width = 70;
            // 
            // mSelectButtonsRepository
            // 
            this.mSelectButtonsRepository.AutoHeight = false;
            this.mSelectButtonsRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "WO", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "All", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Note", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::ComponentSerialLotSelect.Properties.Resources.Field_NoteAbsent, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, false)});
            this.mSelectButtonsRepository.Name = "mSelectButtonsRepository";
            this.mSelectButtonsRepository.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mSelectButtonsRepository.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.mSelectButtonsRepository_ButtonClick);
            // 
            // mQtySelectedTextEdit
            // 
            this.mQtySelectedTextEdit.AutoHeight = false;
            this.mQtySelectedTextEdit.Name = "mQtySelectedTextEdit";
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
            this.repositoryItemTextEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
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
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNumber1,
            this.colLocationCode1,
            this.colBin1,
            this.colQtyAllocated1,
            this.colQtyAvailable1,
            this.colQtyFree1,
            this.colQtySelected1,
            this.colWipQtyEach1});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // colItemNumber1
            // 
            this.colItemNumber1.FieldName = "ItemNumber";
            this.colItemNumber1.Name = "colItemNumber1";
            this.colItemNumber1.Visible = true;
            this.colItemNumber1.VisibleIndex = 0;
            // 
            // colLocationCode1
            // 
            this.colLocationCode1.FieldName = "LocationCode";
            this.colLocationCode1.Name = "colLocationCode1";
            this.colLocationCode1.Visible = true;
            this.colLocationCode1.VisibleIndex = 1;
            // 
            // colBin1
            // 
            this.colBin1.FieldName = "Bin";
            this.colBin1.Name = "colBin1";
            this.colBin1.Visible = true;
            this.colBin1.VisibleIndex = 2;
            // 
            // colQtyAllocated1
            // 
            this.colQtyAllocated1.FieldName = "QtyAllocated";
            this.colQtyAllocated1.Name = "colQtyAllocated1";
            this.colQtyAllocated1.Visible = true;
            this.colQtyAllocated1.VisibleIndex = 3;
            // 
            // colQtyAvailable1
            // 
            this.colQtyAvailable1.FieldName = "QtyAvailable";
            this.colQtyAvailable1.Name = "colQtyAvailable1";
            this.colQtyAvailable1.Visible = true;
            this.colQtyAvailable1.VisibleIndex = 4;
            // 
            // colQtyFree1
            // 
            this.colQtyFree1.FieldName = "QtyFree";
            this.colQtyFree1.Name = "colQtyFree1";
            this.colQtyFree1.Visible = true;
            this.colQtyFree1.VisibleIndex = 5;
            // 
            // colQtySelected1
            // 
            this.colQtySelected1.FieldName = "QtySelected";
            this.colQtySelected1.Name = "colQtySelected1";
            this.colQtySelected1.Visible = true;
            this.colQtySelected1.VisibleIndex = 6;
            // 
            // colWipQtyEach1
            // 
            this.colWipQtyEach1.FieldName = "WipQtyEach";
            this.colWipQtyEach1.Name = "colWipQtyEach1";
            this.colWipQtyEach1.Visible = true;
            this.colWipQtyEach1.VisibleIndex = 7;
            // 
            // UC_BOM50255_Bins_Grid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UC_BOM50255_Bins_Grid";
            this.Size = new System.Drawing.Size(871, 324);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50255BS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialLotDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSelectButtonsRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mQtySelectedTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.BindingSource mBOM50255BS;
        private SerialLotDS serialLotDS;
        private DevExpress.XtraGrid.GridControl gridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBin;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAllocated;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAvailable;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyFree;
        private DevExpress.XtraGrid.Columns.GridColumn colQtySelected;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colBin1;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAllocated1;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAvailable1;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyFree1;
        private DevExpress.XtraGrid.Columns.GridColumn colQtySelected1;
        private DevExpress.XtraGrid.Columns.GridColumn colWipQtyEach1;
        private DevExpress.XtraGrid.Columns.GridColumn colWipQtyEach;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit mQtySelectedTextEdit;
        public DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit mSelectButtonsRepository;
        private DevExpress.XtraGrid.Columns.GridColumn colButtons;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit0;
    }
}
