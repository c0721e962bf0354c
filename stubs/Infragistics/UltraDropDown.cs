// Stand-in for the Infragistics grid library (Infragistics.Win.UltraWinGrid): a bound list that grid cells take as
// their value list; the cell keeps the ValueMember of the item picked and shows its DisplayMember.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraDropDown : UltraGridBase
    {
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }

        /// <summary>Raised when a cell's list is about to open; Cancel keeps it closed.</summary>
        public event CancelEventHandler BeforeDropDown;

        internal void RaiseBeforeDropDown(CancelEventArgs e)
        {
            BeforeDropDown?.Invoke(this, e);
        }

        internal IEnumerable<string> Texts => Rows.Select(TextOf);

        /// <summary>The display text of the item whose value is given; null if no item has it.</summary>
        internal string TextFor(object value)
        {
            UltraGridRow row = Rows.FirstOrDefault(r => Equals(ValueOf(r), value));
            return row == null ? null : TextOf(row);
        }

        internal object ValueFor(string text)
        {
            UltraGridRow row = Rows.FirstOrDefault(r => TextOf(r) == text);
            return row == null ? text : ValueOf(row);
        }

        private object ValueOf(UltraGridRow row) => Member(row, ValueMember);

        private string TextOf(UltraGridRow row) => Convert.ToString(Member(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember));

        private static object Member(UltraGridRow row, string key) => string.IsNullOrEmpty(key) ? row.ListObject : row.Cells[key].Value;
    }
}
