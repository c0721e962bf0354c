// Stand-in for the Infragistics grid library (Infragistics.Win.UltraWinGrid): what the grid and the drop-down share:
// binding DataSource through its CurrencyManager, band 0's columns laid over the list's properties, one row per item
// (kept up to date from the list's change notifications) and the active row kept on the list's current position.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class UltraGridBase : Control, ISupportInitialize
    {
        private object dataSource;
        private BindingContext ownContext;
        private IBindingList notifier;
        private string shape;
        private int builds;
        private bool movingPosition;

        internal CurrencyManager Manager;
        internal UltraGridRow ActiveRowCore;
        internal bool Initializing;

        protected UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
        }

        public UltraGridLayout DisplayLayout { get; }

        public RowsCollection Rows { get; } = new RowsCollection();

        /// <summary>A BindingSource, DataTable, DataView or list; band 0 shows its items.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                if (!Initializing)
                {
                    DataBind();
                }
            }
        }

        /// <summary>Reads the data source again: its properties into band 0's columns, its items into rows.</summary>
        public void DataBind()
        {
            CurrencyManager manager = FindManager();
            if (manager != Manager)
            {
                Unhook();
                Manager = manager;
                Hook();
            }
            BindColumns(true);
            BuildRows();
        }

        void ISupportInitialize.BeginInit()
        {
            Initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            Initializing = false;
            DataBind();
        }

        internal UltraGridBand Band0 => DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : null;

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (!Initializing && dataSource != null && !(dataSource is BindingSource) && FindManager() != Manager)
            {
                DataBind();
            }
        }

        private CurrencyManager FindManager()
        {
            if (dataSource == null)
            {
                return null;
            }
            if (dataSource is BindingSource source)
            {
                return source.CurrencyManager;
            }
            BindingContext context = BindingContext ?? (ownContext ?? (ownContext = new BindingContext()));
            return context[dataSource] as CurrencyManager;
        }

        private void Hook()
        {
            if (Manager == null)
            {
                return;
            }
            Manager.PositionChanged += OnPositionChanged;
            notifier = Manager.List as IBindingList;
            if (notifier != null)
            {
                notifier.ListChanged += OnListChanged;
            }
        }

        private void Unhook()
        {
            if (Manager != null)
            {
                Manager.PositionChanged -= OnPositionChanged;
            }
            if (notifier != null)
            {
                notifier.ListChanged -= OnListChanged;
                notifier = null;
            }
        }

        /// <summary>Matches band 0's columns to the list's properties by key; properties the layout lacks become new
        /// columns (hidden under NewColumnLoadStyle.Hide). Child lists are left to their own bands, which are not shown.</summary>
        private bool BindColumns(bool always)
        {
            PropertyDescriptorCollection properties = Manager?.GetItemProperties();
            if (properties == null)
            {
                return false;
            }
            UltraGridBand band = Band0;
            if (band == null)
            {
                band = new UltraGridBand("", -1);
                DisplayLayout.Bands.Add(band);
            }
            foreach (UltraGridColumn column in band.Columns.All)
            {
                column.Property = null;
            }
            string newShape = "";
            foreach (PropertyDescriptor property in properties)
            {
                if (typeof(IList).IsAssignableFrom(property.PropertyType) || typeof(IListSource).IsAssignableFrom(property.PropertyType))
                {
                    continue;
                }
                newShape += property.Name + ":" + property.PropertyType + ";";
                UltraGridColumn column = band.Columns.Find(property.Name);
                if (column == null)
                {
                    column = new UltraGridColumn(property.Name) { Hidden = DisplayLayout.NewColumnLoadStyle == NewColumnLoadStyle.Hide };
                    column.Header.VisiblePosition = band.Columns.All.Select(c => c.Header.VisiblePosition + 1).DefaultIfEmpty(0).Max();
                    band.Columns.Add(column);
                }
                if (column.Property == null)
                {
                    column.Property = property;
                }
            }
            if (always || newShape != shape)
            {
                shape = newShape;
                OnColumnsBound();
                RaiseInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
                return true;
            }
            return false;
        }

        /// <summary>Makes one row per list item (keeping the row, its cells' settings and held values, of an item already
        /// shown), raises InitializeRow for each, then activates the row at the list's position if it is another row.</summary>
        private void BuildRows()
        {
            int build = ++builds;
            var old = Rows.ToList();
            var rows = new List<UltraGridRow>();
            IList list = Manager?.List;
            if (list != null && Band0 != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    UltraGridRow row = old.Find(r => SameItem(r.ListObject, list[i]));
                    if (row == null || row.Band != Band0)
                    {
                        row = new UltraGridRow(this, Band0, list[i], i);
                    }
                    old.Remove(row);
                    row.ListIndex = i;
                    rows.Add(row);
                }
            }
            var known = new HashSet<UltraGridRow>(Rows);
            Rows.Reset(Sort(rows));
            foreach (UltraGridRow row in rows)
            {
                RaiseInitializeRow(new InitializeRowEventArgs(row, known.Contains(row)));
                if (build != builds)
                {
                    return;
                }
            }
            OnRowsBuilt();
            if (ActiveRowCore != null && !rows.Contains(ActiveRowCore))
            {
                ActiveRowCore = null;
            }
            SetActiveRow(RowAtPosition(), true);
            OnActiveRowChanged();
        }

        private IEnumerable<UltraGridRow> Sort(List<UltraGridRow> rows)
        {
            IOrderedEnumerable<UltraGridRow> sorted = null;
            foreach (KeyValuePair<UltraGridColumn, bool> item in Band0?.SortedColumns.Items ?? new List<KeyValuePair<UltraGridColumn, bool>>())
            {
                Func<UltraGridRow, object> key = row => row.Cells[item.Key].Value;
                if (sorted == null)
                {
                    sorted = item.Value ? rows.OrderByDescending(key, ValueComparer.Instance) : rows.OrderBy(key, ValueComparer.Instance);
                }
                else
                {
                    sorted = item.Value ? sorted.ThenByDescending(key, ValueComparer.Instance) : sorted.ThenBy(key, ValueComparer.Instance);
                }
            }
            return sorted ?? (IEnumerable<UltraGridRow>)rows;
        }

        internal void Resort()
        {
            Rows.Reset(Sort(Rows.ToList()));
            OnRowsBuilt();
            OnActiveRowChanged();
        }

        private UltraGridRow RowAtPosition()
        {
            return Manager == null || Manager.Position < 0 ? null : Rows.FindByListIndex(Manager.Position);
        }

        private static bool SameItem(object a, object b)
        {
            return ReferenceEquals(a, b) || (a is DataRowView x && b is DataRowView y && x.Row == y.Row);
        }

        /// <summary>BeforeRowActivate, then the list's position follows the row, then AfterRowActivate.</summary>
        internal void SetActiveRow(UltraGridRow row, bool fromPosition)
        {
            if (row == ActiveRowCore)
            {
                return;
            }
            if (row != null)
            {
                RaiseBeforeRowActivate(new RowEventArgs(row));
            }
            ActiveRowCore = row;
            // Activating another row writes none of the previous row's held values here; in
            // Infragistics, the OnRowChange and OnRowChangeOrLostFocus modes update that row's
            // item when the active row changes.
            if (row != null && !fromPosition && Manager != null && Manager.Position != row.ListIndex)
            {
                movingPosition = true;
                try
                {
                    Manager.Position = row.ListIndex;
                }
                finally
                {
                    movingPosition = false;
                }
            }
            OnActiveRowChanged();
            if (row != null)
            {
                RaiseAfterRowActivate(EventArgs.Empty);
            }
        }

        private void OnPositionChanged(object sender, EventArgs e)
        {
            // While the list changes, its position moves before the rows are rebuilt; the rebuild activates the row then.
            if (movingPosition || Rows.Count != Manager.Count)
            {
                return;
            }
            SetActiveRow(RowAtPosition(), true);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemChanged:
                    UltraGridRow row = Rows.FindByListIndex(e.NewIndex);
                    if (row != null && Rows.Count == Manager.Count && SameItem(row.ListObject, Manager.List[e.NewIndex]))
                    {
                        RaiseInitializeRow(new InitializeRowEventArgs(row, true));
                        OnRowChanged(row);
                        return;
                    }
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorChanged:
                case ListChangedType.PropertyDescriptorDeleted:
                    if (!BindColumns(false))
                    {
                        return;
                    }
                    break;
                case ListChangedType.Reset:
                    BindColumns(false);
                    break;
            }
            BuildRows();
        }

        /// <summary>BeforeCellUpdate may refuse the value; else the cell holds it (written to the item at once when the
        /// grid updates on cell change, else on UpdateData), then AfterCellUpdate (and AfterRowUpdate once written).</summary>
        internal bool UpdateCell(UltraGridCell cell, object value)
        {
            if (Equals(cell.Value, value))
            {
                return true;
            }
            var before = new BeforeCellUpdateEventArgs(cell, value);
            RaiseBeforeCellUpdate(before);
            if (before.Cancel)
            {
                OnCellChanged(cell);
                return false;
            }
            cell.Row.Values[cell.Column] = value;
            bool writeNow = WritesOnCellChange && cell.Column.Property != null;
            if (writeNow)
            {
                WriteRow(cell.Row);
            }
            OnRowChanged(cell.Row);
            RaiseAfterCellUpdate(new CellEventArgs(cell));
            if (writeNow)
            {
                RaiseAfterRowUpdate(new RowEventArgs(cell.Row));
            }
            return true;
        }

        /// <summary>Writes the row's held values into its item; false if it held none.</summary>
        internal bool WriteRow(UltraGridRow row)
        {
            var held = row.Values.Where(pair => pair.Key.Property != null).ToList();
            if (held.Count == 0)
            {
                return false;
            }
            var editable = row.ListObject as IEditableObject;
            editable?.BeginEdit();
            foreach (KeyValuePair<UltraGridColumn, object> pair in held)
            {
                row.Values.Remove(pair.Key);
                pair.Key.Property.SetValue(row.ListObject, pair.Value == null && row.ListObject is DataRowView ? DBNull.Value : pair.Value);
            }
            editable?.EndEdit();
            return true;
        }

        internal virtual bool WritesOnCellChange => true;

        // What the grid shows and the events it raises; the drop-down shows nothing and raises none of these.
        internal virtual void OnColumnsBound() { }
        internal virtual void OnRowsBuilt() { }
        internal virtual void OnRowChanged(UltraGridRow row) { }
        internal virtual void OnCellChanged(UltraGridCell cell) { }
        internal virtual void OnColumnChanged(UltraGridColumn column, bool shape) { }
        internal virtual void OnActiveRowChanged() { }
        internal virtual void RaiseInitializeLayout(InitializeLayoutEventArgs e) { }
        internal virtual void RaiseInitializeRow(InitializeRowEventArgs e) { }
        internal virtual void RaiseBeforeRowActivate(RowEventArgs e) { }
        internal virtual void RaiseAfterRowActivate(EventArgs e) { }
        internal virtual void RaiseBeforeCellUpdate(BeforeCellUpdateEventArgs e) { }
        internal virtual void RaiseAfterCellUpdate(CellEventArgs e) { }
        internal virtual void RaiseAfterRowUpdate(RowEventArgs e) { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Unhook();
            }
            base.Dispose(disposing);
        }

        /// <summary>Orders empty values first, then by the values' own ordering.</summary>
        private sealed class ValueComparer : IComparer<object>
        {
            internal static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object x, object y)
            {
                bool xEmpty = x == null || x is DBNull, yEmpty = y == null || y is DBNull;
                if (xEmpty || yEmpty)
                {
                    return xEmpty == yEmpty ? 0 : xEmpty ? -1 : 1;
                }
                return Comparer.Default.Compare(x, y);
            }
        }
    }
}
