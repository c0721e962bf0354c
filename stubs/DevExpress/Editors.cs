// Stands in for the DevExpress grid/editor library: the editor controls (DevExpress.XtraEditors) that 002's
// user controls place on forms or that its grids open in a cell, written from how those files use them.
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor control holding a value (EditValue) shown and typed as text per its repository item.</summary>
    public class BaseEdit : Control
    {
        readonly RepositoryItem item;
        object editValue;
        bool settingText;

        internal BaseEdit(RepositoryItem item)
        {
            this.item = item;
            item.PropertiesChanged += (s, e) => UpdateText();
        }

        public RepositoryItem Properties => item;

        /// <summary>Setting a different value shows it and raises EditValueChanged.</summary>
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                UpdateText();
                OnEditValueChanged();
            }
        }

        /// <summary>The value the editor was opened with in a grid cell.</summary>
        public object OldEditValue { get; private set; }

        public event EventHandler EditValueChanged;

        internal bool IsModified { get; private set; }

        internal virtual Control Inner => null;

        public virtual void SelectAll() { }

        /// <summary>Opens the editor on a cell value without raising EditValueChanged.</summary>
        internal void Start(object value)
        {
            editValue = value;
            OldEditValue = value;
            IsModified = false;
            UpdateText();
        }

        protected virtual void OnEditValueChanged()
        {
            IsModified = true;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            item.RaiseEditValueChanged(this);
        }

        /// <summary>Text typed by the user becomes the value (without rewriting the text being typed).</summary>
        internal void TextTyped(object value)
        {
            if (settingText || Equals(editValue, value)) return;
            editValue = value;
            OnEditValueChanged();
        }

        internal void UpdateText()
        {
            if (Inner == null) return;
            settingText = true;
            try { ShowValue(editValue); }
            finally { settingText = false; }
        }

        internal virtual void ShowValue(object value) { }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner?.Focus();
        }
    }

    /// <summary>A single-line text editor (a TextBox inside), with the item's numeric mask and formats.</summary>
    public class TextEdit : BaseEdit
    {
        readonly TextBox box = new TextBox();

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        internal TextEdit(RepositoryItemTextEdit item) : base(item)
        {
            box.Dock = DockStyle.Fill;
            Controls.Add(box);
            Height = box.PreferredHeight;
            box.KeyPress += (s, e) => { if (!Properties.Mask.AcceptsKey(e.KeyChar)) e.Handled = true; };
            box.TextChanged += (s, e) => { if (Properties.TryParse(box.Text, out object v)) TextTyped(v); };
            box.LostFocus += (s, e) => UpdateText();
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        internal override Control Inner => box;

        public override string Text { get => box.Text; set => box.Text = value; }

        public override void SelectAll() => box.SelectAll();

        internal override void ShowValue(object value)
        {
            box.Text = box.Focused ? Properties.GetEditText(value) : Properties.GetDisplayText(value);
        }
    }

    /// <summary>The editor a combo-box item opens in a grid cell: free text with the item's list.</summary>
    internal class ComboBoxEdit : BaseEdit
    {
        readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };

        internal ComboBoxEdit(RepositoryItemComboBox item) : base(item)
        {
            combo.Sorted = item.Sorted;
            foreach (object o in item.Items) combo.Items.Add(o);
            Controls.Add(combo);
            Height = combo.PreferredHeight;
            combo.TextChanged += (s, e) => TextTyped(combo.Text);
        }

        internal override Control Inner => combo;
        public override void SelectAll() => combo.SelectAll();
        internal override void ShowValue(object value) => combo.Text = Properties.GetEditText(value);
    }

    /// <summary>The editor a look-up item opens in a grid cell: a list of the data source's rows.</summary>
    internal class LookUpEdit : BaseEdit
    {
        readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        readonly RepositoryItemLookUpEditBase lookUp;

        internal LookUpEdit(RepositoryItemLookUpEditBase item) : base(item)
        {
            lookUp = item;
            Controls.Add(combo);
            Height = combo.PreferredHeight;
            combo.SelectedIndexChanged += (s, e) => { if (combo.SelectedIndex >= 0) TextTyped(combo.SelectedValue); };
        }

        internal override Control Inner => combo;

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent == null || combo.DataSource != null || lookUp.DataSource == null) return;
            combo.DisplayMember = lookUp.DisplayMember;
            combo.ValueMember = lookUp.ValueMember;
            combo.DataSource = lookUp.DataSource;
            UpdateText();
        }

        internal override void ShowValue(object value)
        {
            if (combo.DataSource == null) return;
            if (value == null || value is DBNull) combo.SelectedIndex = -1;
            else combo.SelectedValue = value;
        }
    }

    /// <summary>The editor of a cell whose buttons fill it: only stands open while a button is pressed.</summary>
    internal class ButtonEdit : TextEdit
    {
        internal ButtonEdit(RepositoryItemButtonEdit item) : base(item) { }
    }

    public class SimpleButton : Button
    {
        public BorderStyles ButtonStyle { get; set; } = BorderStyles.Default;
    }
}
