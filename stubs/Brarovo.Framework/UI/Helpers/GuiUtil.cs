// Stand-in for the maker's UI library (Brarovo.UI.Common.Helpers), written from this project's callers; not the real library.
using System;
using System.Windows.Forms;

namespace Brarovo.UI.Common.Helpers
{
    /// <summary>Message boxes of the application.</summary>
    public static class GuiUtil
    {
        /// <summary>
        /// Stand-in hook for tests and host stand-ins that run without a person: when set, it is called
        /// with (text, caption, buttons) instead of showing a message box, and its result is the answer.
        /// </summary>
        public static Func<string, string, MessageBoxButtons, DialogResult> MessageBoxHandler { get; set; }

        /// <summary>Asks a yes/no question; returns DialogResult.Yes or DialogResult.No.</summary>
        public static DialogResult ShowYesNoMessageBox(IWin32Window owner, string text, string caption)
        {
            return Show(owner, text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static void ShowErrorMessage(IWin32Window owner, string text, string caption)
        {
            Show(owner, text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            var handler = MessageBoxHandler;
            if (handler != null)
            {
                return handler(text, caption, buttons);
            }

            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}
