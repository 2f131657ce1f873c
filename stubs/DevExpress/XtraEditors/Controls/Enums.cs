// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Controls), written from this project's callers; not the real library.
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Look of a check editor. Radio draws it as a radio button; the others as a check box.</summary>
    public enum CheckStyles
    {
        Standard = 0,
        Style3D = 1,
        Style16 = 2,
        Radio = 3
    }

    /// <summary>How the text part of a button editor behaves.</summary>
    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    /// <summary>The picture of an editor button.</summary>
    public enum ButtonPredefines
    {
        Glyph,
        Ellipsis,
        Combo,
        SpinUp
    }

    public enum ExceptionMode
    {
        Default,
        NoAction
    }

    public enum BorderStyles
    {
        Default,
        NoBorder
    }

    public enum EditValueChangedFiringMode
    {
        Default,
        Buffered
    }
}
