/*
 * Stops a DevExpress GridView from drawing, or reacting to clicks on, rows that are only partly
 * scrolled into view. The constructor hooks the view's CustomDrawCell and MouseDown events, and
 * both handlers ask the view whether the row is partially visible.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ComponentSerialLotSelect.UserControls
{
    public class HidePartialRowHelper
    {
        readonly GridView _View;
        public HidePartialRowHelper(GridView view)
        {
            _View = view;
            view.CustomDrawCell += new RowCellCustomDrawEventHandler(view_CustomDrawCell);
            view.MouseDown += new MouseEventHandler(view_MouseDown);
        }

        bool IsPartiallyVisible(int rowHandle)
        {
            return _View.IsRowVisible(rowHandle) == RowVisibleState.Partially;
        }

        void view_MouseDown(object sender, MouseEventArgs e)
        {
            // Marking the mouse event handled keeps the grid from focusing or selecting the
            // half-shown row under the cursor.
            GridHitInfo hi = _View.CalcHitInfo(e.Location);
            if (IsPartiallyVisible(hi.RowHandle))
                DXMouseEventArgs.GetMouseArgs(e).Handled = true;
        }

        void view_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (IsPartiallyVisible(e.RowHandle))
                e.Handled = true;
        }
    }    
}
