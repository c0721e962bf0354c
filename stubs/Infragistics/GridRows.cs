// Stand-in for the Infragistics grid library (Infragistics.Win.UltraWinGrid): rows (one per item of the bound list)
// and their cells, whose values are read from the item and written back to it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>The rows of band 0 in display (sorted) order.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> rows = new List<UltraGridRow>();

        public int Count => rows.Count;
        public UltraGridRow this[int index] => rows[index];

        internal void Reset(IEnumerable<UltraGridRow> ordered)
        {
            rows.Clear();
            rows.AddRange(ordered);
            for (int i = 0; i < rows.Count; i++)
            {
                rows[i].Index = i;
            }
        }

        internal UltraGridRow FindByListIndex(int listIndex) => rows.Find(row => row.ListIndex == listIndex);

        public IEnumerator<UltraGridRow> GetEnumerator() => rows.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class UltraGridRow
    {
        internal UltraGridRow(UltraGridBase grid, UltraGridBand band, object listObject, int listIndex)
        {
            Grid = grid;
            Band = band;
            ListObject = listObject;
            ListIndex = listIndex;
            Cells = new CellsCollection(this);
        }

        internal UltraGridBase Grid { get; }

        /// <summary>Values accepted into cells but not yet written to the item, and the values of columns the item lacks.</summary>
        internal Dictionary<UltraGridColumn, object> Values { get; } = new Dictionary<UltraGridColumn, object>();

        public UltraGridBand Band { get; }
        public CellsCollection Cells { get; }
        /// <summary>The bound list's item.</summary>
        public object ListObject { get; }
        /// <summary>The item's index in the bound list.</summary>
        public int ListIndex { get; internal set; }
        /// <summary>The row's place in the grid.</summary>
        public int Index { get; internal set; }

        public object GetCellValue(UltraGridColumn column) => Cells[column].Value;
    }

    public class CellsCollection
    {
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        private readonly UltraGridRow row;

        internal CellsCollection(UltraGridRow row)
        {
            this.row = row;
        }

        public UltraGridCell this[string key] => this[row.Band.Columns[key]];
        public UltraGridCell this[int index] => this[row.Band.Columns[index]];

        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                if (!cells.TryGetValue(column, out UltraGridCell cell))
                {
                    cell = new UltraGridCell(row, column);
                    cells.Add(column, cell);
                }
                return cell;
            }
        }
    }

    public class UltraGridCell
    {
        private EmbeddableEditorBase editor;
        private Activation? activation;
        private ColumnStyle style;
        private UltraDropDown valueList;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }

        /// <summary>The cell's value: an accepted edit not yet written to the item, else the item's property.
        /// Setting it raises BeforeCellUpdate (which may refuse it) and AfterCellUpdate.</summary>
        public object Value
        {
            get
            {
                if (Row.Values.TryGetValue(Column, out object value))
                {
                    return value;
                }
                return Column.Property?.GetValue(Row.ListObject);
            }
            set => Row.Grid.UpdateCell(this, value);
        }

        /// <summary>Gives the cell its display format (and, for a mask editor, its input mask); null falls back to the column.</summary>
        public EmbeddableEditorBase Editor
        {
            get => editor;
            set { editor = value; Row.Grid.OnCellChanged(this); }
        }

        public Activation Activation
        {
            get => activation ?? Column.CellActivation;
            set => activation = value;
        }

        public ColumnStyle Style
        {
            get => style;
            set { style = value; Row.Grid.OnCellChanged(this); }
        }

        public UltraDropDown ValueList
        {
            get => valueList;
            set { valueList = value; Row.Grid.OnCellChanged(this); }
        }

        /// <summary>Selects the text of the cell's editor while it is being edited.</summary>
        public void SelectAll()
        {
            (Row.Grid as UltraGrid)?.SelectEditorText();
        }

        internal UltraDropDown ValueListInUse => valueList ?? Column.ValueList;

        internal bool CanEdit => Activation == Activation.AllowEdit && Column.Property != null && !Column.Property.IsReadOnly;

        /// <summary>The text the grid shows: the value list's display text, else the value in the editor's or column's format.</summary>
        internal string Text
        {
            get
            {
                object value = Value;
                string listText = ValueListInUse?.TextFor(value);
                if (listText != null)
                {
                    return listText;
                }
                if (value == null || value is DBNull)
                {
                    return "";
                }
                IFormatProvider provider = null;
                string format = editor?.GetFormat(this, out provider);
                if (string.IsNullOrEmpty(format))
                {
                    format = Column.Format;
                }
                if (value is IFormattable formattable && !string.IsNullOrEmpty(format))
                {
                    return formattable.ToString(format, provider ?? CultureInfo.CurrentCulture);
                }
                return Convert.ToString(value, provider ?? CultureInfo.CurrentCulture);
            }
        }

        /// <summary>Reads text the user typed as the editor's data type, else the property's type; false if it does not
        /// read as one or the editor's mask refuses it.</summary>
        internal bool TryParse(string text, out object value)
        {
            Type declared = editor?.Owner.Settings.DataType ?? Column.Property?.PropertyType ?? typeof(string);
            Type type = Nullable.GetUnderlyingType(declared) ?? declared;
            value = null;
            if (type == typeof(string) || type == typeof(object))
            {
                value = text;
                return true;
            }
            if (text.Trim().Length == 0)
            {
                return !declared.IsValueType || type != declared;
            }
            try
            {
                TypeCode code = Type.GetTypeCode(type);
                if (code >= TypeCode.SByte && code <= TypeCode.Decimal)
                {
                    decimal number = decimal.Parse(text, NumberStyles.Number, CultureInfo.CurrentCulture);
                    if (code <= TypeCode.UInt64 && number != decimal.Truncate(number))
                    {
                        return false;
                    }
                    value = Convert.ChangeType(number, type, CultureInfo.CurrentCulture);
                }
                else
                {
                    value = TypeDescriptor.GetConverter(type).ConvertFromString(null, CultureInfo.CurrentCulture, text);
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is NotSupportedException || ex is ArgumentException)
            {
                return false;
            }
            return editor == null || editor.Accepts(value);
        }
    }
}
