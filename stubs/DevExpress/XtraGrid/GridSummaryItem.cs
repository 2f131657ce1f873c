// Stand-in for DevExpress WinForms (DevExpress.XtraGrid), written from this project's callers; not the real library.
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    /// <summary>A total computed over the rows of a grid.</summary>
    public class GridSummaryItem
    {
        protected GridSummaryItem(SummaryItemType summaryType)
        {
            SummaryType = summaryType;
        }

        internal SummaryItemType SummaryType { get; private set; }
    }

    /// <summary>A total shown in the footer under its column.</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType)
            : base(summaryType)
        {
        }
    }

    /// <summary>A total per group of rows; kept but not shown, since the stand-in does not group.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType)
        {
        }
    }
}
