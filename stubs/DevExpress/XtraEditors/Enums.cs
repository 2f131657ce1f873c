// Stand-in for DevExpress WinForms (DevExpress.XtraEditors), written from this project's callers; not the real library.
namespace DevExpress.XtraEditors
{
    /// <summary>Where an editor button shows its image.</summary>
    public enum ImageLocation
    {
        Default,
        MiddleCenter
    }

    public enum NavigatorButtonType
    {
        Custom,
        First,
        PrevPage,
        Prev,
        Next,
        NextPage,
        Last,
        Append,
        Remove,
        Edit,
        EndEdit,
        CancelEdit
    }

    /// <summary>Something that styles editors; only assigned, never read.</summary>
    public interface IStyleController
    {
    }
}
