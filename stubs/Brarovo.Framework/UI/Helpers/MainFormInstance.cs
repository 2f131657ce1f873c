// Stand-in for the maker's UI library (Brarovo.UI.Common.Helpers), written from this project's callers; not the real library.
using System.Windows.Forms;

namespace Brarovo.UI.Common.Helpers
{
    /// <summary>The main window of the host program (owner of message boxes); null when not known.</summary>
    public static class MainFormInstance
    {
        public static Form MainForm { get; set; }
    }
}
