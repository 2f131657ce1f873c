using System;
using System.Windows.Forms;

namespace Brarovo.Card.Client.Plugin.Helpers
{
    /// <summary>
    /// Вспомогательные методы для работы с Windows Forms.
    /// </summary>
    internal static class WinFormsHelper
    {
        /// <summary>
        /// Выполняет заданное действие в потоке, создавшем этот контрол.
        /// </summary>
        public static void ExecuteInOwnThread(this Control control, Action action)
        {
            // Invoke is synchronous: the caller waits until the action finishes on the UI thread,
            // and exceptions from the action propagate to it.
            if (control.InvokeRequired)
            {
                control.Invoke(new MethodInvoker(action));
            }
            else
            {
                action();
            }
        }
    }
}
