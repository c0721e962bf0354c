// Stands in for the DevExpress grid/editor library: the grid control (DevExpress.XtraGrid) that 002's user
// controls place on their forms; its main view draws and edits the rows in a WinForms DataGridView.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>Shows DataSource (a BindingSource, list or table) through its MainView.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        object dataSource;
        BaseView mainView;
        int initCount;

        public GridControl()
        {
            Surface = new GridSurface { Dock = DockStyle.Fill };
            Controls.Add(Surface);
        }

        internal GridSurface Surface { get; }

        internal bool Initializing => initCount > 0;

        public object DataSource
        {
            get => dataSource;
            // There is no DataMember property here, which DevExpress's GridControl has for picking
            // a list inside the source, such as one table of a DataSet; the view always binds the
            // source object itself.
            set { dataSource = value; (mainView as GridView)?.OnDataSourceChanged(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value is GridView view) view.Attach(this);
            }
        }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        void ISupportInitialize.BeginInit() => initCount++;

        void ISupportInitialize.EndInit()
        {
            if (initCount > 0) initCount--;
            (mainView as GridView)?.OnDataSourceChanged();
        }
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        public BaseView this[int index] => (BaseView)List[index];
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) List.Add(v); }
    }

    /// <summary>The DataGridView a grid view draws into; the view handles its mouse and keys.</summary>
    internal class GridSurface : DataGridView
    {
        public GridSurface()
        {
            AutoGenerateColumns = false;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToOrderColumns = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            EditMode = DataGridViewEditMode.EditProgrammatically;
            BackgroundColor = System.Drawing.SystemColors.Window;
        }

        internal GridView View { get; set; }

        /// <summary>Bottom of the area rows are drawn in (above a horizontal scroll bar).</summary>
        internal int RowsBottom => ClientSize.Height - (HorizontalScrollBar.Visible ? HorizontalScrollBar.Height : 0);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (View == null) { base.OnMouseDown(e); return; }
            DXMouseEventArgs args = DXMouseEventArgs.GetMouseArgs(e);
            View.RaiseMouseDown(args);
            if (args.Handled || !View.CloseEditorCore()) return;
            base.OnMouseDown(e);
            HitTestInfo hit = HitTest(e.X, e.Y);
            if (hit.Type != DataGridViewHitTestType.Cell || hit.RowIndex < 0 || hit.ColumnIndex < 0) return;
            View.SurfaceCurrentMoved();
            if (e.Button == MouseButtons.Left)
                View.CellPressed(hit.RowIndex, Columns[hit.ColumnIndex].Tag as Columns.GridColumn, e.Location,
                    GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            View?.SurfaceCurrentMoved();
            if (e.KeyCode == Keys.F2) View?.ShowEditor();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            bool done = base.ProcessDialogKey(keyData);
            View?.SurfaceCurrentMoved();
            return done;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (View != null && !char.IsControl(e.KeyChar)) View.ShowEditor(e.KeyChar.ToString());
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            View?.FormatCell(e);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (!e.Handled) View?.PaintCell(e);
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            View?.CloseEditorCore();
            base.OnScroll(e);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            View?.SyncSurfaceCurrent();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            View?.SyncSurfaceCurrent();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            View?.SyncSurfaceCurrent();
        }
    }
}
