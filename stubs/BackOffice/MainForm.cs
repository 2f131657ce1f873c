// Stand-in for the back-office host program, written from the card plug-in's calls: not the real host.
// The main window: loads CardPlugin (LoadSettings, SetAdapter), lists every entry the plug-in offers,
// shows a control in the window and a form modally, logs the adapter's events, shows a screen's exception
// and goes on, saves settings on close.
namespace BackOffice
{
    using System;
    using System.Configuration;
    using System.Drawing;
    using System.Windows.Forms;
    using Brarovo.Card.Client.Plugin;
    using Brarovo.Card.Client.Plugin.ImportExport;
    using Brarovo.Card.Presentation.DTO;
    using Brarovo.UI.Common.Helpers;

    public sealed class MainForm : Form
    {
        private readonly CardPlugin plugin = new CardPlugin();
        private readonly TreeView entries = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private readonly Panel screen = new Panel { Dock = DockStyle.Fill };
        private readonly Label screenTitle = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(FontFamily.GenericSansSerif, 10f, FontStyle.Bold) };
        private readonly ListBox log = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true, IntegralHeight = false };

        public MainForm()
        {
            Text = "Бэк-офис — плагин карт";
            ClientSize = new Size(1200, 800);
            StartPosition = FormStartPosition.CenterScreen;

            var open = new Button { Text = "Открыть", Dock = DockStyle.Bottom, Height = 30 };
            var left = new Panel { Dock = DockStyle.Left, Width = 330 };
            left.Controls.Add(entries);
            left.Controls.Add(open);
            var logBox = new GroupBox { Text = "Журнал событий плагина", Dock = DockStyle.Bottom, Height = 150 };
            logBox.Controls.Add(log);
            var screenBox = new Panel { Dock = DockStyle.Fill };
            screenBox.Controls.Add(screen);
            screenBox.Controls.Add(screenTitle);
            Controls.Add(screenBox);
            Controls.Add(new Splitter { Dock = DockStyle.Left });
            Controls.Add(left);
            Controls.Add(logBox);

            FillEntries();
            open.Click += (sender, e) => OpenSelected();
            entries.NodeMouseDoubleClick += (sender, e) => OpenSelected();
            entries.KeyDown += (sender, e) =>
                {
                    if (e.KeyCode == Keys.Enter)
                    {
                        OpenSelected();
                    }
                };

            MainFormInstance.MainForm = this;
            plugin.LoadSettings(new CardPluginSettings
                {
                    ConfigurationFile = Setting("ConfigurationFile"),
                    AdapterHost = Setting("AdapterHost")
                });
            plugin.SetAdapter(new HostAdapter(Log));
            // As a WinForms host on .NET does, an exception from a screen is shown and the host goes on.
            Application.ThreadException += (sender, e) => ShowError(e.Exception);
            FormClosed += (sender, e) => plugin.SaveSettings();
        }

        private void FillEntries()
        {
            var management = entries.Nodes.Add("Управление");
            AddControl(management, "Справочники", () => plugin.GetManagementControl());
            AddControl(management, "Администрирование", () => plugin.GetAdministrationControl());
            AddControl(management, "Отладка операций", () => plugin.GetOperationControl());

            var forms = entries.Nodes.Add("Операции с картами");
            AddForm(forms, "Создать карту", () => plugin.GetCreateCardForm());
            AddForm(forms, "Создать карты", () => plugin.GetMultiCreateCardForm());
            AddForm(forms, "Операция по карте", () => plugin.GetOperationForm(
                Setting("OperationFormHeader"), Setting("OperationFormOperation"), Setting("OperationFormOrganization")));
            AddForm(forms, "Перевод между организациями", () => plugin.GetOrganizationTransferForm());
            AddForm(forms, "Отменить последнюю операцию", () => plugin.GetCancelLastOperationForm());
            AddForm(forms, "Регистрация карт", () => plugin.GetRegistrateCardsForm(
                bool.Parse(Setting("RegistrateAllowInitialCharge")), bool.Parse(Setting("RegistrateAllowActivation")), Setting("RegistrateOrganization")));
            AddForm(forms, "Удалить карту", () => plugin.GetDeleteCardForm());
            AddForm(forms, "Восстановить карту", () => plugin.GetRestoreCardForm());

            var reports = entries.Nodes.Add("Отчёты");
            AddControl(reports, "Проход по картам", () => plugin.GetCardExpensesReportControl());
            AddControl(reports, "Оборот по типам карт", () => plugin.GetCardTurnoverReportControl());
            AddControl(reports, "Использование карты", () => plugin.GetCardUsageReportControl());
            AddControl(reports, "Счетчики карт", () => plugin.GetAccessorReportControl());
            AddControl(reports, "Счетчики карт (настраиваемый)", () => plugin.GetCardReportControl());
            AddControl(reports, "Счетчики организаций", () => plugin.GetOrganizationReportControl());
            AddControl(reports, "Список операций за период", () => plugin.GetOperationListReportControl());
            AddControl(reports, "Оборот по типам карт и организациям", () => plugin.GetCardTurnoverByOrganizationReportControl());
            AddControl(reports, "Журнал событий", () => plugin.GetEventLogReport());
            AddControl(reports, "ДДС по типам карт и организациям", () => plugin.GetCashFlowByCardTypeOrganizationReportControl());
            AddControl(reports, "Операции с картами", () => plugin.GetOperationReportControl());
            AddControl(reports, "Статистика по состояниям карт", () => plugin.GetCardStateStatisticInPeriodReportControl());
            AddControl(reports, "Количество операций с картами", () => plugin.GetCardOperationByCountReport());
            AddControl(reports, "Подсчет карт по входу/выходу", () => plugin.GetVisitsReport(Setting("VisitsCameService"), Setting("VisitsGoawayService")));
            AddControl(reports, "Все отчёты (устаревший вход)", () => plugin.ReportControl);

            var import = entries.Nodes.Add("Импорт");
            AddAction(import, "Импорт карт из CSV", ImportCards);
            AddAction(import, "Импорт клиентов и карт (устаревший вход)", () => plugin.ImportFromCsv());

            entries.ExpandAll();
        }

        private static void AddControl(TreeNode parent, string text, Func<Control> getControl)
        {
            parent.Nodes.Add(new TreeNode(text) { Tag = new Entry { GetControl = getControl } });
        }

        private static void AddForm(TreeNode parent, string text, Func<Form> getForm)
        {
            parent.Nodes.Add(new TreeNode(text) { Tag = new Entry { GetForm = getForm } });
        }

        private static void AddAction(TreeNode parent, string text, Action action)
        {
            parent.Nodes.Add(new TreeNode(text) { Tag = new Entry { Run = action } });
        }

        private void OpenSelected()
        {
            var node = entries.SelectedNode;
            var entry = node == null ? null : node.Tag as Entry;
            if (entry == null)
            {
                return;
            }

            // An entry's exception is shown here, so that the tree's own click event ends normally
            // (Mono's TreeView, left mid-click, would open this entry again on the next double-click).
            try
            {
                if (entry.GetControl != null)
                {
                    ShowControl(node.Text, entry.GetControl());
                }
                else if (entry.GetForm != null)
                {
                    // A getter that returns null has refused to open its form.
                    using (var form = entry.GetForm())
                    {
                        if (form != null)
                        {
                            form.ShowDialog(this);
                        }
                    }
                }
                else
                {
                    entry.Run();
                }
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void ShowError(Exception ex)
        {
            Log(ex.GetType().Name + ": " + ex.Message);
            MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ShowControl(string title, Control control)
        {
            foreach (Control old in screen.Controls)
            {
                old.Dispose();
            }

            screen.Controls.Clear();
            screenTitle.Text = title;
            control.Dock = DockStyle.Fill;
            screen.Controls.Add(control);
        }

        private void ImportCards()
        {
            var message = plugin.ImportFromCsv(
                Setting("CsvDelimiter"),
                (ImportedType)Enum.Parse(typeof(ImportedType), Setting("CsvImportedType")),
                (FilterType)Enum.Parse(typeof(FilterType), Setting("CsvFilterType")));
            Log(message);
            MessageBox.Show(this, message, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Log(string text)
        {
            log.TopIndex = log.Items.Add(string.Format("{0:HH:mm:ss} {1}", DateTime.Now, text));
        }

        private static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        private sealed class Entry
        {
            public Func<Control> GetControl;
            public Func<Form> GetForm;
            public Action Run;
        }
    }
}
