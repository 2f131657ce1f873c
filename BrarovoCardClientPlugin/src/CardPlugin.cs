using Brarovo.BackApi.Core.Plugin;
using Brarovo.Card.Client.Plugin.ImportExport;

namespace Brarovo.Card.Client.Plugin
{
    /// <summary>
    /// Параметры плагина
    /// </summary>
    public class CardPluginSettings
    {
        /// <summary>
        /// Сервер для подключения к сервису системы карт
        /// </summary>
        public string AdapterHost
        {
            // Null or empty is allowed here; LoadSettings hands it to the service caller, which puts it
            // into the endpoint addresses only when it is not empty.
            get; set;
        }

        /// <summary>
        /// Путь до конфигурационного файла сервиса системы карт
        /// <remarks>
        /// Ставит правильный урл для подключения к серверу системы карт в приложении
        /// (либо через адаптер в BrarovoBackMaster, либо явно в System.ServiceModel.Client.exe.config)
        /// </remarks>
        /// </summary>
        public string ConfigurationFile
        {
            // When null or empty, LoadSettings falls back to
            // Properties.Settings.Default.DefaultConfigurationFile.
            get; set;
        }
    }

    /// <summary>
    /// Плагин для кофигурации и рапортов Карт"
    /// </summary>
    public class CardPlugin: IPlugin
    {
        /// <summary>
        /// Stays null until SetAdapter receives an ICardPluginAdapter; forms created before that
        /// get a null adapter.
        /// </summary>
        private ICardPluginAdapter cardAdapter;

        /// <summary>
        /// Установить адаптер для взаимодействия со сменой
        /// </summary>
        /// <param name="adapter">Адаптер</param>
        public void SetAdapter(IPluginAdapter adapter)
        {
            // The host may pass any IPluginAdapter; only the card-specific one is kept.
            var cardPluginAdapter = adapter as ICardPluginAdapter;
            // An adapter of another type is ignored and does not clear one set earlier.
            if (cardPluginAdapter != null)
            {
                this.cardAdapter = cardPluginAdapter;
            }
        }

        #region IPlugin Members

        //only report, will not be part of plugin ILS
        [System.Obsolete]
        public System.Windows.Forms.UserControl ReportControl
        {
            // A new control is built and initialized on every read of the property, so callers
            // should read it once and keep the result.
            get
            {
                var control = new Report.ReportContainerControl();
                control.Initialize();
                return control;
            }
        }
        // end only report

        /// <summary>
        /// Получить контрол для управления справочниками заведения
        /// </summary>
        /// <returns>Контрол управления справочниками заведения</returns>
        public System.Windows.Forms.UserControl GetManagementControl()
        {
            // The control is given the current adapter at construction, so a later SetAdapter call
            // does not reach it.
            var managementControl = new Management.EntityManagementControl(this.cardAdapter);
            // Data is loaded before the control is returned, so the caller receives it already
            // filled.
            managementControl.LoadData();
            return managementControl;
        }

        /// <summary>
        /// Получить контрол для управления критериями и шаблонами бектайма
        /// </summary>
        /// <returns>Контрол для управления критериями и шаблонами бектайма</returns>
        public System.Windows.Forms.UserControl GetAdministrationControl()
        {
            var administrationControl = new Administration.AdministrationControl();
            administrationControl.Initialize();
            return administrationControl;
        }

        /// <summary>
        /// Получить контрол для управления операциями
        /// </summary>
        /// <returns>Контрол управления операциями</returns>
        public System.Windows.Forms.UserControl GetOperationControl()
        {
            var operationControl = new Operation.OperationControl();
            operationControl.Initialize();
            return operationControl;
        }

        /// <summary>
        /// Получить форму создания карты
        /// </summary>
        /// <returns>Форма создания карты</returns>
        public System.Windows.Forms.Form GetCreateCardForm()
        {
            // Construction and Initialize are separate steps; the form is returned even if
            // Initialize reports nothing.
            var createCardForm = new Operation.CreateCardOperationForm(this.cardAdapter);
            createCardForm.Initialize();
            return createCardForm;
        }

        /// <summary>
        /// Получить форму создания карт
        /// </summary>
        /// <returns>Контрол создания карт</returns>
        public System.Windows.Forms.Form GetMultiCreateCardForm()
        {
            var multiCreateForm = new Operation.MultiCreateCardOperationForm();
            // Unlike the single-card form, failed initialization gives the caller null instead of
            // a form, so callers must check for null before showing it.
            if (!multiCreateForm.Initialize(this.cardAdapter))
                return null;
            return multiCreateForm;
        }

        /// <summary>
        /// Получить форму выполнения операции по карте.
        /// </summary>
        /// <param name="operation">Тип операции.</param>
        /// <param name="organization">Выделенная организация.</param>
        public System.Windows.Forms.Form GetOperationForm(string header, string operation, string organization)
        {
            // No Initialize call is made here; the header, operation and organization are only
            // assigned through property setters after construction.
            return new Operation.CardOperationForm(this.cardAdapter) { Header = header, Operation = operation, Organization = organization };
        }

        /// <summary>
        /// Получить форму для корректировки баланса при смене организации.
        /// </summary>
        public System.Windows.Forms.Form GetOrganizationTransferForm()
        {
            var form = new Operation.OrganizationTransferForm();
            // Returns null when Initialize fails, so the caller gets no form to show.
            if (!form.Initialize())
                return null;
            return form;
        }

        /// <summary>
        /// Получить форму для отмены последней операции с картой.
        /// </summary>
        public System.Windows.Forms.Form GetCancelLastOperationForm()
        {
            // Header is assigned before Initialize so that initialization already sees it.
            var form = new Operation.CancelOperationForm(this.cardAdapter)
            {
                Header = Properties.OperationResources.CancelLastOperationFormHeader
            };
            // Returns null when Initialize fails, same as the other forms that can refuse to open.
            if (!form.Initialize())
                return null;
            return form;
        }

        /// <summary>
        /// Получить форму для регистрации карт
        /// </summary>
        /// <param name="organization">Выделенная организация.</param>
        public System.Windows.Forms.Form GetRegistrateCardsForm(bool allowInitialCharge, bool allowActivation, string organization)
        {
            // The flags and organization go to the constructor, while the adapter is passed only
            // to Initialize.
            var registrateForm = new Operation.RegistrateCardsForm(allowInitialCharge, allowActivation, organization);
            // Returns null when Initialize fails.
            if (!registrateForm.Initialize(this.cardAdapter))
                return null;
            return registrateForm;
        }

        /// <summary>
        /// Получить форму для удаления карты
        /// </summary>
        public System.Windows.Forms.Form GetDeleteCardForm()
        {
            // Delete and Restore share one form class, told apart only by the operation value.
            return new Operation.NonCashCardOperationForm(Operation.NonCashCardOperationForm.NonCashCardOperation.Delete, this.cardAdapter);
        }

        /// <summary>
        /// Получить форму для восстановления карты.
        /// </summary>
        public System.Windows.Forms.Form GetRestoreCardForm()
        {
            return new Operation.NonCashCardOperationForm(Operation.NonCashCardOperationForm.NonCashCardOperation.Restore, this.cardAdapter);
        }

        /// <summary>
        /// Получить форму контрола отчета "Проход по картам: сколько и когда"
        /// </summary>
        public System.Windows.Forms.UserControl GetCardExpensesReportControl()
        {
            var report = new Report.CardExpensesReportControl();
            report.Initialize();
            return report;
        }

        /// <summary>
        /// Получить форму контрола отчета "Оборот по типам карт"
        /// </summary>
        public System.Windows.Forms.UserControl GetCardTurnoverReportControl()
        {
            var report = new Report.CardTypeTurnoverReportControl();
            report.Initialize();
            return report;
        }

        /// <summary>
        /// Получить форму контрола отчета "Использование карты"
        /// </summary>
        public System.Windows.Forms.UserControl GetCardUsageReportControl()
        {
            var cardUsageReportControl = new Report.CardUsageReportControl();
            cardUsageReportControl.Initialize();
            return cardUsageReportControl;
        }

        /// <summary>
        /// Получить форму контрола отчета "Счетчики карт"
        /// </summary>
        public System.Windows.Forms.UserControl GetAccessorReportControl()
        {
            var accessorReportControl = new Report.CardCountersReportControl();
            accessorReportControl.Initialize();
            return accessorReportControl;
        }

        /// <summary>
        ///  Получить форму контрола отчета "Счетчики карт"
        /// </summary>
        public System.Windows.Forms.UserControl GetCardReportControl()
        {
            // The three "Счетчики карт" getters return different report classes despite sharing a
            // summary.
            var report = new Report.ConfigurableCardCountersReportControl();
            report.Initialize();
            return report;
        }

        /// <summary>
        ///  Получить форму контрола отчета "Счетчики карт"
        /// </summary>
        public System.Windows.Forms.UserControl GetOrganizationReportControl()
        {
            var report = new Report.OrganizationCountersReportControl();
            report.Initialize();
            return report;
        }

        /// <summary>
        /// Получить форму контрола отчета "Список операций за период с картами"
        /// </summary>
        public System.Windows.Forms.UserControl GetOperationListReportControl()
        {
            var report = new Report.OperationListReportControl();
            report.Initialize();
            return report;
        }

        /// <summary>
        /// Получить форму контрола отчета "Оборот по типам карт и организациям"
        /// </summary>
        public System.Windows.Forms.UserControl GetCardTurnoverByOrganizationReportControl()
        {
            var report = new Report.CardTypeByOrganizationTurnoverReportControl();
            report.Initialize();
            return report;
        }

        /// <summary>
        /// Получить форму контрола отчета "Журнал событий"
        /// </summary>
        public System.Windows.Forms.UserControl GetEventLogReport()
        {
            var eventLogReport = new Report.EventReportControl();
            eventLogReport.Initialize();
            return eventLogReport;
        }

        /// <summary>
        /// Получить форму контрола отчета "ДДС по типам карт и организациям"
        /// </summary>
        public System.Windows.Forms.UserControl GetCashFlowByCardTypeOrganizationReportControl()
        {
            var report = new Report.CashFlowByCardTypeOrganizationReportControl();
            report.Initialize();
            return report;
        }

        /// <summary>
        /// Получить форму контрола отчета "Операции с картами"
        /// </summary>
        public System.Windows.Forms.UserControl GetOperationReportControl()
        {
            var report = new Report.OperationReportControl();
            report.Initialize();
            return report;
        }

        /// <summary>
        /// Получить форму контрола отчета "Статистика по состояниям карты в периоде"
        /// </summary>
        public System.Windows.Forms.UserControl GetCardStateStatisticInPeriodReportControl()
        {
            var cardStateStatisticInPeriodReport = new Report.CardStateStatisticInPeriodReport();
            cardStateStatisticInPeriodReport.Initialize();
            return cardStateStatisticInPeriodReport;
        }

        /// <summary>
        /// Получить форму контрола отчета "Количество операций с картами"
        /// </summary>
        public System.Windows.Forms.UserControl GetCardOperationByCountReport()
        {
            var cardOperationByCountReport = new Report.CardOperationByCountReport();
            cardOperationByCountReport.Initialize();
            return cardOperationByCountReport;
        }

        /// <summary>
        /// Получить форму контрола отчета "Подсчет карт по входу/выходу"
        /// </summary>
        public System.Windows.Forms.UserControl GetVisitsReport(string cameService, string goawayService)
        {
            // The two service names are passed through unchanged to the report, which uses them to
            // count entries and exits.
            var cardVisitsReportControl = new Report.CardVisitsPerHourReportControl(cameService, goawayService);
            cardVisitsReportControl.Initialize();
            return cardVisitsReportControl;
        }

        //only report, will not be part of plugin ILS
        #region CSV-Import
        [System.Obsolete]
        /// <summary>
        /// Выполняет замену метода импорта в качестве точек входа для кнопки импорта цены соц. карт в приложении бэк-офиса
        /// </summary>
        public void ImportFromCsv()
        {
            // The no-argument overload always imports client and card types together with ";" as
            // the only delimiter.
            ImportManager.Import(new[] { typeof(ClientInfo), typeof(CardInfo) }, new[] { ";" });
        }
        #endregion
        //end only report

        /// <summary>
        /// Выполняет замену метода импорта в качестве точек входа для кнопки импорта цены соц. карт в приложении бэк-офиса
        /// </summary>
        public string ImportFromCsv(string delimiter, ImportedType type, Presentation.DTO.FilterType filterType)
        {
            // The string result comes straight from ImportManager; this method adds no handling of
            // its own.
            return ImportManager.ImportFromCsv(delimiter, type, filterType);
        }

        /// <summary>
        /// Загрузить внутренние настройки плагина
        /// </summary>
        /// <param name="settings">Структура со значениями настроек</param>
        public void LoadSettings(CardPluginSettings settings)
        {
            // Upgrade carries saved values over from an earlier user settings store, so it runs
            // before any setting is read.
            Properties.Settings.Default.Upgrade();
            Properties.ReportSettings.Default.Upgrade();

            //явное задание конфигурационного файла сервиса в бэк-офисе
            SafeServiceCaller.Instance.SetConfigurationFile(string.IsNullOrEmpty(settings.ConfigurationFile)
                ? Properties.Settings.Default.DefaultConfigurationFile
                : settings.ConfigurationFile);
            SafeServiceCaller.Instance.SetHostAddress(settings.AdapterHost);
        }

        /// <summary>
        /// Сохранить внутренние настройки плагина
        /// </summary>
        public void SaveSettings()
        {
            // Both settings stores are saved together so that plugin and report settings stay in
            // step.
            Properties.Settings.Default.Save();
            Properties.ReportSettings.Default.Save();
        }

        #endregion
    }
}
