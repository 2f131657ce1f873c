// Stand-in for DevExpress WinForms (DevExpress.Utils), written from this project's callers; not the real library.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>A keyboard shortcut of an editor button (only Keys.None is ever passed).</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
        }
    }

    /// <summary>A rich tool tip; only passed through (and read from resources).</summary>
    public class SuperToolTip
    {
    }
}
