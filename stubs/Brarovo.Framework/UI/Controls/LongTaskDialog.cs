// Stand-in for the maker's UI library (Brarovo.UI.Common.Controls), written from this project's callers; not the real library.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Brarovo.UI.Common.Controls
{
    /// <summary>Runs a long task while a "please wait" window shows a message.</summary>
    public static class LongTaskDialog
    {
        /// <summary>
        /// Shows the message, runs the action to its end on the calling thread and closes the window;
        /// returns only after the action has finished. Exceptions of the action reach the caller.
        /// </summary>
        public static void ShowDialog(string caption, string message, bool allowCancel, Action action)
        {
            using (var form = new Form
                {
                    Text = caption,
                    FormBorderStyle = FormBorderStyle.FixedDialog,
                    ControlBox = false,
                    ShowInTaskbar = false,
                    TopMost = true,
                    StartPosition = FormStartPosition.CenterScreen,
                    ClientSize = new Size(360, 80)
                })
            {
                form.Controls.Add(new Label { Dock = DockStyle.Fill, Text = message, TextAlign = ContentAlignment.MiddleCenter });
                var cursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    form.Show();
                    form.Refresh();
                    action();
                }
                finally
                {
                    Cursor.Current = cursor;
                    form.Close();
                }
            }
        }
    }
}
