// Stand-in for the Infragistics grid library (Infragistics.Win): appearance objects the designers set on columns and the layout.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>Colours and font weight of cells, headers or rows.</summary>
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public FontData FontData { get; } = new FontData();
    }

    public class FontData
    {
        /// <summary>"True", "False" or "Default".</summary>
        public string BoldAsString { get; set; } = "Default";

        internal bool Bold => string.Equals(BoldAsString, "True", StringComparison.OrdinalIgnoreCase);
    }
}
