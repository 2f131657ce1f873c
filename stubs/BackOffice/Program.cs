// Stand-in for the back-office host program, written from the card plug-in's calls: not the real host.
namespace BackOffice
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // On Mono a WinForms synchronization context makes the plug-in's WCF calls from the UI thread
            // wait for the message loop they block (the calls time out); without it they complete.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (var form = new MainForm())
            {
                Application.Run(form);
            }
        }
    }
}
