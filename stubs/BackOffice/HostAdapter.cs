// Stand-in for the back-office host program, written from the card plug-in's calls: not the real host.
// The host's adapter (ICardPluginAdapter): payment types, masks and messages from App.config, the
// plug-in's object events written to the main window's log, and the card reader replaced by typing.
namespace BackOffice
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Drawing;
    using System.Windows.Forms;
    using Brarovo.Card.Client.Plugin;

    internal sealed class HostAdapter : ICardPluginAdapter
    {
        private readonly Action<string> log;

        public HostAdapter(Action<string> log)
        {
            this.log = log;
        }

        /// <summary>From the "PaymentTypes" setting: "code=name" pairs separated by ";".</summary>
        public IDictionary<string, string> GetAvailablePaymentTypes()
        {
            var types = new Dictionary<string, string>();
            foreach (var pair in (Setting("PaymentTypes") ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = pair.Split(new[] { '=' }, 2);
                types[parts[0].Trim()] = parts.Length > 1 ? parts[1].Trim() : parts[0].Trim();
            }

            return types;
        }

        public void HandleObjectCreatedEvent(string comment)
        {
            log("Создано: " + comment);
        }

        public void HandleObjectModifiedEvent(string comment)
        {
            log("Изменено: " + comment);
        }

        public void HandleObjectDeletedEvent(string comment)
        {
            log("Удалено: " + comment);
        }

        /// <summary>This machine has no card reader: the user types the track; cancelling means no card was slid.</summary>
        public string SlideCardAndGetTrack()
        {
            using (var form = new Form
                {
                    Text = "Проведите карту",
                    FormBorderStyle = FormBorderStyle.FixedDialog,
                    StartPosition = FormStartPosition.CenterParent,
                    MinimizeBox = false,
                    MaximizeBox = false,
                    ShowInTaskbar = false,
                    ClientSize = new Size(380, 110)
                })
            {
                var label = new Label { Text = "Считывателя карт нет: введите трек карты.", Location = new Point(12, 12), AutoSize = true };
                var text = new TextBox { Location = new Point(12, 36), Width = 356 };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(212, 72) };
                var cancel = new Button { Text = "Отмена", DialogResult = DialogResult.Cancel, Location = new Point(293, 72) };
                form.Controls.AddRange(new Control[] { label, text, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog() != DialogResult.OK || text.Text.Length == 0)
                {
                    throw new InvalidOperationException("Карта не проведена.");
                }

                return text.Text;
            }
        }

        public string GetCardNumberMask()
        {
            return Setting("CardNumberMask");
        }

        public string GetInvalidCardNumberMessage()
        {
            return Setting("InvalidCardNumberMessage");
        }

        public string GetCardTrackMask()
        {
            return Setting("CardTrackMask");
        }

        public string GetInvalidCardTrackMessage()
        {
            return Setting("InvalidCardTrackMessage");
        }

        private static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }
    }
}
