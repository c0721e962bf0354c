// Stands in for the DevExpress grid/editor library: editor buttons, masks, validation arguments and the
// error provider (DevExpress.XtraEditors.Controls, .Mask, .DXErrorProvider) as 002's callers use them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat }

    public enum FilterButtonShowMode { Default, Button, SmartTag }

    /// <summary>A button of a button editor: shown in the cell, its click raises the editor's ButtonClick.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        /// <summary>The designer's form; the width, side, image place, shortcut, look and tips only style the button.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            // The width, isLeft, imageLocation, shortcut, appearance, toolTip, tag, superTip and
            // transparency arguments are dropped here, and the button has no property to hold
            // them; DevExpress's EditorButton keeps them, for instance as Width, IsLeft, Tag and
            // ToolTip.
            Kind = kind;
            Caption = caption;
            Enabled = enabled;
            Visible = visible;
            Image = image;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public Image Image { get; set; }

        internal string Text
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Ellipsis: return "...";
                    case ButtonPredefines.Combo:
                    case ButtonPredefines.DropDown: return "v";
                    default: return "";
                }
            }
        }
    }

    public class EditorButtonCollection : CollectionBase
    {
        internal event EventHandler Changing;

        public EditorButton this[int index] => (EditorButton)List[index];

        public int Add(EditorButton button) { Changing?.Invoke(this, EventArgs.Empty); return List.Add(button); }

        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }

        internal IEnumerable<EditorButton> VisibleButtons
        {
            get { foreach (EditorButton b in List) if (b.Visible) yield return b; }
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>The value an editor is about to post; a handler may change it or refuse it.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only None and Numeric exist here; DevExpress also offers other mask kinds, such as DateTime
    /// and RegEx.
    /// </summary>
    public enum MaskType { None, Numeric }

    /// <summary>An edit mask: a numeric mask ("n2") limits typing to a number, formats it, and yields a decimal.</summary>
    public class MaskProperties
    {
        string editMask = "";
        MaskType maskType = MaskType.None;
        internal event EventHandler Changed;

        public string EditMask { get => editMask; set { editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public MaskType MaskType { get => maskType; set { maskType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool BeepOnError { get; set; }
        public char PlaceHolder { get; set; } = '_';
        public bool UseMaskAsDisplayFormat { get; set; }

        internal bool IsNumeric => MaskType == MaskType.Numeric;

        internal int Decimals
        {
            get
            {
                Match m = Regex.Match(EditMask, @"^[nNfFcCpP](\d+)$");
                if (m.Success) return int.Parse(m.Groups[1].Value);
                return Regex.IsMatch(EditMask, @"^[dD]\d*$") ? 0 : 2;
            }
        }

        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (IsNumeric && TryNumber(value, out decimal d))
            {
                try { return d.ToString(EditMask, CultureInfo.CurrentCulture); }
                catch (FormatException) { return d.ToString(CultureInfo.CurrentCulture); }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal static bool TryNumber(object value, out decimal d)
        {
            d = 0;
            if (value is string s) return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out d);
            try { d = Convert.ToDecimal(value, CultureInfo.CurrentCulture); return true; }
            catch (Exception) { return false; }
        }

        /// <summary>Refuses a key a number cannot hold here; true when the key is accepted.</summary>
        internal bool AcceptsKey(char c)
        {
            if (!IsNumeric || char.IsControl(c) || char.IsDigit(c)) return true;
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string s = c.ToString();
            if (s == nf.NegativeSign || s == nf.NumberGroupSeparator) return true;
            if (s == nf.NumberDecimalSeparator) return Decimals > 0;
            if (BeepOnError) System.Media.SystemSounds.Beep.Play();
            return false;
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical }

    /// <summary>Shows an error next to a control (a WinForms ErrorProvider underneath).</summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider();

        public DXErrorProvider() { provider.BlinkStyle = ErrorBlinkStyle.NeverBlink; }

        public DXErrorProvider(IContainer container) : this() { container?.Add(this); }

        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }

        /// <summary>An empty text or ErrorType.None clears the control's error.</summary>
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            // Every ErrorType other than None shows the same WinForms error icon here, while
            // DevExpress shows a distinct icon for Information, Warning and Critical errors.
            bool clear = string.IsNullOrEmpty(errorText) || errorType == ErrorType.None;
            provider.SetError(control, clear ? "" : errorText);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) provider.Dispose();
            base.Dispose(disposing);
        }
    }
}
