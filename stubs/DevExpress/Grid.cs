// Stand-in for DevExpress (DevExpress.XtraGrid and its Columns and Views namespaces): a grid that
// shows the rows of an IList through a WinForms DataGridView. No registry serves DevExpress; this is
// not its code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows the rows of DataSource under the visible columns of its MainView.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView();
        object dataSource;
        int rowCount;

        public GridControl()
        {
            grid.Dock = DockStyle.Fill;
            // The grid is always read-only here, whatever OptionsBehavior.Editable or a column's
            // AllowEdit says, unlike DevExpress, where cells can be edited by default.
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.RowHeadersVisible = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.BackgroundColor = Color.White;
            grid.CellClick += GridCellClick;
            Controls.Add(grid);
        }

        public BaseView MainView { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public object DataSource
        {
            get { return dataSource; }
            // A change to the bound list shows only after RefreshDataSource is called, even for a
            // BindingList, which DevExpress follows on its own.
            set { dataSource = value; RefreshDataSource(); }
        }

        internal int RowCount { get { return rowCount; } }
        internal int FocusedRowHandle { get { return grid.CurrentRow == null ? -1 : grid.CurrentRow.Index; } }
        /// <summary>
        /// Only an IList is read as rows here, so a DataTable shows no rows in this stub, unlike
        /// DevExpress, which binds it.
        /// </summary>
        internal IList Rows { get { return dataSource as IList; } }
        GridView View { get { return MainView as GridView; } }

        public void BeginInit() { }
        public void EndInit() { BuildColumns(); }

        /// <summary>Reads the rows of DataSource again; RowCountChanged follows a change of their number.</summary>
        public void RefreshDataSource()
        {
            if (View == null) return;
            if (grid.Columns.Count == 0) BuildColumns();
            grid.Rows.Clear();
            IList rows = Rows;
            int count = rows == null ? 0 : rows.Count;
            for (int i = 0; i < count; i++)
                grid.Rows.Add(grid.Columns.Cast<DataGridViewColumn>()
                    .Select(c => (object)((GridColumn)c.Tag).GetDisplayText(rows[i])).ToArray());
            if (count != rowCount)
            {
                rowCount = count;
                View.OnRowCountChanged();
            }
        }

        void BuildColumns()
        {
            if (View == null) return;
            grid.Columns.Clear();
            foreach (GridColumn column in View.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                column.View = View;
                var buttonEdit = column.ColumnEdit as RepositoryItemButtonEdit;
                DataGridViewColumn shown = buttonEdit == null
                    ? (DataGridViewColumn)new DataGridViewTextBoxColumn()
                    : new DataGridViewButtonColumn { Text = buttonEdit.Buttons.Select(b => b.Caption).FirstOrDefault(), UseColumnTextForButtonValue = true };
                shown.HeaderText = column.Caption;
                shown.Width = column.Width;
                // Columns can't be sorted here, unlike DevExpress, where a header click sorts
                // them; because of this, a row handle is simply the index in the bound list.
                shown.SortMode = DataGridViewColumnSortMode.NotSortable;
                shown.Tag = column;
                grid.Columns.Add(shown);
            }
            if (View.RowHeight > 0) grid.RowTemplate.Height = View.RowHeight;
            if (View.ColumnPanelRowHeight > 0) grid.ColumnHeadersHeight = View.ColumnPanelRowHeight;
        }

        void GridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
            var buttonEdit = column.ColumnEdit as RepositoryItemButtonEdit;
            if (buttonEdit != null)
            {
                grid.CurrentCell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
                buttonEdit.OnClick(this);
            }
            else
            {
                View.OnRowClick(e.RowIndex);
            }
        }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public SummaryItemType SummaryType { get; }
    }

    /// <summary>A column summary; SummaryValue is worked out from the rows when it is read.</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType) { }

        internal GridColumn Column { get; set; }

        public object SummaryValue
        {
            get
            {
                // Only Sum is worked out; Count, Average, Min and Max give null in this stub,
                // unlike DevExpress, which computes them.
                if (SummaryType != SummaryItemType.Sum) return null;
                IList rows = Column == null || Column.View == null || Column.View.GridControl == null ? null : Column.View.GridControl.Rows;
                decimal sum = 0;
                if (rows != null)
                    foreach (object row in rows.Cast<object>().Take(Column.View.RowCount))
                        sum += Convert.ToDecimal(GridView.GetValue(row, Column.FieldName) ?? 0m);
                return sum;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumn
    {
        GridColumnSummaryItem noSummary;

        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();
        internal GridView View { get; set; }

        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                GridColumnSummaryItem item = Summary.OfType<GridColumnSummaryItem>().FirstOrDefault()
                    ?? (noSummary ?? (noSummary = new GridColumnSummaryItem(SummaryItemType.None)));
                item.Column = this;
                return item;
            }
        }

        internal string GetDisplayText(object row)
        {
            if (ColumnEdit is RepositoryItemButtonEdit) return null;
            return DisplayFormat.Format(GridView.GetValue(row, FieldName));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The look and behaviour switches of a view; the stand-in keeps their values.</summary>
    public class ViewOptions
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFocus }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public int ColumnPanelRowHeight { get; set; }
        public int RowHeight { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public string GroupPanelText { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ViewOptions OptionsCustomization { get; } = new ViewOptions();
        public ViewOptions OptionsMenu { get; } = new ViewOptions();
        public ViewOptions OptionsView { get; } = new ViewOptions();
        public ViewOptions OptionsBehavior { get; } = new ViewOptions();

        public event EventHandler RowCountChanged;
        public event RowClickEventHandler RowClick;

        public int RowCount { get { return GridControl == null ? 0 : GridControl.RowCount; } }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            object row = GridControl.Rows[rowHandle];
            GridColumn column = Columns.FirstOrDefault(c => c.FieldName == fieldName);
            return column != null ? column.GetDisplayText(row) : Convert.ToString(GetValue(row, fieldName));
        }

        /// <summary>Removes the focused row from the bound list itself.</summary>
        public void DeleteSelectedRows()
        {
            int rowHandle = GridControl.FocusedRowHandle;
            if (rowHandle < 0 || rowHandle >= RowCount) return;
            GridControl.Rows.RemoveAt(rowHandle);
            GridControl.RefreshDataSource();
        }

        public void RefreshData() { GridControl.RefreshDataSource(); }

        internal void OnRowCountChanged() { RowCountChanged?.Invoke(this, EventArgs.Empty); }

        internal void OnRowClick(int rowHandle)
        {
            // The click is always reported as one left click at 0,0, unlike DevExpress, which
            // passes the real button and position.
            RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0), rowHandle));
        }

        internal static object GetValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            var property = row.GetType().GetProperty(fieldName);
            if (property != null) return property.GetValue(row);
            var field = row.GetType().GetField(fieldName);
            return field == null ? null : field.GetValue(row);
        }
    }
}
