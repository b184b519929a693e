// Stands in for Telerik UI for WinForms (not available from any registry): the grid, laid over a
// WinForms DataGridView. Rows, columns and cells are thin views of the DataGridView's own.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum GridViewSelectionMode { FullRowSelect, CellSelect }
    public class TableViewDefinition { }

    /// <summary>The DataGridView under RadGridView. It makes a cell current by itself when it is
    /// shown or focused; only selection changes that a click, a key or the code asked for count.</summary>
    internal sealed class GridBox : DataGridView
    {
        internal int acting;
        DataGridViewCell kept;
        internal void Act(Action a) { acting++; try { a(); } finally { acting--; kept = CurrentCell; } }
        // Puts back the current cell the last asked-for change left.
        internal void Restore()
        {
            if (acting > 0 || CurrentCell == kept) return;
            CurrentCell = kept?.DataGridView == this ? kept : null;
            if (CurrentCell == null) ClearSelection();
        }
        protected override void OnMouseDown(MouseEventArgs e) => Act(() => base.OnMouseDown(e));
        protected override bool ProcessDataGridViewKey(KeyEventArgs e) { acting++; try { return base.ProcessDataGridViewKey(e); } finally { acting--; } }
    }

    public class GridViewColumn
    {
        /// <summary>
        /// NotSortable: a header click never sorts here, while Telerik's grid sorts a column on a
        /// header click unless sorting is turned off.
        /// </summary>
        internal readonly DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn { SortMode = DataGridViewColumnSortMode.NotSortable };
        internal GridViewColumn() { col.Tag = this; }
        public int Index => col.Index;
        /// <summary>Setting true moves the current cell to this column, in the current row (or the
        /// first); setting false on the current column leaves no current cell.</summary>
        public bool IsCurrent
        {
            get => col.DataGridView?.CurrentCell?.ColumnIndex == col.Index;
            set
            {
                if (!(col.DataGridView is GridBox g)) return;
                if (value) { int r = g.CurrentCell?.RowIndex ?? 0; if (r < g.RowCount) g.Act(() => g.CurrentCell = g[col.Index, r]); }
                else if (IsCurrent) g.Act(() => g.CurrentCell = null);
            }
        }
        public string Name { get => col.Name; set => col.Name = value; }
        public string HeaderText { get => col.HeaderText; set => col.HeaderText = value; }
        public int Width { get => col.Width; set => col.Width = value; }
        public int MinWidth { get => col.MinimumWidth; set => col.MinimumWidth = Math.Max(2, value); }
        public ContentAlignment TextAlignment { get => (ContentAlignment)col.DefaultCellStyle.Alignment; set => col.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)value; }
        public void BestFit() { col.DataGridView?.AutoResizeColumn(col.Index, DataGridViewAutoSizeColumnMode.AllCells); }
    }

    public class GridViewDataColumn : GridViewColumn { internal GridViewDataColumn() { } }
    public class GridViewTextBoxColumn : GridViewDataColumn { }

    public class GridViewColumnCollection : Collection<GridViewDataColumn>
    {
        readonly DataGridView g;
        internal GridViewColumnCollection(DataGridView g) { this.g = g; }
        public void AddRange(params GridViewDataColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, GridViewDataColumn item) { base.InsertItem(index, item); g.Columns.Insert(index, item.col); }
        protected override void SetItem(int index, GridViewDataColumn item) { RemoveItem(index); InsertItem(index, item); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); g.Columns.RemoveAt(index); }
        protected override void ClearItems() { base.ClearItems(); g.Columns.Clear(); }
    }

    public class GridViewCellStyle
    {
        readonly DataGridViewCell cell;
        internal GridViewCellStyle(DataGridViewCell cell) { this.cell = cell; }
        public Color ForeColor { get => cell.Style.ForeColor; set => cell.Style.ForeColor = value; }
    }

    public class GridViewCellInfo
    {
        readonly DataGridViewCell cell;
        internal GridViewCellInfo(DataGridViewCell cell) { this.cell = cell; }
        public object Value => cell.Value;
        public GridViewCellStyle Style => new GridViewCellStyle(cell);
    }

    public class GridViewCellInfoCollection
    {
        readonly IList<DataGridViewCell> cells;
        internal GridViewCellInfoCollection(IList<DataGridViewCell> cells) { this.cells = cells; }
        public int Count => cells.Count;
        public GridViewCellInfo this[int index] => new GridViewCellInfo(cells[index]);
    }

    public class GridViewRowInfo
    {
        readonly DataGridViewRow row;
        internal GridViewRowInfo(DataGridViewRow row) { this.row = row; }
        internal static GridViewRowInfo Of(DataGridViewRow r) => r == null ? null : r.Tag as GridViewRowInfo ?? (GridViewRowInfo)(r.Tag = new GridViewRowInfo(r));
        public int Index => row.Index;
        public GridViewCellInfoCollection Cells => new GridViewCellInfoCollection(row.Cells.Cast<DataGridViewCell>().ToList());
        /// <summary>Setting true makes this the current row, keeping the current column (or the
        /// first); setting false on the current row leaves no current cell.</summary>
        public bool IsCurrent
        {
            get => row.DataGridView?.CurrentCell?.RowIndex == row.Index;
            set
            {
                if (!(row.DataGridView is GridBox g)) return;
                if (value) { int c = g.CurrentCell?.ColumnIndex ?? 0; if (c < g.ColumnCount) g.Act(() => g.CurrentCell = g[c, row.Index]); }
                else if (IsCurrent) g.Act(() => g.CurrentCell = null);
            }
        }
    }

    public class GridViewRowCollection
    {
        readonly DataGridView g;
        internal GridViewRowCollection(DataGridView g) { this.g = g; }
        public int Count => g.Rows.Count - (g.NewRowIndex >= 0 ? 1 : 0);
        public GridViewRowInfo this[int index] => index < Count ? GridViewRowInfo.Of(g.Rows[index]) : throw new ArgumentOutOfRangeException(nameof(index));
        /// <summary>Adds one row, one cell per value; values past the last column are left out.</summary>
        public GridViewRowInfo Add(params object[] values) => this[g.Rows.Add(values.Take(g.ColumnCount).ToArray())];
        public void Clear() => g.Rows.Clear();
    }

    public class GridViewTemplate : ISupportInitialize
    {
        readonly DataGridView g;
        GridViewSelectionMode mode;
        internal GridViewTemplate(DataGridView g, GridViewColumnCollection columns) { this.g = g; Columns = columns; }
        public GridViewColumnCollection Columns { get; }
        public bool AllowAddNewRow { get => g.AllowUserToAddRows; set => g.AllowUserToAddRows = value; }
        public bool AllowDeleteRow { get => g.AllowUserToDeleteRows; set => g.AllowUserToDeleteRows = value; }
        public bool AllowEditRow { get => !g.ReadOnly; set => g.ReadOnly = !value; }
        public bool AllowColumnResize { get => g.AllowUserToResizeColumns; set => g.AllowUserToResizeColumns = value; }
        public bool AllowRowResize { get => g.AllowUserToResizeRows; set => g.AllowUserToResizeRows = value; }
        public bool ShowColumnHeaders { get => g.ColumnHeadersVisible; set => g.ColumnHeadersVisible = value; }
        public bool ShowRowHeaderColumn { get => g.RowHeadersVisible; set => g.RowHeadersVisible = value; }
        public GridViewSelectionMode SelectionMode
        {
            get => mode;
            set { mode = value; g.SelectionMode = value == GridViewSelectionMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect; }
        }
        /// <summary>
        /// Stored only: a right click raises ContextMenuOpening whatever this holds, while Telerik
        /// shows no cell menu when it is false.
        /// </summary>
        public bool AllowCellContextMenu { get; set; }
        /// <summary>
        /// Stored only: no column can be dragged to group rows here, unlike Telerik, where a header
        /// dragged to the group panel groups by that column.
        /// </summary>
        public bool AllowDragToGroup { get; set; }
        public TableViewDefinition ViewDefinition { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// ContextMenu starts empty here, while Telerik fills it with its own cell menu, which a
    /// handler may change or replace.
    /// </summary>
    public class ContextMenuOpeningEventArgs : EventArgs
    {
        internal ContextMenuOpeningEventArgs() { }
        /// <summary>The menu to show; none unless a handler gives one.</summary>
        public RadDropDownMenu ContextMenu { get; set; }
    }
    public delegate void ContextMenuOpeningEventHandler(object sender, ContextMenuOpeningEventArgs e);

    /// <summary>A table over a DataGridView: no new-row line and one selected row at a time unless
    /// the template says otherwise. A right click makes the cell under the pointer current, then
    /// shows the menu ContextMenuOpening gives.</summary>
    public class RadGridView : RadControl
    {
        readonly GridBox g = new GridBox
        {
            AllowUserToAddRows = false, MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2, BackgroundColor = SystemColors.Window,
            RowHeadersWidth = 20   // Telerik's row indicator column is narrow; the windows size their columns to it
        };
        public event EventHandler SelectionChanged;
        public event ContextMenuOpeningEventHandler ContextMenuOpening;

        public RadGridView()
        {
            SetStyle(ControlStyles.Selectable, false);
            Columns = new GridViewColumnCollection(g);
            Rows = new GridViewRowCollection(g);
            MasterTemplate = new GridViewTemplate(g, Columns);
            Host(g, g);
            g.SelectionChanged += (s, e) =>
            {
                if (g.acting > 0) SelectionChanged?.Invoke(this, e);
                else if (g.IsHandleCreated) g.BeginInvoke((Action)g.Restore);
            };
            g.MouseUp += (s, e) =>
            {
                if (e.Button != MouseButtons.Right) return;
                var hit = g.HitTest(e.X, e.Y);
                if (hit.RowIndex >= 0 && hit.ColumnIndex >= 0) g.Act(() => g.CurrentCell = g[hit.ColumnIndex, hit.RowIndex]);
                var a = new ContextMenuOpeningEventArgs();
                ContextMenuOpening?.Invoke(this, a);
                a.ContextMenu?.Show(g, e.Location);
            };
        }

        public GridViewColumnCollection Columns { get; }
        public GridViewRowCollection Rows { get; }
        public GridViewTemplate MasterTemplate { get; }
        public GridViewRowInfo CurrentRow => GridViewRowInfo.Of(g.CurrentRow);
        public GridViewColumn CurrentColumn => g.CurrentCell == null ? null : (GridViewColumn)g.Columns[g.CurrentCell.ColumnIndex].Tag;
        /// <summary>The selected cells, the current cell first, then in row and column order.</summary>
        public GridViewCellInfoCollection SelectedCells =>
            new GridViewCellInfoCollection(g.SelectedCells.Cast<DataGridViewCell>().OrderBy(c => c == g.CurrentCell ? 0 : 1).ThenBy(c => c.RowIndex).ThenBy(c => c.ColumnIndex).ToList());
        public bool ReadOnly
        {
            get => g.ReadOnly;
            set { g.ReadOnly = value; if (value) g.AllowUserToAddRows = g.AllowUserToDeleteRows = false; }
        }
        /// <summary>
        /// Stored only: no group panel is ever drawn, while Telerik shows one above the rows while
        /// this is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool ShowItemToolTips { get => g.ShowCellToolTips; set => g.ShowCellToolTips = value; }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); g.RowTemplate.Height = Font.Height + 8; }
    }
}
