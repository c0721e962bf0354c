// Stand-in for the Infragistics grid library (Infragistics.Win, Infragistics.Win.UltraWinEditors): cell editors and the
// owner that gives them their data type, input mask and display format.
using System;
using System.Globalization;
using System.Linq;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win
{
    /// <summary>An editor given to a grid cell: the cell shows its value in the owner's format.</summary>
    public abstract class EmbeddableEditorBase
    {
        internal EmbeddableEditorBase(DefaultEditorOwner owner)
        {
            Owner = owner;
        }

        internal DefaultEditorOwner Owner { get; }

        internal string GetFormat(object ownerContext, out IFormatProvider provider)
        {
            Owner.GetFormatInfo(ownerContext, out string format, out provider);
            return format;
        }

        /// <summary>Whether a value typed by the user may go into the cell.</summary>
        internal virtual bool Accepts(object value) => true;
    }

    public class EditorWithText : EmbeddableEditorBase
    {
        public EditorWithText(DefaultEditorOwner owner) : base(owner)
        {
        }
    }

    /// <summary>Takes only numbers that fit the owner's MaskInput, where each 'n' is one digit ("nnn,nnn.nn").</summary>
    public class EditorWithMask : EmbeddableEditorBase
    {
        public EditorWithMask(DefaultEditorOwner owner) : base(owner)
        {
        }

        internal override bool Accepts(object value)
        {
            string mask = Owner.Settings.MaskInput;
            if (string.IsNullOrEmpty(mask) || value == null || !(value is IConvertible) || value is string)
            {
                return true;
            }
            decimal number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            int dot = mask.IndexOf('.');
            int wholeDigits = (dot < 0 ? mask : mask.Substring(0, dot)).Count(c => c == 'n');
            int fractionDigits = dot < 0 ? 0 : mask.Substring(dot + 1).Count(c => c == 'n');
            if (number < 0 && mask.IndexOf('-') < 0)
            {
                return false;
            }
            number = Math.Abs(number) / 1.000000000000000000000000000000000m;   // drops trailing zeros
            int scale = (decimal.GetBits(number)[3] >> 16) & 0xFF;
            return decimal.Truncate(number).ToString(CultureInfo.InvariantCulture).TrimStart('0').Length <= wholeDigits
                && scale <= fractionDigits;
        }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class DefaultEditorOwnerSettings
    {
        /// <summary>The type that text typed into the cell is read as.</summary>
        public Type DataType { get; set; }
        public string MaskInput { get; set; }
        public string Format { get; set; }
    }

    /// <summary>Gives an editor its settings; the settings object is kept, so later changes to it count.</summary>
    public class DefaultEditorOwner
    {
        public DefaultEditorOwner() : this(new DefaultEditorOwnerSettings())
        {
        }

        public DefaultEditorOwner(DefaultEditorOwnerSettings settings)
        {
            Settings = settings;
        }

        internal DefaultEditorOwnerSettings Settings { get; }

        /// <summary>The display format for the cell given as ownerContext; a null provider means the current culture.</summary>
        public virtual void GetFormatInfo(object ownerContext, out string format, out IFormatProvider provider)
        {
            format = Settings.Format;
            provider = null;
        }
    }
}
