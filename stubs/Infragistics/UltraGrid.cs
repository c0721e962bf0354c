// Stand-in for the Infragistics grid library (Infragistics.Win.UltraWinGrid): the grid control. Band 0 is shown in a
// DataGridView that holds display text only; typed text is read back through the cell (its type, editor and mask),
// and a cell with a value list is edited in a drop-down list laid over it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        private readonly DataGridView view = new DataGridView();
        private readonly ComboBox listEditor = new ComboBox();
        private readonly List<UltraGridColumn> shown = new List<UltraGridColumn>();
        private UltraGridCell listCell;
        private Control textEditor;
        private int quiet;
        private bool committingText;

        public UltraGrid()
        {
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.AutoGenerateColumns = false;
            view.MultiSelect = false;
            listEditor.DropDownStyle = ComboBoxStyle.DropDownList;
            listEditor.Visible = false;
            // Both are added now: Mono's DataGridView moves its current cell when controls are added around it later.
            Controls.Add(listEditor);
            Controls.Add(view);
            view.CurrentCellChanged += OnViewCurrentCellChanged;
            view.CellBeginEdit += OnViewCellBeginEdit;
            view.EditingControlShowing += OnViewEditingControlShowing;
            view.CellValueChanged += OnViewCellValueChanged;
            view.CellDoubleClick += OnViewCellDoubleClick;
            view.Scroll += (sender, e) => CloseListEditor(true);
            listEditor.DropDown += OnListEditorDropDown;
            listEditor.SelectionChangeCommitted += (sender, e) => { if (listCell != null) CellChange?.Invoke(this, new CellEventArgs(listCell)); };
            listEditor.Leave += (sender, e) => CloseListEditor(true);
            listEditor.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
                {
                    CloseListEditor(e.KeyCode == Keys.Enter);
                    view.Focus();
                }
            };
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event RowEventHandler BeforeRowActivate;
        public event EventHandler AfterRowActivate;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CellEventHandler AfterCellUpdate;
        /// <summary>Raised while the user changes the text or pick in a cell's editor, before the cell is updated.</summary>
        public event CellEventHandler CellChange;
        public event RowEventHandler AfterRowUpdate;
        public event EventHandler AfterEnterEditMode;
        public event DoubleClickRowEventHandler DoubleClickRow;

        /// <summary>
        /// Defaults to OnCellChangeOrLostFocus in this stub, unlike Infragistics, whose default
        /// UpdateMode is OnRowChangeOrLostFocus.
        /// </summary>
        public UpdateMode UpdateMode { get; set; } = UpdateMode.OnCellChangeOrLostFocus;

        /// <summary>The row at the bound list's current position; setting it moves the position.</summary>
        public UltraGridRow ActiveRow
        {
            get => ActiveRowCore;
            set => SetActiveRow(value, false);
        }

        /// <summary>The cell being edited, else the current cell of the active row.</summary>
        public UltraGridCell ActiveCell
        {
            get
            {
                if (listCell != null)
                {
                    return listCell;
                }
                DataGridViewCell current = view.CurrentCell;
                return current == null || current.RowIndex >= Rows.Count || current.ColumnIndex >= shown.Count
                    ? null : Rows[current.RowIndex].Cells[shown[current.ColumnIndex]];
            }
            set
            {
                // Setting null throws here when value.Row is read, unlike Infragistics, where
                // setting ActiveCell to null leaves no cell active.
                SetActiveRow(value.Row, false);
                int column = shown.IndexOf(value.Column);
                if (column >= 0 && value.Row.Index < view.Rows.Count)
                {
                    Quietly(() => view.CurrentCell = view[column, value.Row.Index]);
                }
            }
        }

        /// <summary>Ends the edit in progress and writes every held cell value into its item, raising AfterRowUpdate per row.</summary>
        public void UpdateData()
        {
            if (!committingText)
            {
                view.EndEdit();
            }
            CloseListEditor(true);
            foreach (UltraGridRow row in Rows.ToList())
            {
                if (WriteRow(row))
                {
                    OnRowChanged(row);
                    RaiseAfterRowUpdate(new RowEventArgs(row));
                }
            }
        }

        /// <summary>
        /// Only OnCellChangeOrLostFocus writes a cell into its item at once here; every other mode,
        /// OnCellChange included, holds values until UpdateData. In Infragistics, OnCellChange also
        /// writes each cell as it changes.
        /// </summary>
        internal override bool WritesOnCellChange => UpdateMode == UpdateMode.OnCellChangeOrLostFocus;

        internal override void RaiseInitializeLayout(InitializeLayoutEventArgs e) => InitializeLayout?.Invoke(this, e);
        internal override void RaiseInitializeRow(InitializeRowEventArgs e) => InitializeRow?.Invoke(this, e);
        internal override void RaiseBeforeRowActivate(RowEventArgs e) => BeforeRowActivate?.Invoke(this, e);
        internal override void RaiseAfterRowActivate(EventArgs e) => AfterRowActivate?.Invoke(this, e);
        internal override void RaiseBeforeCellUpdate(BeforeCellUpdateEventArgs e) => BeforeCellUpdate?.Invoke(this, e);
        internal override void RaiseAfterCellUpdate(CellEventArgs e) => AfterCellUpdate?.Invoke(this, e);
        internal override void RaiseAfterRowUpdate(RowEventArgs e) => AfterRowUpdate?.Invoke(this, e);

        /// <summary>
        /// Leaving the grid ends the edit here but writes no held values into the items, unlike
        /// Infragistics, where the LostFocus update modes update the data source when the grid
        /// loses focus.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            view.EndEdit();
            CloseListEditor(true);
            base.OnLeave(e);
        }

        /// <summary>Shows band 0's bound, unhidden columns in VisiblePosition order.</summary>
        internal override void OnColumnsBound()
        {
            CloseListEditor(false);
            Quietly(() =>
            {
                view.Rows.Clear();
                view.Columns.Clear();
                shown.Clear();
                if (Band0 == null)
                {
                    return;
                }
                foreach (UltraGridColumn column in Band0.Columns.All.Where(c => c.Property != null && !c.Hidden).OrderBy(c => c.Header.VisiblePosition))
                {
                    // Every shown column is a text box column, so Boolean values appear as text
                    // here; Infragistics shows a check box for Boolean columns by default.
                    var viewColumn = new DataGridViewTextBoxColumn { Name = column.Key, SortMode = DataGridViewColumnSortMode.NotSortable };
                    view.Columns.Add(viewColumn);
                    shown.Add(column);
                    StyleColumn(viewColumn, column);
                }
                Appearance selected = DisplayLayout.Override.SelectedCellAppearance;
                if (selected != null)
                {
                    view.DefaultCellStyle.SelectionBackColor = selected.BackColor;
                    view.DefaultCellStyle.SelectionForeColor = selected.ForeColor;
                }
            });
        }

        private void StyleColumn(DataGridViewColumn viewColumn, UltraGridColumn column)
        {
            viewColumn.HeaderText = column.Header.Caption;
            if (column.Width > 0)
            {
                viewColumn.Width = column.Width;
            }
            Appearance cells = column.CellAppearance;
            if (cells != null)
            {
                viewColumn.DefaultCellStyle.BackColor = cells.BackColor;
                viewColumn.DefaultCellStyle.ForeColor = cells.ForeColor;
                viewColumn.DefaultCellStyle.Font = cells.FontData.Bold ? new Font(Font, FontStyle.Bold) : null;
            }
            if (column.Header.Appearance != null && column.Header.Appearance.FontData.Bold)
            {
                viewColumn.HeaderCell.Style.Font = new Font(Font, FontStyle.Bold);
            }
        }

        internal override void OnRowsBuilt()
        {
            CloseListEditor(false);
            Quietly(() =>
            {
                view.Rows.Clear();
                if (shown.Count > 0)
                {
                    foreach (UltraGridRow row in Rows)
                    {
                        view.Rows.Add(shown.Select(column => (object)row.Cells[column].Text).ToArray());
                    }
                }
            });
        }

        internal override void OnRowChanged(UltraGridRow row)
        {
            if (row.Index < view.Rows.Count && Rows[row.Index] == row)
            {
                Quietly(() =>
                {
                    for (int i = 0; i < shown.Count; i++)
                    {
                        view[i, row.Index].Value = row.Cells[shown[i]].Text;
                    }
                });
            }
        }

        internal override void OnCellChanged(UltraGridCell cell)
        {
            int column = shown.IndexOf(cell.Column);
            if (column >= 0 && cell.Row.Index < view.Rows.Count && Rows[cell.Row.Index] == cell.Row)
            {
                Quietly(() => view[column, cell.Row.Index].Value = cell.Text);
            }
        }

        internal override void OnColumnChanged(UltraGridColumn column, bool shape)
        {
            if (Initializing || Manager == null || column.Band != Band0)
            {
                return;
            }
            if (shape)
            {
                OnColumnsBound();
                OnRowsBuilt();
                OnActiveRowChanged();
                return;
            }
            int index = shown.IndexOf(column);
            if (index >= 0)
            {
                StyleColumn(view.Columns[index], column);
                foreach (UltraGridRow row in Rows)
                {
                    OnCellChanged(row.Cells[column]);
                }
            }
        }

        /// <summary>Colours the active row and moves the view's current cell onto it.</summary>
        internal override void OnActiveRowChanged()
        {
            UltraGridRow active = ActiveRowCore;
            Color back = DisplayLayout.Override.ActiveRowAppearance?.BackColor ?? Color.Empty;
            foreach (DataGridViewRow viewRow in view.Rows)
            {
                viewRow.DefaultCellStyle.BackColor = active != null && viewRow.Index == active.Index ? back : Color.Empty;
            }
            if (active == null || active.Index >= view.Rows.Count || shown.Count == 0 || view.CurrentCell?.RowIndex == active.Index)
            {
                return;
            }
            if (!committingText)
            {
                view.EndEdit();
            }
            int column = view.CurrentCell?.ColumnIndex ?? 0;
            Quietly(() => view.CurrentCell = view[column, active.Index]);
        }

        private void Quietly(Action action)
        {
            quiet++;
            try
            {
                action();
            }
            finally
            {
                quiet--;
            }
        }

        private UltraGridCell CellAt(int rowIndex, int columnIndex)
        {
            return rowIndex < 0 || rowIndex >= Rows.Count || columnIndex < 0 || columnIndex >= shown.Count ? null : Rows[rowIndex].Cells[shown[columnIndex]];
        }

        private void OnViewCurrentCellChanged(object sender, EventArgs e)
        {
            // Only the user's moves activate a row: Mono's DataGridView also moves the current cell on layout changes.
            // A click holds the mouse capture even where Mono gave the view no focus (after a modal dialog).
            DataGridViewCell current = view.CurrentCell;
            if (quiet > 0 || !(view.ContainsFocus || view.Capture) || current == null || current.RowIndex >= Rows.Count)
            {
                return;
            }
            SetActiveRow(Rows[current.RowIndex], false);
        }

        private void OnViewCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null || !cell.CanEdit)
            {
                e.Cancel = true;
            }
            else if (cell.ValueListInUse != null)
            {
                e.Cancel = true;
                OpenListEditor(cell, e.ColumnIndex);
            }
        }

        private void OnViewEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (textEditor != null)
            {
                textEditor.TextChanged -= OnEditorTextChanged;
            }
            textEditor = e.Control;
            if (textEditor != null)
            {
                textEditor.TextChanged += OnEditorTextChanged;
            }
            AfterEnterEditMode?.Invoke(this, EventArgs.Empty);
        }

        private void OnEditorTextChanged(object sender, EventArgs e)
        {
            UltraGridCell cell = ActiveCell;
            if (quiet == 0 && view.IsCurrentCellInEditMode && cell != null && textEditor.Text != cell.Text)
            {
                CellChange?.Invoke(this, new CellEventArgs(cell));
            }
        }

        internal void SelectEditorText()
        {
            if (listCell == null && textEditor is TextBoxBase box)
            {
                box.SelectAll();
            }
        }

        /// <summary>The user's edit has ended: the text is read as the cell's type and offered to the cell; what the
        /// cell then holds is shown again (the old value if the text was refused).</summary>
        private void OnViewCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (quiet > 0 || cell == null)
            {
                return;
            }
            string text = Convert.ToString(view[e.ColumnIndex, e.RowIndex].Value);
            committingText = true;
            try
            {
                if (text != cell.Text && cell.TryParse(text, out object value))
                {
                    UpdateCell(cell, value);
                }
            }
            finally
            {
                committingText = false;
            }
            OnCellChanged(cell);
        }

        private void OnViewCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < Rows.Count)
            {
                DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(Rows[e.RowIndex]));
            }
        }

        private void OpenListEditor(UltraGridCell cell, int column)
        {
            listCell = cell;
            FillListEditor();
            Rectangle bounds = view.GetCellDisplayRectangle(column, cell.Row.Index, false);
            listEditor.SetBounds(view.Left + bounds.X, view.Top + bounds.Y, bounds.Width, 0, BoundsSpecified.Location | BoundsSpecified.Width);
            listEditor.Show();
            listEditor.BringToFront();
            listEditor.Focus();
            AfterEnterEditMode?.Invoke(this, EventArgs.Empty);
        }

        private void FillListEditor()
        {
            string text = listCell.Text;
            listEditor.Items.Clear();
            foreach (string item in listCell.ValueListInUse.Texts)
            {
                listEditor.Items.Add(item);
            }
            listEditor.SelectedItem = listEditor.Items.Contains(text) ? text : null;
        }

        private void OnListEditorDropDown(object sender, EventArgs e)
        {
            if (listCell == null)
            {
                return;
            }
            var args = new CancelEventArgs();
            listCell.ValueListInUse.RaiseBeforeDropDown(args);
            if (args.Cancel)
            {
                BeginInvoke((MethodInvoker)(() => listEditor.DroppedDown = false));
            }
            else if (listCell != null)
            {
                FillListEditor();
            }
        }

        /// <summary>Hides the list; when committing, the item picked is offered to the cell as its value.</summary>
        private void CloseListEditor(bool commit)
        {
            UltraGridCell cell = listCell;
            if (cell == null)
            {
                return;
            }
            listCell = null;
            listEditor.Hide();
            if (commit && listEditor.SelectedItem is string text && text != cell.Text)
            {
                UpdateCell(cell, cell.ValueListInUse.ValueFor(text));
            }
        }
    }
}
