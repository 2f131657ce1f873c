/*
 * Edits a service object in a dialog. The constructors store the reference data, turn the strategy
 * templates into popup menu items, and copy the service's strategies and response items into two
 * local lists that the list boxes are bound to. While the dialog is open, all strategy and
 * response-item edits change only those lists or the objects in them. The OK handler then writes
 * the lists, the two text fields and the checked payment types back into Service. Child dialogs do
 * the detailed editing, and response items get their source and destination choices from the first
 * strategy in the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using DevExpress.Utils;
using Brarovo.Card.Client.Plugin.Management.Model;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Service
{
    using AccessorGroup = Brarovo.Card.Presentation.DTO.AccessorGroup;
    using AccountType = Brarovo.Card.Presentation.DTO.AccountType;
    using Organization = Brarovo.Card.Presentation.DTO.Organization;

    /// <summary>
    /// Диалог добавления/редактирования торговой услуги
    /// </summary>
    internal partial class AddEditServiceForm : EntityForm
    {
        /// <summary>
        /// Все доступные организации
        /// </summary>
        private readonly IEnumerable<Organization> organizations;
        /// <summary>
        /// Все доступные статусы
        /// </summary>
        private readonly IEnumerable<AccessorGroup> accessorGroups;
        /// <summary>
        /// Все доступные типы счетов
        /// </summary>
        private readonly IEnumerable<AccountType> accountTypes;
        /// <summary>
        /// Все доступные для выбора типы платежей
        /// </summary>
        private readonly Dictionary<string, string> paymentTypes;

        /// <summary>
        /// Шаблоны стратегий
        /// </summary>
        private readonly Dictionary<string, Brarovo.Card.Presentation.DTO.Strategy> strategyTemplates =
            new Dictionary<string, Strategy>();

        /// <summary>
        /// Стратегии используемые в редактируемой услуге
        /// </summary>
        private readonly List<Brarovo.Card.Presentation.DTO.Strategy> strategies = new List<Strategy>();

        /// <summary>
        /// Элементы ответа на вызов услуги
        /// </summary>
        private readonly List<Brarovo.Card.Presentation.DTO.CustomResponseTemplateItem> responseItems =
            new List<CustomResponseTemplateItem>();

        /// <summary>
        /// Создаёт диалог добавления/редактирования торговой услуги
        /// </summary>
        public AddEditServiceForm()
        {
            // InitializeComponent must run first because it creates the list boxes. Each box is
            // bound to a plain List<T>, which raises no change notifications, so every add or
            // remove later in this class is followed by a Refresh of that box.
            InitializeComponent();
            listBoxStrategies.DataSource = strategies;
            listBoxChequeItems.DataSource = responseItems;
        }

        /// <summary>
        /// Создаёт диалог добавления/редактирования торговой услуги
        /// </summary>
        /// <param name="caption">Заголовок диалога</param>
        /// <param name="service">Изменяемый объект услуги</param>
        /// <param name="strategies">Все доступные шаблоны стратегий</param>
        /// <param name="organizations">Все доступные организации</param>
        /// <param name="accessorGroups">Все доступные статусы</param>
        /// <param name="accountTypes">Все доступные типы счетов</param>
        /// <param name="paymentTypes">Все доступные для выбора типы платежей</param>
        public AddEditServiceForm(string caption, Brarovo.Card.Presentation.DTO.Service service,
            IEnumerable<Brarovo.Card.Presentation.DTO.Strategy> strategies, IEnumerable<Organization> organizations,
            IEnumerable<AccessorGroup> accessorGroups, IEnumerable<AccountType> accountTypes,
            IDictionary<string, string> paymentTypes)
            : this()
        {
            // The parameter named strategies hides the field of the same name.
            // AddStrategiesTemplate below therefore receives the template collection, not the
            // service's own strategies. Service and paymentTypes must be set before
            // RefreshDataSource, which reads both.
            Text = caption;
            Service = service;
            this.organizations = organizations;
            this.accessorGroups = accessorGroups;
            this.accountTypes = accountTypes;
            // Copied into a new dictionary, so later changes to the caller's dictionary do not
            // affect the checkboxes or the OK handler's lookups.
            this.paymentTypes = new Dictionary<string, string>(paymentTypes);
            AddStrategiesTemplate(strategies);
            RefreshDataSource();
        }

        /// <summary>
        /// Создаёт диалог добавления/редактирования торговой услуги
        /// </summary>
        /// <param name="caption">Заголовок диалога</param>
        /// <param name="service">Изменяемый объект услуги</param>
        /// <param name="paymentTypes">Все доступные для выбора типы платежей</param>
        public AddEditServiceForm(string caption, Brarovo.Card.Presentation.DTO.Service service,
            IDictionary<string, string> paymentTypes)
            : this()
        {
            Text = caption;
            Service = service;
            // This overload loads the organizations, accessor groups and account types from the
            // controllers and passes them to every child strategy dialog. The other overload takes
            // them from the caller.
            organizations = EntityControllerLocator.Instance.GetController<Organization>().GetAllFull();
            accessorGroups = EntityControllerLocator.Instance.GetController<AccessorGroup>().GetAllFull();
            accountTypes = EntityControllerLocator.Instance.GetController<AccountType>().GetAllFull();
            this.paymentTypes = new Dictionary<string, string>(paymentTypes);
            // The templates come from the shared EntityManagementControl.StrategyTemplates instead
            // of a parameter.
            AddStrategiesTemplate(EntityManagementControl.StrategyTemplates);
            RefreshDataSource();
        }

        /// <summary>
        /// Добавляемая или редактируемая торговая услуга
        /// </summary>
        public Brarovo.Card.Presentation.DTO.Service Service { get; protected set; }

        /// <summary>
        /// Maps the base class's Entity onto Service. Setting it to a non-null object that is not a
        /// Service throws InvalidCastException.
        /// </summary>
        public override Entity Entity
        {
            get { return Service; }
            protected set { Service = (Presentation.DTO.Service) value; }
        }

        #region Event handlers

        /// <summary>
        /// Обработчик события OK
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // This runs before the dialog closes with OK, which the designer assigns to this
            // button. Only here do the form's edits reach Service.
            Service.Name = textName.Text;
            Service.External = textExternal.Text;
            // Replaces the service's strategies with the dialog's list. Strategies flagged
            // IsDeleted were filtered out on load, so they are not in the new array.
            Service.Strategies = strategies.ToArray();
            if (Service.Response == null)
            {
                Service.Response = new CustomResponseTemplate();
            }
            // Response is enabled only when at least one response item exists. An empty list keeps
            // the object but disables it.
            Service.Response.Enable = responseItems.Count != 0;
            Service.Response.Items = responseItems.ToArray();
            // Relies on RefreshDataSource having replaced a null Externals with an empty array.
            // Externals that match no payment type are never touched by the loop, so they are
            // kept.
            var uniqueExternals = new List<string>(Service.Externals);
            foreach (CheckedListBoxItem checkedListBoxItem in checkedListPaymentTypes.Items)
            {
                // Each checkbox stores the payment type's display name, not its key, so the key is
                // found again by value.
                var paymentTypeName = checkedListBoxItem.Value as string;
                if (!String.IsNullOrEmpty(paymentTypeName))
                {
                    // If no pair has this display name, First throws InvalidOperationException. If
                    // several keys share the name, the first pair found is used.
                    var paymentTypeId = paymentTypes.First(paymentType => paymentType.Value == paymentTypeName).Key;
                    // Example: Externals ["A","X"], paymentTypes {A:"Cash", B:"Card"}, Cash
                    // unchecked, Card checked. Cash maps to A, which is unchecked and present, so
                    // it is removed, giving ["X"]. Card maps to B, which is checked and absent, so
                    // it is added, giving ["X","B"].
                    if (checkedListBoxItem.CheckState == System.Windows.Forms.CheckState.Checked
                        && !uniqueExternals.Contains(paymentTypeId))
                    {
                        uniqueExternals.Add(paymentTypeId);
                    }
                    else if (checkedListBoxItem.CheckState != System.Windows.Forms.CheckState.Checked
                        && uniqueExternals.Contains(paymentTypeId))
                    {
                        uniqueExternals.Remove(paymentTypeId);
                    }
                }
            }
            Service.Externals = uniqueExternals.ToArray();
        }

        /// <summary>
        /// Обработчик события "Добавить"
        /// </summary>
        private void buttonAddStrategy_Click(object sender, EventArgs e)
        {
            // Opens the template menu at the cursor. Choosing an entry runs AddStrategy_ItemClick.
            popupMenuAddStrategies.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }

        /// <summary>
        /// Обработчик события "Редактировать"
        /// </summary>
        private void buttonEditStrategy_Click(object sender, EventArgs e)
        {
            // The child form edits the selected object itself, and that same object is held in
            // strategies. On OK, a Refresh is therefore enough to show the changes.
            var selectedObject = listBoxStrategies.SelectedItem as Strategy;
            if (selectedObject != null)
            {
                using (var form = new AddEditStrategyForm(
                    string.Format(AdministrationResources.EditAction, selectedObject.Name),
                    selectedObject, organizations, accessorGroups, accountTypes))
                {
                    if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        listBoxStrategies.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Обработчик события "Удалить"
        /// </summary>
        private void buttonRemoveStrategy_Click(object sender, EventArgs e)
        {
            // SelectedIndex matches the index in strategies because the box is bound directly to
            // that list.
            if (listBoxStrategies.SelectedItem == null) return;
            strategies.RemoveAt(listBoxStrategies.SelectedIndex);
            listBoxStrategies.Refresh();
        }

        /// <summary>
        /// Обработчик вызова контекстного меню добавления стратегии на основе шаблона
        /// </summary>
        private void AddStrategy_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The menu item's Name equals its template key, as set in AddStrategiesTemplate.
            // GetCopy keeps the shared template unchanged when the new strategy is edited.
            var newObject = strategyTemplates[e.Item.Name].GetCopy();
            newObject.Name = newObject.TypeName;
            using (var form = new AddEditStrategyForm(
                string.Format(AdministrationResources.AddAction, newObject.TypeName),
                newObject, organizations, accessorGroups, accountTypes))
            {
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // Only the child form's result is added, and only on OK. Cancelling adds
                    // nothing.
                    strategies.Add(form.Strategy);
                    listBoxStrategies.Refresh();
                }
            }
        }

        #region Response

        /// <summary>
        /// Обработчик события "Добавить" для правил ответа
        /// </summary>
        private void buttonAddChequeItem_Click(object sender, EventArgs e)
        {
            // Response items need at least one strategy, otherwise the click does nothing. The
            // source and destination members always come from the first strategy, strategies[0],
            // whatever is selected.
            if (strategies.Count == 0) return;
            IEnumerable<StrategyMember> sourceMembers;
            IEnumerable<StrategyMember> destinationMembers;
            GetSourceDestinationMembers(strategies[0], out sourceMembers, out destinationMembers);
            var newItem = new CustomResponseTemplateItem();
            using (var form = new AddEditResponseTemplateItemForm(AdministrationResources.Add,
                newItem, sourceMembers, destinationMembers, false))
            {
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The new item is stored only locally. It reaches Service.Response.Items when
                    // OK is pressed.
                    responseItems.Add(form.ResponseItem);
                    listBoxChequeItems.Refresh();
                }
            }
        }

        /// <summary>
        /// Обработчик события "Редактировать" для правил ответа
        /// </summary>
        private void buttonEditChequeItem_Click(object sender, EventArgs e)
        {
            // Same rule as adding: with no strategies the edit does nothing, even if an item is
            // selected.
            if (strategies.Count == 0) return;
            IEnumerable<StrategyMember> sourceMembers;
            IEnumerable<StrategyMember> destinationMembers;
            GetSourceDestinationMembers(strategies[0], out sourceMembers, out destinationMembers);
            var selectedObject = listBoxChequeItems.SelectedItem as CustomResponseTemplateItem;
            if (selectedObject != null)
            {
                using (var form = new AddEditResponseTemplateItemForm(AdministrationResources.Edit,
                    selectedObject, sourceMembers, destinationMembers, false))
                {
                    // The item is edited in place, so on OK only the display is refreshed.
                    if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        listBoxChequeItems.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Обработчик события "Удалить" для правил ответа
        /// </summary>
        private void buttonRemoveChequeItem_Click(object sender, EventArgs e)
        {
            if (listBoxChequeItems.SelectedItem == null) return;
            // The index matches responseItems because the box is bound directly to that list.
            responseItems.RemoveAt(listBoxChequeItems.SelectedIndex);
            listBoxChequeItems.Refresh();
        }

        #endregion

        /// <summary>
        /// Обработчик события двойного нажатия клавишы мыши на списке стратегий
        /// </summary>
        private void listBoxStrategies_DoubleClick(object sender, EventArgs e)
        {
            // A double-click is handled exactly like the Edit button, including doing nothing when
            // no item is selected.
            buttonEditStrategy_Click(sender, e);
        }

        /// <summary>
        /// Обработчик события двойного нажатия клавишы мыши на списке правил ответа
        /// </summary>
        private void listBoxChequeItems_DoubleClick(object sender, EventArgs e)
        {
            buttonEditChequeItem_Click(sender, e);
        }

        /// <summary>
        /// An empty name sets the error type to Critical, any text sets it to None.
        /// SetOkButtonEnabledByErrors then reads both fields' types.
        /// </summary>
        private void textName_EditValueChanged(object sender, EventArgs e)
        {
            errorProvider.SetErrorType(textName,
                string.IsNullOrEmpty(textName.Text) ?
                DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical
                : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
            SetOkButtonEnabledByErrors();
        }

        /// <summary>
        /// Same rule as the name field, applied to the external field.
        /// </summary>
        private void textExternal_EditValueChanged(object sender, EventArgs e)
        {
            errorProvider.SetErrorType(textExternal,
                string.IsNullOrEmpty(textExternal.Text) ?
                DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical
                : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
            SetOkButtonEnabledByErrors();
        }

        #endregion

        /// <summary>
        /// Обновляет объекты отображаемые на форме
        /// </summary>
        private void RefreshDataSource()
        {
            // Called only from the two constructors, so checkedListPaymentTypes is filled once,
            // with no Clear needed.
            textName.Text = Service.Name;
            textExternal.Text = Service.External;
            // A null Strategies leaves the local list as it is. Otherwise only strategies not
            // flagged IsDeleted are loaded.
            if (Service.Strategies != null)
            {
                strategies.Clear();
                strategies.AddRange(Service.Strategies.Where(item => !item.IsDeleted));
            }
            responseItems.Clear();
            if (Service.Response != null)
            {
                // When Response is non-null its Items must be non-null too, or Where throws
                // ArgumentNullException.
                responseItems.AddRange(Service.Response.Items.Where(item => !item.IsDeleted));
            }
            if (Service.Externals == null)
            {
                // Ensures Externals is non-null, which the Contains calls below and the OK handler
                // depend on.
                Service.Externals = new string[0];
            }
            foreach (var paymentType in paymentTypes)
            {
                var isChecked = Service.Externals.Contains(paymentType.Key);
                // Adds one checkbox per payment type, keyed by display name, and checks it if the
                // service already lists that payment type's key.
                checkedListPaymentTypes.Items.Add(paymentType.Value, isChecked);
            }
        }

        /// <summary>
        /// Заполняет шаблоны стратегий
        /// </summary>
        private void AddStrategiesTemplate(IEnumerable<Strategy> strategyList)
        {
            // Duplicate template names make Dictionary.Add throw ArgumentException.
            strategyTemplates.Clear();
            foreach (var strategy in strategyList)
            {
                strategyTemplates.Add(strategy.Name, strategy);
            }
            popupMenuAddStrategies.ItemLinks.Clear();
            foreach (var itemPair in strategyTemplates)
            {
                // The key is used both as the caption and as Name. AddStrategy_ItemClick reads
                // Name to find the template.
                var item = new BarButtonItem(barManager, itemPair.Key) {Name = itemPair.Key};
                item.ItemClick += AddStrategy_ItemClick;
                popupMenuAddStrategies.AddItem(item);
            }
        }

        /// <summary>
        /// Возвращает списки объектов доступных в правилах ответа
        /// </summary>
        /// <param name="strategy">Стратегия у которой запрашивается список</param>
        /// <param name="sources">Список объектов, возможных для источника в стратегии-правиле ответа</param>
        /// <param name="destinations">Список объектов, возможных для приёмника в стратегии-правиле ответа</param>
        private static void GetSourceDestinationMembers(Strategy strategy,
            out IEnumerable<StrategyMember> sources, out IEnumerable<StrategyMember> destinations)
        {
            // Sources are the strategy's source organizations followed by its source accessor
            // groups. Destinations are built the same way from the destination side.
            if (strategy == null) throw new ArgumentNullException("strategy");
            sources = new List<StrategyMember>();
            destinations = new List<StrategyMember>();
            (sources as List<StrategyMember>).AddRange(GetStrategyMembers(strategy.SourceOrganizations));
            (sources as List<StrategyMember>).AddRange(GetStrategyMembers(strategy.SourceAccessorGroups));
            (destinations as List<StrategyMember>).AddRange(GetStrategyMembers(strategy.DestinationOrganizations));
            (destinations as List<StrategyMember>).AddRange(GetStrategyMembers(strategy.DestinationAccessorGroups));
        }

        /// <summary>
        /// Возвращает список объектов указанного типа доступных в правилах ответа
        /// </summary>
        /// <typeparam name="T">Тип возвращаемых объектов</typeparam>
        /// <param name="items">Список объектов</param>
        /// <returns>Список объектов</returns>
        private static IEnumerable<StrategyMember> GetStrategyMembers<T>(Dictionary<T, AccountType> items)
        {
            // A null dictionary gives no members. Each pair becomes a StrategyMember of its key
            // and its account type.
            return items == null ? new StrategyMember[]{} : items.Select(item => new StrategyMember(item.Key, item.Value));
        }

        /// <summary>
        /// Устанавливает доступность кнопки OK для записи данных
        /// </summary>
        private void SetOkButtonEnabledByErrors()
        {
            // OK is enabled only when both fields have error type None. Any other type, including
            // the Default set by the designer, disables it.
            buttonOk.Enabled =
                errorProvider.GetErrorType(textName) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None
                && errorProvider.GetErrorType(textExternal) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
        }
    }
}
