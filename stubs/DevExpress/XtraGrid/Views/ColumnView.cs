// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Views.Base), written from this project's callers; not the real library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// A view with columns, shown through the grid's DataGridView in virtual mode. The rows are the
    /// items of the data source that pass the filters, in sort order; a row handle is the index of a
    /// row in that order (and of the DataGridView row showing it).
    /// </summary>
    public class ColumnView : BaseView
    {
        internal const int InvalidRowHandle = int.MinValue;

        private static readonly IList EmptyList = new object[0];

        private readonly GridColumnCollection columns;
        private readonly ViewFilter activeFilter = new ViewFilter();
        private readonly List<int> rows = new List<int>();
        private readonly Dictionary<GridColumn, string> autoFilterTexts = new Dictionary<GridColumn, string>();
        private IList list = EmptyList;
        private IBindingList boundList;
        private DataGridView subscribedGrid;
        private bool columnsDirty = true;
        private bool rebuilding;
        private int focusedRowHandle = InvalidRowHandle;
        private GridColumn userSortColumn;
        private bool userSortDescending;

        internal ColumnView()
        {
            columns = CreateColumnCollection();
        }

        /// <summary>After the user changed a cell value (the row object already holds it).</summary>
        public event CellValueChangedEventHandler CellValueChanged;

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        /// <summary>Supplies the values of columns whose UnboundType is not Bound.</summary>
        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        public GridColumnCollection Columns
        {
            get { return columns; }
        }

        public ViewFilter ActiveFilter
        {
            get { return activeFilter; }
        }

        internal int RowCount
        {
            get { return rows.Count; }
        }

        internal int FocusedRowHandleCore
        {
            get { return focusedRowHandle; }
        }

        // Grid options; GridView answers them from its Options* objects.
        internal virtual bool IsEditable
        {
            get { return true; }
        }

        internal virtual bool IsMultiSelect
        {
            get { return false; }
        }

        internal virtual bool ShowIndicator
        {
            get { return false; }
        }

        internal virtual bool ColumnAutoWidth
        {
            get { return true; }
        }

        internal virtual bool ShowAutoFilterRow
        {
            get { return false; }
        }

        internal virtual bool ShowFooter
        {
            get { return false; }
        }

        public object GetRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= rows.Count)
            {
                return null;
            }

            var index = rows[rowHandle];
            return index < list.Count ? list[index] : null;
        }

        /// <summary>The row object of the focused row, or null when there is none.</summary>
        public object GetFocusedRow()
        {
            return GetRow(focusedRowHandle);
        }

        public bool IsDataRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count;
        }

        /// <summary>Handles of the selected rows in ascending order (the focused row when nothing is selected).</summary>
        public int[] GetSelectedRows()
        {
            var handles = new SortedSet<int>();
            if (GridControl != null)
            {
                var dataGrid = GridControl.DataGrid;
                foreach (DataGridViewRow row in dataGrid.SelectedRows)
                {
                    handles.Add(row.Index);
                }

                foreach (DataGridViewCell cell in dataGrid.SelectedCells)
                {
                    handles.Add(cell.RowIndex);
                }
            }

            if (handles.Count == 0 && IsDataRow(focusedRowHandle))
            {
                handles.Add(focusedRowHandle);
            }

            return handles.Where(IsDataRow).ToArray();
        }

        /// <summary>Re-reads the data source and applies the filters again.</summary>
        public void RefreshData()
        {
            RefreshCore();
        }

        internal virtual GridColumnCollection CreateColumnCollection()
        {
            return new GridColumnCollection(this);
        }

        internal override void OnAttached()
        {
            columnsDirty = true;
            RefreshCore();
        }

        internal override void OnDataSourceChanged()
        {
            columnsDirty = true;
            RefreshCore();
        }

        internal void OnColumnsChanged()
        {
            columnsDirty = true;
            RefreshCore();
        }

        internal override void RefreshCore()
        {
            if (IsLocked || rebuilding)
            {
                return;
            }

            var grid = GridControl;
            var dataGrid = grid.DataGrid;
            Subscribe(dataGrid);

            rebuilding = true;
            try
            {
                if (dataGrid.IsCurrentCellInEditMode)
                {
                    dataGrid.CancelEdit();
                    dataGrid.EndEdit();
                }

                ReadList(grid.DataSource);
                if (columnsDirty)
                {
                    RebuildColumns(grid, dataGrid);
                }

                RebuildRows(dataGrid);
            }
            finally
            {
                rebuilding = false;
            }

            UpdateFooter(grid);
            grid.RefreshNavigator();
            LayoutAutoFilterRow();
        }

        /// <summary>Header text of a column in the grid (banded views put the band caption first).</summary>
        internal virtual string GetHeaderText(GridColumn column)
        {
            return column.GetHeaderText();
        }

        /// <summary>Lets the program style a cell that is about to be painted.</summary>
        internal virtual void ApplyCellStyle(int rowHandle, GridColumn column, DataGridViewCellFormattingEventArgs e)
        {
        }

        /// <summary>The sort set in the designer, used until the user clicks a column header.</summary>
        internal virtual IEnumerable<GridColumnSortInfo> GetInitialSort()
        {
            return Enumerable.Empty<GridColumnSortInfo>();
        }

        internal virtual bool AllowSortByUser
        {
            get { return true; }
        }

        internal object GetCellValue(GridColumn column, int listSourceRowIndex)
        {
            if (listSourceRowIndex < 0 || listSourceRowIndex >= list.Count)
            {
                return null;
            }

            if (column.UnboundType != UnboundColumnType.Bound)
            {
                var handler = CustomUnboundColumnData;
                if (handler == null)
                {
                    return null;
                }

                // Only IsGetData requests are raised here. An unbound column finds no property in
                // RebuildColumns, so its DataGridView column is made ReadOnly and can't be edited.
                // DevExpress instead raises this event with IsSetData so an editable unbound
                // column can store what the user typed.
                var args = new CustomColumnDataEventArgs(column, listSourceRowIndex, true);
                handler(this, args);
                return args.Value;
            }

            return GetFieldValue(list[listSourceRowIndex], column.FieldName);
        }

        internal string GetDisplayText(GridColumn column, object value)
        {
            var text = value == null ? string.Empty : column.DisplayFormat.Format(value);
            var handler = CustomColumnDisplayText;
            if (handler != null)
            {
                var args = new CustomColumnDisplayTextEventArgs(column, value, text);
                handler(this, args);
                text = args.DisplayText;
            }

            return text;
        }

        private static object GetFieldValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
            {
                return null;
            }

            var property = TypeDescriptor.GetProperties(row).Find(fieldName, false);
            return property != null ? property.GetValue(row) : null;
        }

        private void ReadList(object dataSource)
        {
            var listSource = dataSource as IListSource;
            if (listSource != null)
            {
                dataSource = listSource.GetList();
            }

            var newList = dataSource as IList;
            if (newList == null)
            {
                var enumerable = dataSource as IEnumerable;
                newList = enumerable != null && !(dataSource is string) ? enumerable.Cast<object>().ToList() : EmptyList;
            }

            var newBoundList = newList as IBindingList;
            if (!ReferenceEquals(newBoundList, boundList))
            {
                if (boundList != null)
                {
                    boundList.ListChanged -= OnBoundListChanged;
                }

                boundList = newBoundList;
                if (boundList != null)
                {
                    boundList.ListChanged += OnBoundListChanged;
                }
            }

            list = newList;
        }

        private void OnBoundListChanged(object sender, ListChangedEventArgs e)
        {
            RefreshCore();
        }

        private Type GetItemType()
        {
            var type = ListBindingHelper.GetListItemType(list);
            if ((type == null || type == typeof(object)) && list.Count > 0 && list[0] != null)
            {
                type = list[0].GetType();
            }

            return type;
        }

        private IEnumerable<GridColumn> GetVisibleColumns()
        {
            var all = columns.Cast<GridColumn>().ToList();
            // A column whose VisibleIndex was never set keeps its place in the collection.
            return all.Where(column => column.Visible)
                      .OrderBy(column => column.RawVisibleIndex >= 0 ? column.RawVisibleIndex : all.IndexOf(column))
                      .ThenBy(column => all.IndexOf(column));
        }

        private void RebuildColumns(GridControl grid, DataGridView dataGrid)
        {
            columnsDirty = false;
            var itemType = GetItemType();
            var properties = itemType != null ? TypeDescriptor.GetProperties(itemType) : null;

            dataGrid.Columns.Clear();
            dataGrid.ReadOnly = false;
            dataGrid.MultiSelect = IsMultiSelect;
            dataGrid.RowHeadersVisible = ShowIndicator;
            dataGrid.AutoSizeColumnsMode = ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            dataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            foreach (var column in GetVisibleColumns())
            {
                var property = properties != null && column.UnboundType == UnboundColumnType.Bound && !string.IsNullOrEmpty(column.FieldName)
                    ? properties.Find(column.FieldName, false)
                    : null;
                var valueType = property != null ? (Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType) : null;

                DataGridViewColumn dataColumn;
                if (column.ColumnEdit is RepositoryItemCheckEdit || valueType == typeof(bool))
                {
                    dataColumn = new DataGridViewCheckBoxColumn();
                }
                else
                {
                    dataColumn = new DataGridViewTextBoxColumn();
                }

                dataColumn.Tag = column;
                dataColumn.Name = column.Name ?? column.FieldName;
                dataColumn.HeaderText = GetHeaderText(column);
                dataColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
                dataColumn.MinimumWidth = 40;
                dataColumn.ReadOnly = !(IsEditable && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly
                                        && property != null && !property.IsReadOnly);
                if (valueType != null)
                {
                    dataColumn.ValueType = valueType;
                }

                dataGrid.Columns.Add(dataColumn);
            }

            // Mono keeps the headers one line high; a band caption over a column caption needs two.
            if (dataGrid.Columns.Cast<DataGridViewColumn>().Any(item => item.HeaderText.Contains("\n")))
            {
                dataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
                dataGrid.ColumnHeadersHeight = 2 * dataGrid.Font.Height + 8;
            }

            var stale = autoFilterTexts.Keys.Where(column => !columns.Cast<GridColumn>().Contains(column)).ToList();
            foreach (var column in stale)
            {
                autoFilterTexts.Remove(column);
            }

            BuildAutoFilterRow(grid, dataGrid);
        }

        private void RebuildRows(DataGridView dataGrid)
        {
            rows.Clear();
            for (var i = 0; i < list.Count; i++)
            {
                if (Fits(i))
                {
                    rows.Add(i);
                }
            }

            SortRows();

            dataGrid.RowCount = 0;
            if (dataGrid.ColumnCount > 0)
            {
                dataGrid.RowCount = rows.Count;
            }

            if (rows.Count == 0)
            {
                focusedRowHandle = InvalidRowHandle;
            }
            else if (focusedRowHandle < 0)
            {
                focusedRowHandle = 0;
            }
            else if (focusedRowHandle >= rows.Count)
            {
                focusedRowHandle = rows.Count - 1;
            }

            if (IsDataRow(focusedRowHandle) && dataGrid.ColumnCount > 0)
            {
                try
                {
                    dataGrid.CurrentCell = dataGrid.Rows[focusedRowHandle].Cells[0];
                }
                catch (InvalidOperationException)
                {
                    // The DataGridView refuses to move its current cell now; the view keeps its own focus.
                }
            }

            foreach (DataGridViewColumn dataColumn in dataGrid.Columns)
            {
                var column = (GridColumn)dataColumn.Tag;
                var order = SortOrderOf(column);
                dataColumn.HeaderCell.SortGlyphDirection = order == ColumnSortOrder.Ascending
                    ? SortOrder.Ascending
                    : (order == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None);
            }

            dataGrid.Invalidate();
        }

        private bool Fits(int listSourceRowIndex)
        {
            var row = list[listSourceRowIndex];
            foreach (var filter in activeFilter.Filters)
            {
                // ActiveFilter filters read the property named by FieldName on the row object, so
                // a filter on an unbound column is given null. DevExpress filters unbound columns
                // by the values their event supplies.
                if (!filter.Fits(GetFieldValue(row, filter.FieldName)))
                {
                    return false;
                }
            }

            foreach (var pair in autoFilterTexts)
            {
                if (string.IsNullOrEmpty(pair.Value))
                {
                    continue;
                }

                var text = GetDisplayText(pair.Key, GetCellValue(pair.Key, listSourceRowIndex)) ?? string.Empty;
                if (CultureInfo.CurrentCulture.CompareInfo.IndexOf(text, pair.Value, CompareOptions.IgnoreCase) < 0)
                {
                    return false;
                }
            }

            return true;
        }

        private List<KeyValuePair<GridColumn, bool>> GetSort()
        {
            var sort = new List<KeyValuePair<GridColumn, bool>>();
            if (userSortColumn != null)
            {
                if (columns.Cast<GridColumn>().Contains(userSortColumn))
                {
                    sort.Add(new KeyValuePair<GridColumn, bool>(userSortColumn, userSortDescending));
                }

                return sort;
            }

            foreach (var info in GetInitialSort())
            {
                if (info.Column != null && info.SortOrder != ColumnSortOrder.None && columns.Cast<GridColumn>().Contains(info.Column))
                {
                    sort.Add(new KeyValuePair<GridColumn, bool>(info.Column, info.SortOrder == ColumnSortOrder.Descending));
                }
            }

            return sort;
        }

        private ColumnSortOrder SortOrderOf(GridColumn column)
        {
            foreach (var pair in GetSort())
            {
                if (pair.Key == column)
                {
                    return pair.Value ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
                }
            }

            return ColumnSortOrder.None;
        }

        private void SortRows()
        {
            var sort = GetSort();
            if (sort.Count == 0 || rows.Count < 2)
            {
                return;
            }

            var keys = rows.ToDictionary(index => index, index => sort.Select(pair => GetCellValue(pair.Key, index)).ToArray());
            IOrderedEnumerable<int> ordered = null;
            for (var i = 0; i < sort.Count; i++)
            {
                var level = i;
                var comparer = new ValueComparer(sort[i].Value);
                ordered = ordered == null
                    ? rows.OrderBy(index => keys[index][level], comparer)
                    : ordered.ThenBy(index => keys[index][level], comparer);
            }

            var sorted = ordered.ToList();
            rows.Clear();
            rows.AddRange(sorted);
        }

        private void Subscribe(DataGridView dataGrid)
        {
            if (subscribedGrid == dataGrid)
            {
                return;
            }

            subscribedGrid = dataGrid;
            dataGrid.CellValueNeeded += OnCellValueNeeded;
            dataGrid.CellValuePushed += OnCellValuePushed;
            dataGrid.CellFormatting += OnCellFormatting;
            dataGrid.CurrentCellChanged += OnCurrentCellChanged;
            dataGrid.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
            dataGrid.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            dataGrid.DoubleClick += OnDataGridDoubleClick;
            dataGrid.DataError += OnDataError;
            dataGrid.ColumnWidthChanged += OnDataGridLayoutChanged;
            dataGrid.Scroll += OnDataGridLayoutChanged;
            dataGrid.SizeChanged += OnDataGridLayoutChanged;
            dataGrid.Layout += OnDataGridLayoutChanged;
        }

        private GridColumn ColumnAt(int columnIndex)
        {
            var dataGrid = subscribedGrid;
            return columnIndex >= 0 && columnIndex < dataGrid.ColumnCount ? dataGrid.Columns[columnIndex].Tag as GridColumn : null;
        }

        private void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (IsLocked || column == null || !IsDataRow(e.RowIndex))
            {
                return;
            }

            e.Value = GetCellValue(column, rows[e.RowIndex]);
        }

        private void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            var row = GetRow(e.RowIndex);
            if (IsLocked || column == null || row == null)
            {
                return;
            }

            var property = TypeDescriptor.GetProperties(row).Find(column.FieldName ?? string.Empty, false);
            if (property == null || property.IsReadOnly)
            {
                return;
            }

            var value = e.Value is DBNull ? null : e.Value;
            if (value != null && !property.PropertyType.IsInstanceOfType(value))
            {
                var targetType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                value = value is string && ((string)value).Length == 0 && !targetType.IsValueType
                    ? null
                    : TypeDescriptor.GetConverter(targetType).ConvertFrom(null, CultureInfo.CurrentCulture, value);
            }

            // An edit that ends with the value it started with changes nothing.
            if (Equals(value, property.GetValue(row)))
            {
                return;
            }

            property.SetValue(row, value);

            var rowHandle = e.RowIndex;
            var dataGrid = (DataGridView)sender;
            if (dataGrid.IsCurrentCellInEditMode && dataGrid.IsHandleCreated)
            {
                // Handlers may reload the grid, which a DataGridView does not allow while it commits an edit.
                dataGrid.BeginInvoke(new Action(() => OnCellValueChanged(rowHandle, value)));
            }
            else
            {
                OnCellValueChanged(rowHandle, value);
            }
        }

        private void OnCellValueChanged(int rowHandle, object value)
        {
            var handler = CellValueChanged;
            if (handler != null)
            {
                handler(this, new CellValueChangedEventArgs(rowHandle, value));
            }
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (IsLocked || column == null || !IsDataRow(e.RowIndex))
            {
                return;
            }

            var dataGrid = (DataGridView)sender;
            if (!(dataGrid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                e.Value = GetDisplayText(column, e.Value);
                e.FormattingApplied = true;
            }

            ApplyCellStyle(e.RowIndex, column, e);
        }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            var dataGrid = (DataGridView)sender;
            if (rebuilding || dataGrid.CurrentCell == null || !IsDataRow(dataGrid.CurrentCell.RowIndex))
            {
                return;
            }

            focusedRowHandle = dataGrid.CurrentCell.RowIndex;
            if (GridControl != null)
            {
                GridControl.UpdateNavigatorText();
            }
        }

        private void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            var dataGrid = (DataGridView)sender;
            if (dataGrid.IsCurrentCellDirty && dataGrid.CurrentCell is DataGridViewCheckBoxCell)
            {
                dataGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var column = ColumnAt(e.ColumnIndex);
            if (e.Button != MouseButtons.Left || column == null || !AllowSortByUser || column.OptionsColumn.AllowSort == DefaultBoolean.False)
            {
                return;
            }

            // A plain left click sorts by this one column and drops any designer sort: Ascending
            // turns into descending, and None or Descending turns into ascending. Modifier keys
            // are not read, so unlike DevExpress, Shift+click adds no second sort column and
            // Ctrl+click does not clear the sort.
            var current = SortOrderOf(column);
            userSortColumn = column;
            userSortDescending = current == ColumnSortOrder.Ascending;
            RefreshCore();
        }

        private void OnDataGridDoubleClick(object sender, EventArgs e)
        {
            RaiseDoubleClick();
        }

        private void OnDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A value the user typed that does not fit the column: keep editing instead of a message box.
            e.ThrowException = false;
        }

        private void OnDataGridLayoutChanged(object sender, EventArgs e)
        {
            LayoutAutoFilterRow();
        }

        /// <summary>
        /// The auto filter row here is a panel of plain text boxes, one per shown column, placed
        /// over the column positions by LayoutAutoFilterRow. DevExpress uses an editor row inside
        /// the grid instead. Each box keeps only rows whose display text contains the typed text,
        /// ignoring case: "ab" keeps "CAB" but drops "ACB".
        /// </summary>
        private void BuildAutoFilterRow(GridControl grid, DataGridView dataGrid)
        {
            var panel = grid.FilterPanel;
            var old = panel.Controls.Cast<Control>().ToList();
            panel.Controls.Clear();
            foreach (var control in old)
            {
                control.Dispose();
            }

            panel.Visible = ShowAutoFilterRow;
            if (!ShowAutoFilterRow)
            {
                return;
            }

            foreach (DataGridViewColumn dataColumn in dataGrid.Columns)
            {
                var column = (GridColumn)dataColumn.Tag;
                string text;
                autoFilterTexts.TryGetValue(column, out text);
                var box = new TextBox { Tag = column, Text = text ?? string.Empty };
                box.TextChanged += (sender, e) =>
                    {
                        autoFilterTexts[column] = ((TextBox)sender).Text;
                        RefreshCore();
                    };
                panel.Controls.Add(box);
            }

            LayoutAutoFilterRow();
        }

        private void LayoutAutoFilterRow()
        {
            var grid = GridControl;
            if (grid == null || !grid.FilterPanel.Visible || subscribedGrid == null)
            {
                return;
            }

            var dataGrid = subscribedGrid;
            var panel = grid.FilterPanel;
            for (var i = 0; i < panel.Controls.Count && i < dataGrid.ColumnCount; i++)
            {
                var rectangle = dataGrid.GetColumnDisplayRectangle(i, false);
                var box = panel.Controls[i];
                box.Visible = rectangle.Width > 0;
                if (rectangle.Width > 0)
                {
                    box.SetBounds(dataGrid.Left + rectangle.X, 0, rectangle.Width, panel.Height);
                }
            }
        }

        private void UpdateFooter(GridControl grid)
        {
            var parts = new List<string>();
            if (ShowFooter)
            {
                foreach (var column in GetVisibleColumns())
                {
                    foreach (GridSummaryItem item in column.Summary)
                    {
                        // Only Sum items give a total here. Items of other summary types, such as
                        // Count, Average, Min or Max, are skipped, whereas DevExpress computes
                        // them.
                        if (item.SummaryType == SummaryItemType.Sum)
                        {
                            parts.Add(GetHeaderText(column).Replace(Environment.NewLine, " ") + ": "
                                      + column.DisplayFormat.Format(ComputeSum(column)));
                        }
                    }
                }
            }

            // Every total goes into the one footer label as "Caption: value" pairs, joined by four
            // spaces. DevExpress shows each total in a footer cell under its own column.
            grid.FooterLabel.Text = string.Join("    ", parts.ToArray());
            grid.FooterLabel.Visible = parts.Count > 0;
        }

        /// <summary>The sum of the column's numeric values in the shown rows (the only total the project uses).</summary>
        private decimal ComputeSum(GridColumn column)
        {
            return rows.Select(index => GetCellValue(column, index))
                       .Where(value => value is IConvertible && !(value is string) && !(value is DateTime) && !(value is bool))
                       .Sum(value => Convert.ToDecimal(value, CultureInfo.InvariantCulture));
        }

        /// <summary>Orders cell values: nulls first, comparable values by themselves, others by their text.</summary>
        private sealed class ValueComparer : IComparer<object>
        {
            private readonly bool descending;

            public ValueComparer(bool descending)
            {
                this.descending = descending;
            }

            public int Compare(object x, object y)
            {
                var result = CompareCore(x, y);
                return descending ? -result : result;
            }

            private static int CompareCore(object x, object y)
            {
                if (x == null)
                {
                    return y == null ? 0 : -1;
                }

                if (y == null)
                {
                    return 1;
                }

                if (x.GetType() == y.GetType() && x is IComparable)
                {
                    return ((IComparable)x).CompareTo(y);
                }

                return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
            }
        }
    }
}
