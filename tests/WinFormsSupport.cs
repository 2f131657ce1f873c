using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Xunit;

namespace Tests
{
    /// <summary>What the tests that call the card server from WinForms code need on Mono.</summary>
    public static class WinFormsSupport
    {
        /// <summary>
        /// On Mono a WinForms synchronization context on the calling thread makes WCF calls from it wait for
        /// a message loop that isn't pumping (the calls time out); the host stand-in turns it off too.
        /// </summary>
        public static void NoSynchronizationContext()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            if (SynchronizationContext.Current is WindowsFormsSynchronizationContext)
            {
                SynchronizationContext.SetSynchronizationContext(null);
            }
        }

        /// <summary>A field of a form or control (its child controls are private fields).</summary>
        public static T Get<T>(object owner, string field) where T : class
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (info != null)
                {
                    return (T)info.GetValue(owner);
                }
            }

            throw new MissingFieldException(owner.GetType().Name, field);
        }

        public static void Click(object owner, string button)
        {
            var control = Get<Button>(owner, button);
            Assert.True(control.Enabled && control.Visible, button + " can't be clicked");
            control.PerformClick();
            Application.DoEvents();
        }

        /// <summary>A click on a check box, as a user's click arrives: its OnClick ticks it.</summary>
        public static void Tick(object owner, string box)
        {
            var control = Get<CheckBox>(owner, box);
            Assert.True(control.Enabled && control.Visible, box + " can't be clicked");
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>The control in a window of its own, shown, as the host shows it.</summary>
        public static Form Window(Control control)
        {
            var window = new Form { ClientSize = new Size(1000, 700) };
            control.Dock = DockStyle.Fill;
            window.Controls.Add(control);
            window.Show();
            Application.DoEvents();
            return window;
        }

        /// <summary>The rows the grid's view shows, in its order.</summary>
        public static List<T> RowsOf<T>(GridControl grid)
        {
            var view = (ColumnView)grid.MainView;
            var rows = new List<T>();
            for (var handle = 0; view.GetRow(handle) != null; handle++)
            {
                rows.Add((T)view.GetRow(handle));
            }

            return rows;
        }

        /// <summary>The grid's cells: the DataGridView inside the grid control.</summary>
        public static DataGridView Cells(Control grid)
        {
            return grid as DataGridView ?? grid.Controls.Cast<Control>().Select(Cells).FirstOrDefault(item => item != null);
        }

        /// <summary>
        /// Answers the next file dialog with the path, or cancels it for null, through the fields of Mono's
        /// own WinForms FileDialog (the runtime's dialog: there is no person to pick the file).
        /// </summary>
        public static IDisposable AnswerFileDialog(string path)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (var window in Application.OpenForms.Cast<Form>().ToList())
                {
                    var owner = window.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                    var dialog = owner != null ? owner.GetValue(window) as FileDialog : null;
                    if (dialog == null)
                    {
                        continue;
                    }

                    timer.Stop();
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                    Get<Button>(dialog, path == null ? "cancelButton" : "openSaveButton").PerformClick();
                    return;
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Closes every message box that is open and keeps its caption and text.</summary>
        public static void CloseMessageBoxes(List<string> texts)
        {
            foreach (var box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList())
            {
                var text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                texts.Add(box.Text + ": " + (text != null ? text.GetValue(box) : null));
                box.Close();
            }
        }
    }

    /// <summary>
    /// SafeServiceCaller reports a failed call in a plain MessageBox, which would wait for a person. While
    /// this guard lives, a timer on the test's thread (it ticks inside the box's modal loop) closes such a
    /// box and keeps its text; Dispose then fails the test with that text.
    /// </summary>
    public sealed class MessageBoxGuard : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
        private readonly List<string> texts = new List<string>();

        public MessageBoxGuard()
        {
            timer.Tick += (sender, e) => WinFormsSupport.CloseMessageBoxes(texts);
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            Assert.Empty(texts);
        }
    }

    /// <summary>
    /// Answers the modal dialogs that a click opens, as a person would: each step waits, on a timer of the
    /// test's thread (it ticks inside the modal loop), for the next shown dialog of its type and acts on it.
    /// A step that throws closes its dialog; Dispose stops the steps left and fails the test with the error.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();
        private readonly List<Exception> errors = new List<Exception>();

        public void Next<T>(Action<T> step) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timers.Add(timer);
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().LastOrDefault(form => form.Visible);
                if (dialog == null)
                {
                    return;
                }

                timer.Stop();
                try
                {
                    step(dialog);
                }
                catch (Exception error)
                {
                    errors.Add(error);
                    dialog.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timers.ForEach(timer => timer.Dispose());
            Assert.True(errors.Count == 0, string.Join(Environment.NewLine, errors));
        }
    }
}
