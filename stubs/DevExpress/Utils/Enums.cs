// Stand-in for DevExpress WinForms (DevExpress.Utils), written from this project's callers; not the real library.
namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        Default,
        True,
        False
    }

    public enum FormatType
    {
        None,
        Numeric,
        DateTime
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum VertAlignment
    {
        Default,
        Top
    }

    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }
}
