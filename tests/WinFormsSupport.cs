using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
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
}
