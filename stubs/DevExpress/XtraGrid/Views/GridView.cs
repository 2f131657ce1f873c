// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Views.Grid), written from this project's callers; not the real library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The table view of a grid: one DataGridView row per data row.</summary>
    public class GridView : ColumnView
    {
        private readonly GridOptionsBehavior optionsBehavior = new GridOptionsBehavior();
        private readonly GridOptionsMenu optionsMenu = new GridOptionsMenu();
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        private readonly GridViewAppearances appearance = new GridViewAppearances();
        private readonly GridColumnSortInfoCollection sortInfo = new GridColumnSortInfoCollection();
        private readonly GridGroupSummaryItemCollection groupSummary = new GridGroupSummaryItemCollection();
        private readonly GridColumnReadOnlyCollection groupedColumns = new GridColumnReadOnlyCollection();

        /// <summary>Lets the program change the colour and font of a cell before it is painted.</summary>
        public event RowCellStyleEventHandler RowCellStyle;

        public GridOptionsBehavior OptionsBehavior
        {
            get { return optionsBehavior; }
        }

        public GridOptionsMenu OptionsMenu
        {
            get { return optionsMenu; }
        }

        public GridOptionsView OptionsView
        {
            get { return optionsView; }
        }

        public GridOptionsSelection OptionsSelection
        {
            get { return optionsSelection; }
        }

        public GridViewAppearances Appearance
        {
            get { return appearance; }
        }

        /// <summary>Initial sort, applied until the user sorts by a column header.</summary>
        public GridColumnSortInfoCollection SortInfo
        {
            get { return sortInfo; }
        }

        public GridGroupSummaryItemCollection GroupSummary
        {
            get { return groupSummary; }
        }

        /// <summary>The stand-in does not group rows, so no column is grouped.</summary>
        public GridColumnReadOnlyCollection GroupedColumns
        {
            get { return groupedColumns; }
        }

        /// <summary>Accepted; the stand-in shows the rows sorted but not grouped.</summary>
        public int GroupCount { get; set; }

        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public GroupFooterShowMode GroupFooterShowMode { get; set; }

        internal override bool IsEditable
        {
            get { return optionsBehavior.Editable; }
        }

        internal override bool IsMultiSelect
        {
            get { return optionsSelection.MultiSelect; }
        }

        internal override bool ShowIndicator
        {
            get { return optionsView.ShowIndicator; }
        }

        internal override bool ColumnAutoWidth
        {
            get { return optionsView.ColumnAutoWidth; }
        }

        internal override bool ShowAutoFilterRow
        {
            get { return optionsView.ShowAutoFilterRow; }
        }

        internal override bool ShowFooter
        {
            get { return optionsView.ShowFooter; }
        }

        /// <summary>What is at a point given in client coordinates of the grid control.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            var grid = GridControl;
            if (grid == null)
            {
                return new GridHitInfo(false, InvalidRowHandle);
            }

            var dataGrid = grid.DataGrid;
            var hit = dataGrid.HitTest(point.X - dataGrid.Left, point.Y - dataGrid.Top);
            // The hit is found by testing the inner DataGridView, so GridHitInfo here reports only
            // InRow and RowHandle; DevExpress also reports the column and the kind of element hit,
            // such as a header, footer or group row.
            var inRow = (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader) && IsDataRow(hit.RowIndex);
            return new GridHitInfo(inRow, inRow ? hit.RowIndex : InvalidRowHandle);
        }

        internal override IEnumerable<GridColumnSortInfo> GetInitialSort()
        {
            return sortInfo.Cast<GridColumnSortInfo>();
        }

        internal override void ApplyCellStyle(int rowHandle, GridColumn column, DataGridViewCellFormattingEventArgs e)
        {
            var handler = RowCellStyle;
            if (handler == null)
            {
                return;
            }

            // Only ForeColor, BackColor and Font set by the handler reach the cell. Any other
            // appearance setting it makes (a second gradient colour, text alignment and so on) is
            // dropped, whereas DevExpress paints with the whole appearance.
            var cellAppearance = new AppearanceObject
                {
                    Font = e.CellStyle.Font ?? GridControl.DataGrid.Font,
                    ForeColor = e.CellStyle.ForeColor,
                    BackColor = e.CellStyle.BackColor
                };
            var font = cellAppearance.Font;
            var foreColor = cellAppearance.ForeColor;
            var backColor = cellAppearance.BackColor;

            handler(this, new RowCellStyleEventArgs(rowHandle, column, cellAppearance));

            if (cellAppearance.ForeColor != foreColor)
            {
                e.CellStyle.ForeColor = cellAppearance.ForeColor;
                // The selection foreground colour is also overwritten, so the handler's text
                // colour shows on selected rows too. DevExpress applies selected-row appearance on
                // top of RowCellStyle.
                e.CellStyle.SelectionForeColor = cellAppearance.ForeColor;
            }

            if (cellAppearance.BackColor != backColor)
            {
                e.CellStyle.BackColor = cellAppearance.BackColor;
            }

            if (!ReferenceEquals(cellAppearance.Font, font))
            {
                e.CellStyle.Font = cellAppearance.Font;
            }
        }
    }

    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus
    }

    public enum GroupFooterShowMode
    {
        Hidden,
        VisibleAlways
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        internal RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }

        public GridColumn Column { get; private set; }

        /// <summary>ForeColor, BackColor and Font are copied to the cell afterwards; Font is never null.</summary>
        public AppearanceObject Appearance { get; private set; }
    }

    public class GridOptionsBehavior
    {
        public GridOptionsBehavior()
        {
            Editable = true;
            AutoPopulateColumns = true;
        }

        /// <summary>False makes every cell read-only.</summary>
        public bool Editable { get; set; }

        /// <summary>Accepted; the stand-in always shows only the columns of the view.</summary>
        public bool AutoPopulateColumns { get; set; }
    }

    /// <summary>
    /// All three menus default to false here, whereas DevExpress defaults EnableColumnMenu,
    /// EnableFooterMenu and EnableGroupPanelMenu to true.
    /// </summary>
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }

        public bool EnableFooterMenu { get; set; }

        public bool EnableGroupPanelMenu { get; set; }
    }

    public class GridOptionsView
    {
        public GridOptionsView()
        {
            ColumnAutoWidth = true;
            ShowIndicator = true;
            ShowGroupPanel = true;
        }

        /// <summary>A row of text boxes above the grid; a row is shown only if its cell text contains each typed text.</summary>
        public bool ShowAutoFilterRow { get; set; }

        /// <summary>Shows the column totals (Summary) under the grid.</summary>
        public bool ShowFooter { get; set; }

        public bool ColumnAutoWidth { get; set; }

        public bool ShowIndicator { get; set; }

        public bool EnableAppearanceOddRow { get; set; }

        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }

        public bool ShowGroupPanel { get; set; }
    }

    public class GridOptionsSelection
    {
        /// <summary>Lets the user select several rows (GetSelectedRows).</summary>
        public bool MultiSelect { get; set; }
    }

    /// <summary>
    /// All four options default to false here, whereas DevExpress defaults AllowColumnMoving,
    /// AllowFilter, AllowGroup and AllowSort to true.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; }

        public bool AllowFilter { get; set; }

        public bool AllowGroup { get; set; }

        public bool AllowSort { get; set; }
    }

    public class GridViewAppearances
    {
        private readonly AppearanceObject focusedCell = new AppearanceObject();
        private readonly AppearanceObject focusedRow = new AppearanceObject();
        private readonly AppearanceObject hideSelectionRow = new AppearanceObject();
        private readonly AppearanceObject horzLine = new AppearanceObject();
        private readonly AppearanceObject oddRow = new AppearanceObject();
        private readonly AppearanceObject selectedRow = new AppearanceObject();

        public AppearanceObject FocusedCell
        {
            get { return focusedCell; }
        }

        public AppearanceObject FocusedRow
        {
            get { return focusedRow; }
        }

        public AppearanceObject HideSelectionRow
        {
            get { return hideSelectionRow; }
        }

        public AppearanceObject HorzLine
        {
            get { return horzLine; }
        }

        public AppearanceObject OddRow
        {
            get { return oddRow; }
        }

        public AppearanceObject SelectedRow
        {
            get { return selectedRow; }
        }
    }

    public class GridColumnSortInfoCollection : CollectionBase
    {
        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (var info in sortInfos)
            {
                List.Add(info);
            }
        }
    }

    public class GridGroupSummaryItemCollection : CollectionBase
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var item in items)
            {
                List.Add(item);
            }
        }
    }

    public class GridColumnReadOnlyCollection : ReadOnlyCollectionBase
    {
        public bool Contains(GridColumn column)
        {
            return InnerList.Contains(column);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>Result of GridView.CalcHitInfo.</summary>
    public class GridHitInfo
    {
        internal GridHitInfo(bool inRow, int rowHandle)
        {
            InRow = inRow;
            RowHandle = rowHandle;
        }

        /// <summary>True when the point is on a data row.</summary>
        public bool InRow { get; private set; }

        public int RowHandle { get; private set; }
    }
}
