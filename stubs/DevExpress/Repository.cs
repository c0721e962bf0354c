// Stands in for the DevExpress grid/editor library: the repository items (DevExpress.XtraEditors.Repository)
// that 002's grids use as a column's editor or pick per cell; they format, parse and raise the editor events.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Editor settings shared by every cell (or control) that uses them.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        int initCount;

        public string Name { get; set; } = "";
        public bool AutoHeight { get; set; } = true;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public event EventHandler EditValueChanged;
        public event CancelEventHandler Validating;
        internal event EventHandler PropertiesChanged;

        internal bool Initializing => initCount > 0;

        internal void RaiseEditValueChanged(object editor) => EditValueChanged?.Invoke(editor, EventArgs.Empty);
        internal void RaiseValidating(object editor, CancelEventArgs e) => Validating?.Invoke(editor, e);
        internal void OnPropertiesChanged() => PropertiesChanged?.Invoke(this, EventArgs.Empty);

        internal virtual BaseEdit CreateEditor() => new TextEdit(new RepositoryItemTextEdit());

        internal virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            return DisplayFormat.IsSet ? DisplayFormat.Format(value) : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal virtual string GetEditText(object value)
        {
            if (value == null || value is DBNull) return "";
            return EditFormat.IsSet ? EditFormat.Format(value) : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        void ISupportInitialize.BeginInit() => initCount++;
        void ISupportInitialize.EndInit() { if (initCount > 0) initCount--; OnPropertiesChanged(); }
    }

    /// <summary>A text editor; a numeric mask limits typing to a number and gives a decimal value.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit() { Mask.Changed += (s, e) => OnPropertiesChanged(); }

        public MaskProperties Mask { get; } = new MaskProperties();
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public string NullText { get; set; } = "";

        internal override BaseEdit CreateEditor() => new TextEdit(this);

        internal override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText ?? "";
            if (DisplayFormat.IsSet) return DisplayFormat.Format(value);
            if (Mask.IsNumeric && Mask.UseMaskAsDisplayFormat) return Mask.Format(value);
            return base.GetDisplayText(value);
        }

        internal override string GetEditText(object value)
        {
            if (value == null || value is DBNull) return "";
            return Mask.IsNumeric ? Mask.Format(value) : base.GetEditText(value);
        }

        /// <summary>The value typed text stands for; false when a numeric mask cannot read it.</summary>
        internal bool TryParse(string text, out object value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(text))
            {
                if (AllowNullInput == DefaultBoolean.True) return true;
                value = Mask.IsNumeric ? (object)0m : "";
                return true;
            }
            if (!Mask.IsNumeric) { value = text; return true; }
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d)) return false;
            value = d;
            return true;
        }
    }

    /// <summary>A text editor with buttons; in a grid cell whose text editor is hidden the buttons fill the cell.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        EditorButton defaultButton;

        public RepositoryItemButtonEdit() : this(ButtonPredefines.Ellipsis) { }

        internal RepositoryItemButtonEdit(ButtonPredefines defaultKind)
        {
            // A new editor starts with one button; buttons listed while the designer initializes it replace that one.
            defaultButton = new EditorButton(defaultKind);
            Buttons.Add(defaultButton);
            Buttons.Changing += (s, e) =>
            {
                if (defaultButton != null && Initializing && Buttons.Count == 1 && Buttons[0] == defaultButton) Buttons.Clear();
                defaultButton = null;
            };
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; } = TextEditStyles.Standard;

        public event ButtonPressedEventHandler ButtonClick;

        internal virtual bool ShowsButtonsOnly => TextEditStyle != TextEditStyles.Standard;

        internal void RaiseButtonClick(object editor, EditorButton button) => ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button));
    }

    public class ComboBoxItemCollection : CollectionBase
    {
        public object this[int index] => List[index];
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { foreach (object o in items) List.Add(o); }
    }

    /// <summary>A text editor with a drop-down list of items.</summary>
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() : base(ButtonPredefines.Combo) { }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public bool Sorted { get; set; }
        public bool ImmediatePopup { get; set; }
        public bool PopupSizeable { get; set; }

        internal override bool ShowsButtonsOnly => false;
        internal override BaseEdit CreateEditor() => new ComboBoxEdit(this);
    }

    /// <summary>A drop-down of the rows of a data source: stores ValueMember, shows DisplayMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        public RepositoryItemLookUpEditBase() : base(ButtonPredefines.Combo) { }

        public string ValueMember { get; set; } = "";
        public string DisplayMember { get; set; } = "";
        public object DataSource { get; set; }

        internal override bool ShowsButtonsOnly => false;
        internal override BaseEdit CreateEditor() => new LookUpEdit(this);

        internal override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText ?? "";
            IList rows = DataSource == null ? null : ListBindingHelper.GetList(DataSource) as IList;
            if (rows != null)
            {
                PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(rows);
                PropertyDescriptor valuePd = props.Find(ValueMember, true), displayPd = props.Find(DisplayMember, true);
                if (valuePd != null && displayPd != null)
                    foreach (object row in rows)
                        if (Equals(valuePd.GetValue(row), value)) return Convert.ToString(displayPd.GetValue(row), CultureInfo.CurrentCulture);
            }
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase { }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public int Add(RepositoryItem item) => List.Add(item);
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) List.Add(i); }
    }
}
