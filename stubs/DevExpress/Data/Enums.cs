// Stand-in for DevExpress WinForms (DevExpress.Data), written from this project's callers; not the real library.
namespace DevExpress.Data
{
    public enum SummaryItemType
    {
        None,
        Sum
    }

    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }

    public enum UnboundColumnType
    {
        Bound,
        Integer
    }
}
