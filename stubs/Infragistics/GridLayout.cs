// Stand-in for the Infragistics grid library (Infragistics.Win.UltraWinGrid): the layout a grid is given at design
// time (bands of columns keyed by the data source's property names) and the layout-wide settings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGridBase grid)
        {
            Grid = grid;
            Bands = new BandsCollection(this);
        }

        internal UltraGridBase Grid { get; }

        /// <summary>Band 0 is the data source's own list; the others stand for its child lists, which are not shown.</summary>
        public BandsCollection Bands { get; }

        /// <summary>The designer adds its bands through this.</summary>
        public BandsCollection BandsSerializer => Bands;

        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public NewColumnLoadStyle NewColumnLoadStyle { get; set; }
    }

    public class UltraGridOverride
    {
        /// <summary>Back colour of the active row.</summary>
        public Appearance ActiveRowAppearance { get; set; }
        /// <summary>Colours of the selected (current) cell.</summary>
        public Appearance SelectedCellAppearance { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public SelectType SelectTypeRow { get; set; }
    }

    public class GroupByBox
    {
        public bool Hidden { get; set; }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        private readonly UltraGridLayout layout;

        internal BandsCollection(UltraGridLayout layout)
        {
            this.layout = layout;
        }

        public int Count => bands.Count;
        public UltraGridBand this[int index] => bands[index];

        public void Add(UltraGridBand band)
        {
            band.Layout = layout;
            bands.Add(band);
        }

        public IEnumerator<UltraGridBand> GetEnumerator() => bands.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class UltraGridBand
    {
        /// <param name="parentIndex">The parent band's index, -1 for band 0; child bands are never shown.</param>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ColumnsCollection(this);
            SortedColumns = new SortedColumnsCollection(this);
        }

        public string Key { get; }
        internal UltraGridLayout Layout { get; set; }
        public ColumnsCollection Columns { get; }
        public SortedColumnsCollection SortedColumns { get; }
        public bool Hidden { get; set; }
    }

    /// <summary>Columns by key; keys match without regard to case, as the controls spell them either way.</summary>
    public class ColumnsCollection : IEnumerable
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly Dictionary<string, UltraGridColumn> byKey = new Dictionary<string, UltraGridColumn>(StringComparer.OrdinalIgnoreCase);
        private readonly UltraGridBand band;

        internal ColumnsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public int Count => columns.Count;
        public UltraGridColumn this[int index] => columns[index];

        public UltraGridColumn this[string key]
        {
            get
            {
                if (!byKey.TryGetValue(key, out UltraGridColumn column))
                {
                    throw new ArgumentException("Band '" + band.Key + "' has no column '" + key + "'.", nameof(key));
                }
                return column;
            }
        }

        public void AddRange(object[] columnsToAdd)
        {
            foreach (UltraGridColumn column in columnsToAdd)
            {
                Add(column);
            }
        }

        internal void Add(UltraGridColumn column)
        {
            column.Band = band;
            columns.Add(column);
            if (column.InitialSort != SortIndicator.None)
            {
                band.SortedColumns.Insert(column, column.InitialSortIndex, column.InitialSort == SortIndicator.Descending);
            }
            if (!byKey.ContainsKey(column.Key))
            {
                byKey.Add(column.Key, column);
            }
        }

        internal UltraGridColumn Find(string key) => byKey.TryGetValue(key, out UltraGridColumn column) ? column : null;

        internal IEnumerable<UltraGridColumn> All => columns;

        public ColumnEnumerator GetEnumerator() => new ColumnEnumerator(columns);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ColumnEnumerator : IEnumerator
    {
        private readonly List<UltraGridColumn> columns;
        private int index = -1;

        internal ColumnEnumerator(List<UltraGridColumn> columns)
        {
            this.columns = columns;
        }

        public UltraGridColumn Current => columns[index];
        object IEnumerator.Current => Current;
        public bool MoveNext() => ++index < columns.Count;
        public void Reset() => index = -1;
    }

    /// <summary>The columns band 0's rows are ordered by, first to last.</summary>
    public class SortedColumnsCollection
    {
        private readonly UltraGridBand band;

        internal SortedColumnsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        internal List<KeyValuePair<UltraGridColumn, bool>> Items { get; } = new List<KeyValuePair<UltraGridColumn, bool>>();

        /// <param name="descending">false sorts ascending.</param>
        public int Add(string key, bool descending)
        {
            return Insert(band.Columns[key], Items.Count, descending);
        }

        internal int Insert(UltraGridColumn column, int index, bool descending)
        {
            Items.RemoveAll(item => item.Key == column);
            index = Math.Max(0, Math.Min(index, Items.Count));
            Items.Insert(index, new KeyValuePair<UltraGridColumn, bool>(column, descending));
            return index;
        }

        /// <summary>Orders the rows again by the sorted columns.</summary>
        public void RefreshSort(bool regroup)
        {
            band.Layout?.Grid.Resort();
        }
    }

    public class UltraGridColumn
    {
        private bool hidden;
        private int width;
        private string format;
        private Appearance cellAppearance;
        private ColumnStyle style;
        private UltraDropDown valueList;
        private Activation cellActivation;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new UltraGridColumnHeader(this);
        }

        /// <param name="index">The column's place among the band's columns; the order shown comes from Header.VisiblePosition.</param>
        public UltraGridColumn(string key, int index) : this(key)
        {
        }

        /// <summary>A column that sorts the band's rows from the start: sortIndex-th among the sorted columns, in the
        /// sortIndicator's direction.</summary>
        public UltraGridColumn(string key, int index, UltraDropDown valueList, int sortIndex, SortIndicator sortIndicator, bool isGroupByColumn) : this(key)
        {
            this.valueList = valueList;
            InitialSortIndex = sortIndex;
            InitialSort = sortIndicator;
        }

        internal int InitialSortIndex { get; }
        internal SortIndicator InitialSort { get; }

        public string Key { get; }
        public UltraGridBand Band { get; internal set; }
        public UltraGridColumnHeader Header { get; }
        public bool UseEditorMaskSettings { get; set; }

        /// <summary>The data source's property the column shows; null when the data source has none by this key.</summary>
        internal PropertyDescriptor Property { get; set; }

        public bool Hidden
        {
            get => hidden;
            set { if (hidden != value) { hidden = value; Changed(true); } }
        }

        public int Width
        {
            get => width;
            set { if (width != value) { width = value; Changed(false); } }
        }

        /// <summary>Display format of the cells' values, e.g. "###,##0.00".</summary>
        public string Format
        {
            get => format;
            set { if (format != value) { format = value; Changed(false); } }
        }

        public Appearance CellAppearance
        {
            get => cellAppearance;
            set { cellAppearance = value; Changed(false); }
        }

        public ColumnStyle Style
        {
            get => style;
            set { if (style != value) { style = value; Changed(false); } }
        }

        /// <summary>The list the column's cells pick their value from.</summary>
        public UltraDropDown ValueList
        {
            get => valueList;
            set { if (valueList != value) { valueList = value; Changed(false); } }
        }

        public Activation CellActivation
        {
            get => cellActivation;
            set { if (cellActivation != value) { cellActivation = value; Changed(false); } }
        }

        internal void Changed(bool shape)
        {
            Band?.Layout?.Grid.OnColumnChanged(this, shape);
        }

        public override string ToString() => Key;
    }

    public class UltraGridColumnHeader
    {
        private readonly UltraGridColumn column;
        private string caption;
        private int visiblePosition;
        private Appearance appearance;

        internal UltraGridColumnHeader(UltraGridColumn column)
        {
            this.column = column;
        }

        /// <summary>The header text; the column's key when not set.</summary>
        public string Caption
        {
            get => caption ?? column.Key;
            set { caption = value; column.Changed(false); }
        }

        /// <summary>Place among the band's columns, left to right.</summary>
        public int VisiblePosition
        {
            get => visiblePosition;
            set { if (visiblePosition != value) { visiblePosition = value; column.Changed(true); } }
        }

        public Appearance Appearance
        {
            get => appearance;
            set { appearance = value; column.Changed(false); }
        }
    }
}
