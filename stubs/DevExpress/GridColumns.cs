// Stands in for the DevExpress grid/editor library: grid columns, their options and sort settings
// (DevExpress.XtraGrid.Columns), as 002's user controls and their designer files set and read them.
using System.Collections;
using System.Text.RegularExpressions;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// AllowFocus and TabStop are only stored: in the view here every visible column can be
        /// focused and reached by Tab, while DevExpress keeps the focus off a column with
        /// AllowFocus = false and skips a column with TabStop = false when tabbing.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool TabStop { get; set; } = true;
    }

    /// <summary>A column of a grid view: shows the data field named FieldName.</summary>
    public class GridColumn
    {
        string fieldName = "", caption = "";
        int visibleIndex = -1, lastVisibleIndex = -1, width = 75, minWidth = 20;
        FixedStyle fixedStyle;
        RepositoryItem columnEdit;

        internal GridView View { get; set; }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        /// <summary>
        /// Only stored: the grid view here always orders rows by the raw field values, while
        /// DevExpress sorts by display text for DisplayText and raises its CustomColumnSort event
        /// for Custom.
        /// </summary>
        public ColumnSortMode SortMode { get; set; }

        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(true); } }

        /// <summary>The header; when empty, the field name split into words.</summary>
        public string Caption { get => caption; set { caption = value ?? ""; Changed(true); } }

        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(false); } }

        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                if (value) VisibleIndex = lastVisibleIndex >= 0 ? lastVisibleIndex : VisibleCount();
                else { lastVisibleIndex = visibleIndex; VisibleIndex = -1; }
            }
        }

        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; Changed(true); } }

        public int Width { get => width; set { width = value; View?.OnColumnWidthChanged(this); } }

        public int MinWidth { get => minWidth; set { minWidth = value; Changed(true); } }

        public FixedStyle Fixed { get => fixedStyle; set { fixedStyle = value; Changed(true); } }

        internal string HeaderText => caption.Length > 0 ? caption : Regex.Replace(fieldName.Replace('_', ' '), "(?<=[a-z])(?=[A-Z])", " ");

        int VisibleCount()
        {
            int n = 0;
            if (View != null) foreach (GridColumn c in View.Columns) if (c.Visible) n++;
            return n;
        }

        void Changed(bool layout) => View?.OnColumnChanged(layout);
    }

    public class GridColumnCollection : CollectionBase
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[int index] => (GridColumn)List[index];

        /// <summary>The column showing the named field, or null.</summary>
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn c in List) if (c.FieldName == fieldName) return c;
                return null;
            }
        }

        public int Add(GridColumn column) => List.Add(column);

        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) List.Add(c); }

        /// <summary>Adds a column for a field, named "col" + the field name.</summary>
        public GridColumn AddField(string fieldName)
        {
            GridColumn c = new GridColumn { FieldName = fieldName, Name = "col" + fieldName };
            List.Add(c);
            return c;
        }

        public void Remove(GridColumn column) { if (List.Contains(column)) List.Remove(column); }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridColumn)value).View = view;
            view.OnColumnChanged(true);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridColumn)value).View = null;
            view.OnColumnChanged(true);
        }

        protected override void OnClearComplete() => view.OnColumnChanged(true);
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>The columns rows are ordered by.</summary>
    public class GridColumnSortInfoCollection : CollectionBase
    {
        readonly GridView view;

        internal GridColumnSortInfoCollection(GridView view) { this.view = view; }

        public GridColumnSortInfo this[int index] => (GridColumnSortInfo)List[index];

        public void AddRange(GridColumnSortInfo[] sortInfos) { foreach (GridColumnSortInfo s in sortInfos) List.Add(s); }

        protected override void OnInsertComplete(int index, object value) => view.OnSortChanged();
        protected override void OnRemoveComplete(int index, object value) => view.OnSortChanged();
        protected override void OnClearComplete() => view.OnSortChanged();
    }
}
