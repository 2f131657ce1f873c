#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities
{
    /// <summary>
    /// Форма добавления/редактирования счета.
    /// </summary>
    internal partial class AddEditAccountForm : XtraForm
    {
        /// <summary>
        /// Возможные стратегии для счетов.
        /// </summary>
        private readonly IEnumerable<Strategy> strategies;

        /// <summary>
        /// Возможные услуги для счетов.
        /// </summary>
        private readonly IEnumerable<Presentation.DTO.Service> services;

        /// <summary>
        /// Типы счетчиков для счетов.
        /// </summary>
        private readonly IEnumerable<Presentation.DTO.CounterType> counterTypes;

        /// <summary>
        /// Создает новый экземпляр формы с конструкторами по умолчанию.
        /// </summary>
        public AddEditAccountForm()
        {
            InitializeComponent();
            Account = new Account();
            // An empty list is bound so that a form made with this constructor shows an empty
            // counter list. The other constructor rebinds it.
            listBoxCounters.DataSource = counters;
        }

        /// <summary>
        /// Создает экземпляр формы.
        /// </summary>
        /// <param name="caption">Заголовок формы.</param>
        /// <param name="account">Изменяемый счет.</param>
        /// <param name="strategies">Доступные стратегии.</param>
        /// <param name="services">Доступные операции.</param>
        /// <param name="counterTypes">Доступные типы счетчиков.</param>
        public AddEditAccountForm(string caption, Account account, IEnumerable<Strategy> strategies,
            IEnumerable<Presentation.DTO.Service> services, IEnumerable<Presentation.DTO.CounterType> counterTypes) : this()
        {
            Text = caption;
            Account = account;
            this.strategies = strategies;
            this.services = services;
            this.counterTypes = counterTypes;
            // This must run after Account is assigned, because it reads Account.Counters.
            RefreshDataSource();
        }

        /// <summary>
        /// Счет.
        /// </summary>
        public Account Account { get; protected set; }

        /// <summary>
        /// Список счетчиков.
        /// </summary>
        private List<AbstractCounter> counters = new List<AbstractCounter>();

        // Обработчик прибавления счетчиков в список.
        private void buttonAddCounter_Click(object sender, EventArgs e)
        {
            // Counters added here are created as AccountCounter, the type the OK handler casts
            // every item to.
            using(var form = new AddEditCounterForm(
                AdministrationResources.PropertyAdd,
                typeof(AccountCounter),
                GetStrategyFilter(),
                AdministrationResources.ConsiderActions,
                services,
                counterTypes))
            {
                if(form.ShowDialog(this) == DialogResult.OK)
                {
                    counters.Add(form.Counter);
                    // A plain List sends no change notifications, so the list box is refreshed by
                    // hand after each change.
                    listBoxCounters.Refresh();
                }
            }
        }

        // Обработчик редактирования счетчика из списка.
        private void buttonEditCounter_Click(object sender, EventArgs e)
        {
            if(listBoxCounters.SelectedValue != null)
            {
                using(var form = new AddEditCounterForm(
                    AdministrationResources.EditProperty,
                    listBoxCounters.SelectedValue as AbstractCounter,
                    GetStrategyFilter(),
                    AdministrationResources.ConsiderActions,
                    services,
                    counterTypes))
                {
                    if(form.ShowDialog(this) == DialogResult.OK)
                    {
                        // The selected index addresses counters directly because that list is the
                        // bound data source, so both share one order.
                        counters[listBoxCounters.SelectedIndex] = form.Counter;
                        listBoxCounters.Refresh();
                    }
                }
            }
        }

        // Обработчик удаления счетчика из списка.
        private void buttonRemoveCounter_Click(object sender, EventArgs e)
        {
            if(listBoxCounters.SelectedItem == null)
            {
                return;
            }
            // The removal uses the same index correspondence between the list box and counters.
            counters.RemoveAt(listBoxCounters.SelectedIndex);
            listBoxCounters.Refresh();
        }

        // Обработчик подтверждения выбора.
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Account.Counters is replaced as a whole, and only when OK is pressed. On Cancel the
            // account keeps its counter array, since edits went to the separate counters list.
            Account.Counters = counters.ConvertAll(item => item as AccountCounter).ToArray();
        }

        // Обработчик двойного щелчка по счетчику.
        private void listBoxCounters_DoubleClick(object sender, EventArgs e)
        {
            // A double click reuses the edit handler, including its check for no selection.
            buttonEditCounter_Click(sender, e);
        }

        /// <summary>Обновляет данные о счетчиках.</summary>
        private void RefreshDataSource()
        {
            // Only counters that are not deleted are loaded. Because OK writes this list back,
            // deleted counters are dropped from Account.Counters on OK.
            counters = Account.Counters.Where(counter => !counter.IsDeleted).Cast<AbstractCounter>().ToList();
            listBoxCounters.DataSource = counters;
        }

        /// <summary>
        /// Возвращает фильтр имен типов построения счетов по типам стратегий.
        /// </summary>
        /// <returns>Словарь вида "имя типа стратегии" - "имя типа построения".</returns>
        private IDictionary<string, string> GetStrategyFilter()
        {
            var strategyFilter = new Dictionary<string, string>();
            foreach(var strategy in strategies)
            {
                // Keys are runtime type names, so two strategies of the same class make Add throw
                // ArgumentException. For example, strategies of classes A and B give { "A":
                // a.TypeName, "B": b.TypeName }.
                strategyFilter.Add(strategy.GetType().Name, strategy.TypeName);
            }
            return strategyFilter;
        }
    }
}
#pragma warning restore CS1591
