// Stands in for the DevExpress grid/editor library: the grid view (DevExpress.XtraGrid.Views.*) that 002's
// user controls bind, read, edit and handle events of. Rows come from the grid control's DataSource through a
// BindingSource; a WinForms DataGridView draws them, and cells are edited in the repository item's editor.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public enum ScrollVisibility { Never, Always, Auto }

    /// <summary>A view of a grid control's data.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        int initCount;

        public string Name { get; set; } = "";

        public GridControl GridControl { get; set; }

        internal bool Initializing => initCount > 0;

        void ISupportInitialize.BeginInit() => initCount++;

        void ISupportInitialize.EndInit()
        {
            if (initCount > 0) initCount--;
            OnEndInit();
        }

        internal virtual void OnEndInit() { }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    /// <summary>A cell about to be drawn; Handled skips the grid's own drawing.</summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, Graphics graphics, Rectangle bounds)
        {
            RowHandle = rowHandle; Column = column; Graphics = graphics; Bounds = bounds;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What lies under a point of the grid.</summary>
    public class GridHitInfo
    {
        public int RowHandle { get; internal set; } = GridView.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRow => RowHandle != GridView.InvalidRowHandle;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum RowVisibleState { Hidden, Visible, Partially }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem) { RowHandle = rowHandle; Column = column; RepositoryItem = repositoryItem; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        /// <summary>
        /// Only stored: Tab on the grid moves between cells as in a DataGridView even when this is
        /// true, whereas DevExpress then moves the focus on to the next control.
        /// </summary>
        public bool FocusLeaveOnTab { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowRowSizing { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        /// <summary>
        /// Only stored: Enter on the grid moves as in a DataGridView, down to the next row, whereas
        /// DevExpress moves to the next column when this is true.
        /// </summary>
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        /// <summary>
        /// Only stored, like the filter and menu options: this view never draws a group panel,
        /// filter buttons or column menus, while DevExpress shows the group panel above the headers
        /// whenever this is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        /// <summary>
        /// HideSelectionRow and SelectedRow are only stored; just FocusedRow's colours reach the
        /// cells, so an unfocused grid keeps the focused row's selection look, where DevExpress
        /// paints that row with HideSelectionRow.
        /// </summary>
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    /// <summary>
    /// Rows of the data source in a table of columns. A row handle is the row's place in the view (rows ordered by
    /// SortInfo); the focused row is kept in step with the binding source's position.
    /// </summary>
    public class GridView : BaseView
    {
        internal const int InvalidRowHandle = int.MinValue;

        GridControl owner;
        BindingSource source;
        PropertyDescriptorCollection props;
        int[] handles = new int[0];
        int focused = InvalidRowHandle;
        GridColumn focusedColumn;
        BaseEdit editor;
        int editRow;
        GridColumn editColumn;
        bool editorErrorShown, hiding, syncing, layoutDirty = true;
        object pendingValue;
        bool pendingChange;
        readonly Dictionary<Tuple<int, GridColumn>, RepositoryItem> cellItems = new Dictionary<Tuple<int, GridColumn>, RepositoryItem>();
        readonly RepositoryItemTextEdit defaultItem = new RepositoryItemTextEdit();
        readonly ToolTip errorTip = new ToolTip();

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int RowHeight { get; set; } = -1;
        public int RowSeparatorHeight { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;

        /// <summary>Raised for a cell before it is drawn or edited: a handler may pick another editor.</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        /// <summary>Raised after a cell's value was posted or set.</summary>
        public event CellValueChangedEventHandler CellValueChanged;
        /// <summary>Raised before an edited value is posted; Valid = false refuses it and keeps the editor open.</summary>
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event MouseEventHandler MouseDown;

        /// <summary>The editor open in the focused cell, or null.</summary>
        public BaseEdit ActiveEditor => editor;

        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                if (value == focused || !IsValid(value)) { SyncSurfaceCurrent(); return; }
                if (!CloseEditorCore()) return;
                focused = value;
                SyncSource();
                SyncSurfaceCurrent();
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                if (focusedColumn != null && focusedColumn.View == this && focusedColumn.Visible) return focusedColumn;
                return VisibleColumns().FirstOrDefault();
            }
            set
            {
                if (value == focusedColumn || !CloseEditorCore()) return;
                focusedColumn = value;
                SyncSurfaceCurrent();
            }
        }

        GridSurface Surface => owner?.Surface;

        new bool Initializing => base.Initializing || (owner?.Initializing ?? false);

        bool IsValid(int rowHandle) => rowHandle >= 0 && rowHandle < handles.Length;

        object RowObject(int rowHandle) => IsValid(rowHandle) && source != null && handles[rowHandle] < source.Count ? source[handles[rowHandle]] : null;

        // ---- data ----

        internal void Attach(GridControl grid)
        {
            owner = grid;
            if (GridControl == null) GridControl = grid;
            grid.Surface.View = this;
            layoutDirty = true;
            OnDataSourceChanged();
        }

        internal override void OnEndInit() => RefreshData();

        internal void OnDataSourceChanged()
        {
            object ds = owner?.DataSource;
            BindingSource next = ds as BindingSource ?? (ds == null ? null : source != null && source.DataSource == ds ? source : new BindingSource(ds, ""));
            if (next != source)
            {
                if (source != null)
                {
                    source.ListChanged -= SourceListChanged;
                    source.PositionChanged -= SourcePositionChanged;
                }
                source = next;
                if (source != null)
                {
                    source.ListChanged += SourceListChanged;
                    source.PositionChanged += SourcePositionChanged;
                }
            }
            RefreshData();
        }

        void SourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && SortInfo.Count == 0 && IsValid(e.NewIndex))
            {
                foreach (GridColumn c in Columns) cellItems.Remove(Tuple.Create(e.NewIndex, c));
                if (Surface != null && e.NewIndex < Surface.Rows.Count) Surface.InvalidateRow(e.NewIndex);
                return;
            }
            if (e.ListChangedType != ListChangedType.ItemChanged) HideEditor();
            RefreshData();
        }

        void SourcePositionChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            int h = HandleOf(source.Position);
            if (h < 0 || h == focused) return;
            focused = h;
            SyncSurfaceCurrent();
        }

        int HandleOf(int listIndex) => Array.IndexOf(handles, listIndex);

        /// <summary>Re-reads the rows (and their order) and shows them.</summary>
        void RefreshData()
        {
            if (Initializing) return;
            props = null;
            int n = source?.Count ?? 0;
            int[] order = Enumerable.Range(0, n).ToArray();
            GridColumnSortInfo[] sorts = SortInfo.Cast<GridColumnSortInfo>().Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).ToArray();
            if (sorts.Length > 0) order = order.OrderBy(i => i, Comparer<int>.Create((a, b) => CompareRows(sorts, a, b))).ToArray();
            handles = order;
            focused = n == 0 ? InvalidRowHandle : Math.Max(0, HandleOf(source.Position));
            cellItems.Clear();
            RefreshSurface();
        }

        int CompareRows(GridColumnSortInfo[] sorts, int a, int b)
        {
            foreach (GridColumnSortInfo s in sorts)
            {
                PropertyDescriptor pd = Descriptor(s.Column.FieldName);
                if (pd == null) continue;
                int r = CompareValues(pd.GetValue(source[a]), pd.GetValue(source[b]));
                if (r != 0) return s.SortOrder == ColumnSortOrder.Descending ? -r : r;
            }
            return 0;
        }

        static int CompareValues(object x, object y)
        {
            bool nx = x == null || x is DBNull, ny = y == null || y is DBNull;
            if (nx || ny) return nx == ny ? 0 : nx ? -1 : 1;
            try { return System.Collections.Comparer.Default.Compare(x, y); }
            catch (ArgumentException) { return string.CompareOrdinal(x.ToString(), y.ToString()); }
        }

        PropertyDescriptor Descriptor(string fieldName)
        {
            if (source == null || string.IsNullOrEmpty(fieldName)) return null;
            if (props == null) props = ((ITypedList)source).GetItemProperties(null);
            return props.Find(fieldName, false) ?? props.Find(fieldName, true);
        }

        void SyncSource()
        {
            if (source == null || !IsValid(focused) || source.Position == handles[focused]) return;
            syncing = true;
            try { source.Position = handles[focused]; }
            finally { syncing = false; }
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = RowObject(rowHandle);
            PropertyDescriptor pd = row == null ? null : Descriptor(fieldName);
            return pd?.GetValue(row);
        }

        /// <summary>The focused row's DataRow (of a DataRowView or a DataRow-based item), or null.</summary>
        public DataRow GetFocusedDataRow() => GetDataRow(focused);

        /// <summary>A row handle's DataRow, as GetFocusedDataRow gives the focused one's.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            object row = RowObject(rowHandle);
            return (row as DataRowView)?.Row ?? row as DataRow;
        }

        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValueCore(focused, column, value);

        public void SetFocusedRowCellValue(string fieldName, object value)
        {
            SetRowCellValueCore(focused, Columns[fieldName] ?? new GridColumn { FieldName = fieldName, Name = "col" + fieldName }, value);
        }

        /// <summary>Writes the value into the row's field, then raises CellValueChanged.</summary>
        void SetRowCellValueCore(int rowHandle, GridColumn column, object value)
        {
            object row = RowObject(rowHandle);
            PropertyDescriptor pd = row == null || column == null ? null : Descriptor(column.FieldName);
            if (pd == null || pd.IsReadOnly) return;
            if (!TryConvert(value, pd.PropertyType, out object converted)) throw new ArgumentException("Cannot store " + value + " in " + column.FieldName);
            pd.SetValue(row, converted);
            if (row is DataRowView drv && drv.IsEdit) drv.EndEdit();
            foreach (GridColumn c in Columns) cellItems.Remove(Tuple.Create(rowHandle, c));
            if (Surface != null && rowHandle < Surface.Rows.Count) Surface.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, converted));
        }

        static bool TryConvert(object value, Type type, out object result)
        {
            result = value;
            if (value == null || value is DBNull || type == null) return true;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value)) return true;
            try
            {
                if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(t))
                {
                    if (value is string s && s.Length == 0) { result = t.IsValueType ? Activator.CreateInstance(t) : null; return true; }
                    result = Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
                    return true;
                }
                TypeConverter tc = TypeDescriptor.GetConverter(t);
                if (tc.CanConvertFrom(value.GetType())) { result = tc.ConvertFrom(null, CultureInfo.CurrentCulture, value); return true; }
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is NotSupportedException) { }
            return false;
        }

        /// <summary>The editor for a cell: the column's, unless a CustomRowCellEdit handler picks another.</summary>
        RepositoryItem CellItem(int rowHandle, GridColumn column, bool fresh)
        {
            Tuple<int, GridColumn> key = Tuple.Create(rowHandle, column);
            // A cell's pick is cached until its row's value changes, the rows are reread or a
            // column changes; painting, display text and best fit reuse it, and only pressing or
            // opening a cell asks again. DevExpress raises CustomRowCellEdit each time a cell is
            // drawn, so a handler whose choice depends on other state takes effect there at once.
            if (!fresh && cellItems.TryGetValue(key, out RepositoryItem cached)) return cached;
            CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, e);
            RepositoryItem item = e.RepositoryItem ?? defaultItem;
            cellItems[key] = item;
            return item;
        }

        string DisplayText(int rowHandle, GridColumn column)
        {
            RepositoryItem item = CellItem(rowHandle, column, false);
            if (item is RepositoryItemButtonEdit be && be.ShowsButtonsOnly) return "";
            object value = GetRowCellValue(rowHandle, column);
            if (column.DisplayFormat.IsSet && !item.DisplayFormat.IsSet) return column.DisplayFormat.Format(value);
            return item.GetDisplayText(value);
        }

        // ---- layout and drawing ----

        internal void OnColumnChanged(bool layout)
        {
            cellItems.Clear();
            if (layout) layoutDirty = true;
            if (Initializing || Surface == null) return;
            if (layout) RefreshSurface(); else Surface.Invalidate();
        }

        internal void OnColumnWidthChanged(GridColumn column)
        {
            DataGridViewColumn c = SurfaceColumn(column);
            if (c != null) c.Width = Math.Max(column.Width, c.MinimumWidth);
        }

        internal void OnSortChanged() => RefreshData();

        IEnumerable<GridColumn> VisibleColumns()
        {
            List<GridColumn> all = Columns.Cast<GridColumn>().ToList();
            return all.Where(c => c.Visible)
                .OrderBy(c => c.Fixed == FixedStyle.Left ? 0 : c.Fixed == FixedStyle.Right ? 2 : 1)
                .ThenBy(c => c.VisibleIndex).ThenBy(c => all.IndexOf(c));
        }

        DataGridViewColumn SurfaceColumn(GridColumn column)
        {
            if (Surface == null || column == null) return null;
            foreach (DataGridViewColumn c in Surface.Columns) if (c.Tag == column) return c;
            return null;
        }

        void RefreshSurface()
        {
            GridSurface s = Surface;
            if (s == null || Initializing) return;
            HideEditor();
            syncing = true;
            try
            {
                s.Rows.Clear();
                if (layoutDirty) BuildColumns(s);
                if (s.Columns.Count > 0 && handles.Length > 0) s.Rows.Add(handles.Length);
                s.Invalidate();
            }
            finally { syncing = false; }
            SyncSurfaceCurrent();
        }

        void BuildColumns(GridSurface s)
        {
            s.Columns.Clear();
            foreach (GridColumn col in VisibleColumns())
            {
                DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn
                {
                    Name = col.Name,
                    HeaderText = col.HeaderText,
                    HeaderCell = { Style = { ForeColor = col.AppearanceHeader.ForeColor } },
                    MinimumWidth = Math.Max(2, col.MinWidth),
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    ReadOnly = true,
                    Tag = col,
                };
                c.Width = Math.Max(col.Width, c.MinimumWidth);
                s.Columns.Add(c);
                // Only left-fixed columns are frozen; a right-fixed column is merely placed last
                // and scrolls with the rest, while DevExpress keeps it pinned to the grid's right
                // edge.
                if (col.Fixed == FixedStyle.Left) c.Frozen = true;
            }
            s.RowHeadersVisible = OptionsView.ShowIndicator;
            s.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            s.RowTemplate.Height = Math.Max(RowHeight, s.Font.Height + 9);
            AppearanceObject a = Appearance.FocusedRow;
            if (a.Options.UseBackColor) s.DefaultCellStyle.SelectionBackColor = a.BackColor;
            if (a.Options.UseForeColor) s.DefaultCellStyle.SelectionForeColor = a.ForeColor;
            layoutDirty = false;
        }

        internal void SyncSurfaceCurrent()
        {
            GridSurface s = Surface;
            // A grid with no room for a row cannot take a current cell yet; a resize brings it back here.
            if (s == null || syncing || !IsValid(focused) || focused >= s.Rows.Count || s.Columns.Count == 0 || s.RowsBottom <= s.ColumnHeadersHeight) return;
            int ci = SurfaceColumn(FocusedColumn)?.Index ?? 0;
            if (s.CurrentCell != null && s.CurrentCell.RowIndex == focused && s.CurrentCell.ColumnIndex == ci) return;
            syncing = true;
            try { s.CurrentCell = s.Rows[focused].Cells[ci]; }
            catch (InvalidOperationException) { }
            catch (ArgumentOutOfRangeException) { }
            finally { syncing = false; }
        }

        /// <summary>The user moved the grid's current cell: focus follows it.</summary>
        internal void SurfaceCurrentMoved()
        {
            DataGridViewCell c = Surface?.CurrentCell;
            if (syncing || c == null || !IsValid(c.RowIndex)) return;
            focusedColumn = Surface.Columns[c.ColumnIndex].Tag as GridColumn ?? focusedColumn;
            if (c.RowIndex == focused) return;
            focused = c.RowIndex;
            SyncSource();
        }

        internal void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            if (!IsValid(e.RowIndex) || e.ColumnIndex < 0 || !(Surface.Columns[e.ColumnIndex].Tag is GridColumn col)) return;
            e.Value = DisplayText(e.RowIndex, col);
            e.FormattingApplied = true;
        }

        internal void PaintCell(DataGridViewCellPaintingEventArgs e)
        {
            if (!IsValid(e.RowIndex) || e.ColumnIndex < 0 || !(Surface.Columns[e.ColumnIndex].Tag is GridColumn col)) return;
            if (CustomDrawCell != null)
            {
                RowCellCustomDrawEventArgs args = new RowCellCustomDrawEventArgs(e.RowIndex, col, e.Graphics, e.CellBounds);
                CustomDrawCell(this, args);
                if (args.Handled)
                {
                    e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
                    e.Handled = true;
                    return;
                }
            }
            if (CellItem(e.RowIndex, col, false) is RepositoryItemButtonEdit be && be.ShowsButtonsOnly)
            {
                e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border | DataGridViewPaintParts.SelectionBackground);
                EditorButton[] buttons = be.Buttons.VisibleButtons.ToArray();
                for (int i = 0; i < buttons.Length; i++)
                {
                    Rectangle r = ButtonBounds(e.CellBounds, buttons.Length, i);
                    ControlPaint.DrawButton(e.Graphics, r, buttons[i].Enabled ? ButtonState.Normal : ButtonState.Inactive);
                    Image img = buttons[i].Image;
                    if (img != null)
                    {
                        int side = Math.Min(Math.Min(img.Width, r.Width - 4), Math.Min(img.Height, r.Height - 4));
                        if (side > 0) e.Graphics.DrawImage(img, r.X + (r.Width - side) / 2, r.Y + (r.Height - side) / 2, side, side);
                    }
                    else
                        TextRenderer.DrawText(e.Graphics, buttons[i].Text, e.CellStyle.Font, r, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                e.Paint(e.ClipBounds, DataGridViewPaintParts.ErrorIcon);
                e.Handled = true;
            }
        }

        static Rectangle ButtonBounds(Rectangle cell, int count, int index)
        {
            int w = Math.Max(1, (cell.Width - 2) / count);
            return new Rectangle(cell.X + 1 + index * w, cell.Y + 1, w, cell.Height - 3);
        }

        /// <summary>Sizes each visible column to its header and the text of its cells.</summary>
        public void BestFitColumns()
        {
            GridSurface s = Surface;
            if (s == null) return;
            foreach (GridColumn col in VisibleColumns().ToList())
            {
                int w = TextRenderer.MeasureText(col.HeaderText, s.ColumnHeadersDefaultCellStyle.Font ?? s.Font).Width + 16;
                for (int h = 0; h < handles.Length; h++)
                {
                    if (CellItem(h, col, false) is RepositoryItemButtonEdit be && be.ShowsButtonsOnly)
                        w = Math.Max(w, be.Buttons.VisibleButtons.Sum(b => b.Image?.Width + 8 ?? TextRenderer.MeasureText(b.Text, s.Font).Width + 12));
                    else
                        w = Math.Max(w, TextRenderer.MeasureText(DisplayText(h, col), s.Font).Width + 10);
                }
                col.Width = Math.Max(w, col.MinWidth);
            }
        }

        /// <summary>Marks the focused row's cell of the column with an error; an empty text clears it.</summary>
        public void SetColumnError(GridColumn column, string errorText) => SetColumnError(column, errorText, ErrorType.Default);

        public void SetColumnError(GridColumn column, string errorText, ErrorType errorType)
        {
            DataGridViewColumn c = SurfaceColumn(column);
            if (c == null || !IsValid(focused) || focused >= Surface.Rows.Count) return;
            // Every ErrorType other than None shows the same DataGridView error icon here;
            // DevExpress draws a different icon for Information, Warning and Critical.
            Surface.Rows[focused].Cells[c.Index].ErrorText = errorType == ErrorType.None ? "" : errorText ?? "";
        }

        public RowVisibleState IsRowVisible(int rowHandle)
        {
            GridSurface s = Surface;
            if (s == null || !s.Visible || !IsValid(rowHandle) || rowHandle >= s.Rows.Count) return RowVisibleState.Hidden;
            int first = s.FirstDisplayedScrollingRowIndex;
            if (first < 0 || rowHandle < first) return RowVisibleState.Hidden;
            int top = s.ColumnHeadersVisible ? s.ColumnHeadersHeight : 0;
            for (int i = first; i < rowHandle; i++) top += s.Rows[i].Height;
            int bottom = s.RowsBottom;
            if (top >= bottom) return RowVisibleState.Hidden;
            return top + s.Rows[rowHandle].Height > bottom ? RowVisibleState.Partially : RowVisibleState.Visible;
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo info = new GridHitInfo();
            GridSurface s = Surface;
            if (s == null) return info;
            DataGridView.HitTestInfo hit = s.HitTest(pt.X, pt.Y);
            if (IsValid(hit.RowIndex) && (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader)) info.RowHandle = hit.RowIndex;
            if (hit.ColumnIndex >= 0) info.Column = s.Columns[hit.ColumnIndex].Tag as GridColumn;
            return info;
        }

        internal void RaiseMouseDown(DXMouseEventArgs e) => MouseDown?.Invoke(this, e);

        // ---- editing ----

        bool CanEdit(GridColumn column) => column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly;

        /// <summary>A press on a cell: presses the button under it, or opens the cell's editor.</summary>
        internal void CellPressed(int rowHandle, GridColumn column, Point pt, Rectangle cell)
        {
            // A column marked ReadOnly gets no editor here, just as with AllowEdit = false;
            // DevExpress still opens a read-only editor in such a column, whose text can be
            // selected and copied.
            if (column == null || !IsValid(rowHandle) || !CanEdit(column)) return;
            if (CellItem(rowHandle, column, true) is RepositoryItemButtonEdit be && be.ShowsButtonsOnly)
            {
                EditorButton[] buttons = be.Buttons.VisibleButtons.ToArray();
                if (buttons.Length == 0 || cell.Width <= 0) return;
                int i = Math.Min(buttons.Length - 1, Math.Max(0, (pt.X - cell.X - 1) / Math.Max(1, (cell.Width - 2) / buttons.Length)));
                if (buttons[i].Enabled) PressButton(rowHandle, column, be, buttons[i]);
                return;
            }
            ShowEditor();
        }

        void PressButton(int rowHandle, GridColumn column, RepositoryItemButtonEdit item, EditorButton button)
        {
            CancelEventArgs ce = new CancelEventArgs();
            ShowingEditor?.Invoke(this, ce);
            if (ce.Cancel) return;
            ButtonEdit ed = new ButtonEdit(item);
            ed.Start(GetRowCellValue(rowHandle, column));
            editor = ed;
            editRow = rowHandle;
            editColumn = column;
            ShownEditor?.Invoke(this, EventArgs.Empty);
            item.RaiseButtonClick(ed, button);
            if (editor == ed) HideEditor();
        }

        /// <summary>Opens the focused cell's editor; typed text (a first key) replaces the value's text.</summary>
        internal bool ShowEditor(string typed = null)
        {
            GridColumn col = FocusedColumn;
            int h = focused;
            DataGridViewColumn sc = SurfaceColumn(col);
            if (editor != null || sc == null || !IsValid(h) || h >= Surface.Rows.Count || !CanEdit(col)) return false;
            CancelEventArgs ce = new CancelEventArgs();
            ShowingEditor?.Invoke(this, ce);
            if (ce.Cancel) return false;
            RepositoryItem item = CellItem(h, col, true);
            if (item is RepositoryItemButtonEdit be && be.ShowsButtonsOnly) return false;
            if (typed != null && item is RepositoryItemTextEdit te && !(item is RepositoryItemLookUpEditBase) && !te.Mask.AcceptsKey(typed[0])) return false;
            BaseEdit ed = item.CreateEditor();
            ed.Start(GetRowCellValue(h, col));
            editor = ed;
            editRow = h;
            editColumn = col;
            focusedColumn = col;
            SyncSurfaceCurrent();
            Rectangle r = Surface.GetCellDisplayRectangle(sc.Index, h, false);
            ed.Bounds = r.IsEmpty ? new Rectangle(0, 0, sc.Width, Surface.RowTemplate.Height) : r;
            owner.Controls.Add(ed);
            ed.BringToFront();
            ed.Validating += EditorValidating;
            ed.Validated += EditorValidated;
            ed.Inner.KeyDown += EditorKeyDown;
            ed.Focus();
            if (typed != null && ed.Inner is TextBoxBase box)
            {
                box.Text = typed;
                box.SelectionStart = box.TextLength;
            }
            ShownEditor?.Invoke(this, EventArgs.Empty);
            return true;
        }

        /// <summary>Posts the open editor's value and closes it; an invalid value keeps it open.</summary>
        public void CloseEditor() => CloseEditorCore();

        internal bool CloseEditorCore()
        {
            if (editor == null) return true;
            if (!PostEditor(out bool changed, out object value)) return false;
            int h = editRow;
            GridColumn col = editColumn;
            HideEditor();
            if (changed) SetRowCellValueCore(h, col, value);
            return true;
        }

        /// <summary>Validates a changed value (item Validating, then ValidatingEditor) and converts it to the field's type.</summary>
        bool PostEditor(out bool changed, out object value)
        {
            changed = false;
            value = editor.EditValue;
            // A button editor's value is never posted, even when a ButtonClick handler sets its
            // EditValue, whereas DevExpress posts a changed value of the active editor when it
            // closes.
            if (!editor.IsModified || editor is ButtonEdit) return true;
            CancelEventArgs ce = new CancelEventArgs();
            editor.Properties.RaiseValidating(editor, ce);
            if (ce.Cancel) return ShowEditorError("Invalid Value");
            // Plain text is read as the field's type first; a masked editor's number goes to the handlers as it is.
            PropertyDescriptor pd = Descriptor(editColumn.FieldName);
            if (value is string && !TryConvert(value, pd?.PropertyType, out value)) return ShowEditorError("Invalid Value");
            BaseContainerValidateEditorEventArgs args = new BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor?.Invoke(this, args);
            if (!args.Valid) return ShowEditorError(string.IsNullOrEmpty(args.ErrorText) ? "Invalid Value" : args.ErrorText);
            if (!TryConvert(args.Value, pd?.PropertyType, out value)) return ShowEditorError("Invalid Value");
            changed = true;
            return true;
        }

        /// <summary>
        /// There is no InvalidValueException event or message box here: a refused value shows only
        /// as the cell's error icon and a three-second tooltip under the editor, while DevExpress
        /// by default raises that event and asks in a message box whether to correct the value.
        /// </summary>
        bool ShowEditorError(string text)
        {
            DataGridViewColumn c = SurfaceColumn(editColumn);
            if (c != null && editRow < Surface.Rows.Count) Surface.Rows[editRow].Cells[c.Index].ErrorText = text;
            editorErrorShown = true;
            if (editor.IsHandleCreated) errorTip.Show(text, editor, 0, editor.Height, 3000);
            return false;
        }

        /// <summary>Closes the open editor without posting its value.</summary>
        void HideEditor()
        {
            if (editor == null) return;
            BaseEdit ed = editor;
            editor = null;
            hiding = true;
            try
            {
                if (editorErrorShown)
                {
                    DataGridViewColumn c = SurfaceColumn(editColumn);
                    if (c != null && editRow < Surface.Rows.Count) Surface.Rows[editRow].Cells[c.Index].ErrorText = "";
                    editorErrorShown = false;
                    errorTip.Hide(ed);
                }
                if (ed.Parent != null)
                {
                    if (ed.ContainsFocus) Surface.Focus();
                    ed.Parent.Controls.Remove(ed);
                }
                ed.Dispose();
            }
            finally { hiding = false; }
        }

        void EditorValidating(object sender, CancelEventArgs e)
        {
            if (hiding || sender != editor) return;
            if (PostEditor(out pendingChange, out pendingValue)) return;
            e.Cancel = true;
        }

        void EditorValidated(object sender, EventArgs e)
        {
            if (hiding || sender != editor) return;
            int h = editRow;
            GridColumn col = editColumn;
            bool changed = pendingChange;
            HideEditor();
            if (changed) SetRowCellValueCore(h, col, pendingValue);
        }

        void EditorKeyDown(object sender, KeyEventArgs e)
        {
            // Tab here only posts and closes the editor, as Enter does, and leaves the same cell
            // focused, whereas in DevExpress Tab also moves to the next cell; Escape drops the
            // edit in both.
            if (e.KeyCode != Keys.Enter && e.KeyCode != Keys.Escape && e.KeyCode != Keys.Tab) return;
            e.Handled = e.SuppressKeyPress = true;
            Keys key = e.KeyCode;
            owner.BeginInvoke((Action)(() =>
            {
                if (key == Keys.Escape) HideEditor();
                else if (CloseEditorCore()) Surface.Focus();
            }));
        }
    }
}
