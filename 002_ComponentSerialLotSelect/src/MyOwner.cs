/*
 * Infragistics editor owner that always reports the format string supplied at construction, while
 * keeping the format provider that the base owner returns.
 */
using System;
using Infragistics.Win.UltraWinEditors;

namespace ComponentSerialLotSelect
{
    public class MyOwner : DefaultEditorOwner
    {
        private string format;
        public MyOwner(string formatin) 
        {
            format = formatin;
        }
        public override void GetFormatInfo(object ownerContext, out string formatout, out System.IFormatProvider provider)
        {
            base.GetFormatInfo(ownerContext, out formatout, out provider);
            // Overwrites only the format; the provider set by the base call is kept.
            formatout = format;
        }
    }
}
