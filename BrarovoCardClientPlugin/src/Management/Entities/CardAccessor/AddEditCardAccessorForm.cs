/*
 * A dialog that shows a card accessor and writes it back. The constructor loads lookup lists
 * through EntityControllerLocator and fills the controls from Accessor. Choosing a group then
 * loads either the accessor's own accounts and counters or copies taken from the group's template.
 * The counters field is the list bound to listBoxCounters, so the add, edit and remove handlers
 * change that list and repaint the box. OK copies every control back into Accessor. The OK button
 * stays enabled only while the external id and group editors both have ErrorType.None in
 * errorProvider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Brarovo.Card.Client.Plugin.Management.Model;
using DialogResult = System.Windows.Forms.DialogResult;
using LocalizationResources = Brarovo.Card.Client.Plugin.Properties.AdministrationResources;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor
{
    /// <summary>
    /// Форма для добавления и редактирования данных об аккаунте аксессора карты.
    /// </summary>
    internal partial class AddEditCardAccessorForm : EntityForm
    {
        /// <summary>
        /// Builds the controls and binds the still-empty counters list to the counter box, so the
        /// box shows nothing until a group selection rebinds it.
        /// </summary>
        protected AddEditCardAccessorForm()
        {
            InitializeComponent();
            listBoxCounters.DataSource = counters;
        }

        /// <summary>
        /// Главное отображение формы регистрации.
        /// </summary>
        /// <param name="caption">Заголовок окна.</param>
        /// <param name="accessor">Аксессор карты.</param>
        /// <param name="adapter">Интерфейс для общения с картой.</param>
        public AddEditCardAccessorForm(string caption, Presentation.DTO.CardAccessor accessor, ICardPluginAdapter adapter)
            : this()
        {
            // The activation date defaults to today at midnight. A group selection overwrites it
            // when the accessor or template has an activation date.
            dateEditActivationFromDate.DateTime = DateTime.Now.Date;
            Text = caption;
            // Accessor must be set before RefreshDataSource runs, because RefreshDataSource and
            // the group handler it triggers read Accessor's fields.
            Accessor = accessor;
            
            this.adapter = adapter;

            // These lookups are loaded once here and passed to every child account and counter
            // dialog this form opens.
            strategies = EntityManagementControl.StrategyTemplates;
            services = EntityControllerLocator.Instance.GetController<Presentation.DTO.Service>().GetAllLight();
            counterTypes = EntityControllerLocator.Instance.GetController<Presentation.DTO.CounterType>().GetAllLight();

            // Clients load in light form and accessor groups in full form, because the group
            // handler reads each group's AccessorTemplate.
            RefreshDataSource(EntityControllerLocator.Instance.GetController<Presentation.DTO.Client>().GetAllLight(),
                              EntityControllerLocator.Instance.GetController<Presentation.DTO.AccessorGroup>().GetAllFull());
        }

        /// <summary>
        /// Аксессор карты.
        /// </summary>
        public Presentation.DTO.CardAccessor Accessor { get; set; }

        /// <summary>
        /// The setter casts, so assigning an entity that is not a CardAccessor throws
        /// InvalidCastException, while null passes through.
        /// </summary>
        public override Presentation.DTO.Entity Entity { get { return Accessor; } protected set { Accessor = (Presentation.DTO.CardAccessor) value; } }

        #region Event handlers
        
        /// <summary>
        /// There are two paths. If the group equals Accessor.Group, the accessor's own non-deleted
        /// data is shown. Otherwise, if the group has a template, copies of the template's data are
        /// shown. A group with neither leaves the lists and activation controls as they were.
        /// </summary>
        private void comboAccessorGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            Presentation.DTO.AccessorGroup group = comboAccessorGroup.SelectedItem as Presentation.DTO.AccessorGroup;
            if (group != null)
            {
                if (group.Equals(Accessor.Group))
                {
                    listBoxAccounts.DataSource = Accessor.Accounts.Where(item => !item.IsDeleted).ToList();
                    listBoxAccounts.Refresh();

                    // The handler replaces the field with a new list and rebinds it, so the add,
                    // edit and remove handlers change the list the box actually shows.
                    counters = Accessor.Counters.Where(item => !item.IsDeleted).Cast<Presentation.DTO.AbstractCounter>().ToList();
                    listBoxCounters.DataSource = counters;
                    listBoxCounters.Refresh();

                    // Activity maps to the radio buttons as follows: Active gives Now, inactive
                    // with an ActivationDate gives FromDate, and inactive without one gives No.
                    // RadioGroupIndex 1 keeps the three buttons mutually exclusive.
                    if (Accessor.Activity == Presentation.DTO.ActivityStatus.Active)
                    {
                        checkActivationNow.Checked = true;
                    }
                    else
                    {
                        if (Accessor.ActivationDate.HasValue)
                        {
                            checkActivationFromDate.Checked = true;
                            if (Accessor.ActivationDate.HasValue)
                                dateEditActivationFromDate.DateTime = Accessor.ActivationDate.Value;
                        }
                        else
                        {
                            checkActivationNo.Checked = true;
                        }
                    }
                    ConfigureDeactivation(Accessor);
                }
                else if (group.AccessorTemplate != null) // realized template
                {
                    // Accounts and counters are copied so that edits in this dialog land on the
                    // copies rather than on the template's own objects.
                    var copiedAccounts = group.AccessorTemplate.Accounts.Where(item => !item.IsDeleted).Select(item => item.Copy(false)).ToList();

                    counters = group.AccessorTemplate.Counters.Where(item => !item.IsDeleted)
                                                              .Select(item => item.Copy()).Cast<Presentation.DTO.AbstractCounter>().ToList();

                    // The checkbox is read only at the moment of group selection. Toggling it
                    // later does not clear or restore validators on lists already shown.
                    if (checkUseParentValidotors.Checked)
                    {
                        foreach (var account in copiedAccounts)
                        {
                            foreach (var counter in account.Counters)
                            {
                                counter.LimitsValidator = null;
                            }
                        }
                        foreach (var counter in counters)
                        {
                            counter.LimitsValidator = null;
                        }
                    }

                    listBoxAccounts.DataSource = copiedAccounts;
                    listBoxAccounts.Refresh();
                    listBoxCounters.DataSource = counters;
                    listBoxCounters.Refresh();

                    if (group.AccessorTemplate.Activity == Presentation.DTO.ActivityStatus.Active)
                    {
                        checkActivationNow.Checked = true;
                    }
                    else
                    {
                        if (group.AccessorTemplate.ActivationDate.HasValue)
                        {
                            checkActivationFromDate.Checked = true;
                            if (group.AccessorTemplate.ActivationDate.HasValue)
                                dateEditActivationFromDate.DateTime = group.AccessorTemplate.ActivationDate.Value;
                        }
                        else
                        {
                            checkActivationNo.Checked = true;
                        }
                    }

                    // This clears the template object's own deactivation date, so the template
                    // path always shows the lifetime spinner and never the date picker.
                    group.AccessorTemplate.DeactivationDate = null;
                    ConfigureDeactivation(group.AccessorTemplate);
                }
            }

            // A null selection, for example after SelectedIndex is set to -1, marks the group as
            // Critical and disables OK.
            errorProvider.SetErrorType(comboAccessorGroup, comboAccessorGroup.SelectedItem == null ? ErrorType.Critical : ErrorType.None);
            SetOkButtonEnabledByErrors();
        }

        /// <summary>
        /// An accessor with a fixed DeactivationDate shows the date picker in Style16 and hides the
        /// spinner. Otherwise the spinner is shown. For example, TimeToLive 30 gives checked and
        /// 30, while TimeToLive null gives unchecked and 365.
        /// </summary>
        private void ConfigureDeactivation(Presentation.DTO.Accessor accessor)
        {
            spinEditDeactivation.Visible = !accessor.DeactivationDate.HasValue;
            labelDeactivation.Visible = !accessor.DeactivationDate.HasValue;
            dateDeactivationDate.Visible = accessor.DeactivationDate.HasValue;

            checkDeactivation.Properties.CheckStyle = accessor.DeactivationDate.HasValue
                                                          ? CheckStyles.Style16
                                                          : CheckStyles.Standard;

            if (accessor.DeactivationDate.HasValue)
            {
                dateDeactivationDate.DateTime = accessor.DeactivationDate.Value;
            }
            else
            {
                checkDeactivation.Checked = accessor.TimeToLive.HasValue;
                spinEditDeactivation.Value = accessor.TimeToLive ?? 365;
            }
        }

        private void btnAccessorsAddOk_Click(object sender, EventArgs e)
        {
            // The group handler binds the accounts as a List via ToList, so this cast succeeds
            // after either path. Any other data source yields null accounts.
            List<Presentation.DTO.Account> accountsLst = listBoxAccounts.DataSource as List<Presentation.DTO.Account>;
            if (Accessor == null)
            {
                Accessor = new Presentation.DTO.CardAccessor();
            }

            // Only the Now radio makes the accessor Active. Only the FromDate radio keeps an
            // activation date, cut to midnight.
            Accessor.Activity = checkActivationNow.Checked
                                    ? Presentation.DTO.ActivityStatus.Active
                                    : Presentation.DTO.ActivityStatus.Inactive;
            Accessor.ActivationDate = checkActivationFromDate.Checked
                                          ? new DateTime?(dateEditActivationFromDate.DateTime.Date)
                                          : null;
          
            // The creation date is set to the current time only when the accessor has none yet.
            if (Accessor.CreationDate == default(DateTime))
            {
                Accessor.CreationDate = DateTime.Now;
            }
            Accessor.ExternalId = editExternalId.Text;
            Accessor.Group = (Presentation.DTO.AccessorGroup)comboAccessorGroup.SelectedItem;
            // Client.Empty, the placeholder item flagged IsServerEmpty, is stored as no owner
            // (null).
            Accessor.Owner = ((Presentation.DTO.Client)comboOwner.SelectedItem).IsServerEmpty
                                 ? null
                                 : (Presentation.DTO.Client)comboOwner.SelectedItem;
            Accessor.Accounts = accountsLst != null ? accountsLst.ToArray() : null;
            // The counters are converted with `as`, so any element that is not an
            // AccountableCounter becomes a null entry in the array.
            Accessor.Counters = counters.ConvertAll(item => item as Presentation.DTO.AccountableCounter).ToArray();
            Accessor.Number = textNumber.Text;

            // The picker's visibility, set by ConfigureDeactivation, marks the fixed-date mode. In
            // that mode the date is kept at midnight. Otherwise the date is cleared, and
            // TimeToLive takes the spinner value only when checked; the spinner allows integers
            // from 1 to 65535.
            if (dateDeactivationDate.Visible)
            {
                Accessor.DeactivationDate = dateDeactivationDate.DateTime.Date;
            }
            else
            {
                Accessor.DeactivationDate = null;
                Accessor.TimeToLive = checkDeactivation.Checked ? Convert.ToInt32(spinEditDeactivation.Value) : (int?) null;
            }

            Accessor.UseParentValidators = checkUseParentValidotors.Checked;

            // Если все нормально закрываем диалог.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Setting Text raises EditValueChanged, which re-runs the empty check and the OK button
        /// state.
        /// </summary>
        private void editExternalId_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            //Получить идентификатор приложенный к считывателю
            editExternalId.Text = adapter.SlideCardAndGetTrack();
        }

        /// <summary>
        /// Nothing happens without a selected account. After OK, only listBoxCounters is repainted;
        /// the accounts list is not.
        /// </summary>
        private void buttonEditAccount_Click(object sender, EventArgs e)
        {
            Presentation.DTO.Account account = listBoxAccounts.SelectedItem as Presentation.DTO.Account;
            if (account != null)
            {
                using (
                    AddEditAccountForm form = new AddEditAccountForm(
                        LocalizationResources.EditAccount, account, strategies,
                        services,
                        counterTypes))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        listBoxCounters.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// The new counter is appended to the bound counters list and shows up after the repaint.
        /// </summary>
        private void buttonAddCounter_Click(object sender, EventArgs e)
        {
            using (
                AddEditCounterForm addCounter = new AddEditCounterForm(
                    LocalizationResources.AddProperty, typeof(Presentation.DTO.AccountableCounter), GetServiceFilter(),
                    LocalizationResources.ConsiderSurgery,
                    services, counterTypes))
            {
                if (addCounter.ShowDialog(this) == DialogResult.OK)
                {
                    counters.Add(addCounter.Counter);
                    listBoxCounters.Refresh();
                }
            }
        }

        /// <summary>
        /// This relies on the box's SelectedIndex matching the position in counters, which holds
        /// because the box is bound to that same list.
        /// </summary>
        private void buttonEditCounter_Click(object sender, EventArgs e)
        {
            if (listBoxCounters.SelectedValue != null)
            {
                using (
                    AddEditCounterForm editCounter = new AddEditCounterForm(
                        LocalizationResources.EditProperty, listBoxCounters.SelectedValue as Presentation.DTO.AccountableCounter, GetServiceFilter(),
                        LocalizationResources.ConsiderSurgery,
                        services,
                        counterTypes))
                {
                    if (editCounter.ShowDialog(this) == DialogResult.OK)
                    {
                        counters[listBoxCounters.SelectedIndex] = editCounter.Counter;
                        listBoxCounters.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// With nothing selected the method returns at once, so RemoveAt never receives index -1.
        /// </summary>
        private void buttonRemoveCounter_Click(object sender, EventArgs e)
        {
            if (listBoxCounters.SelectedItem == null)
            {
                return;
            }
            counters.RemoveAt(listBoxCounters.SelectedIndex);
            listBoxCounters.Refresh();
        }

        /// <summary>
        /// A double-click behaves exactly like the edit button, including doing nothing when no
        /// item is selected.
        /// </summary>
        private void listBoxAccounts_DoubleClick(object sender, EventArgs e)
        {
            buttonEditAccount_Click(sender, e);
        }

        private void listBoxCounters_DoubleClick(object sender, EventArgs e)
        {
            buttonEditCounter_Click(sender, e);
        }

        /// <summary>
        /// The date editor is enabled only while the FromDate radio is checked.
        /// </summary>
        private void checkActivationFromDate_CheckedChanged(object sender, EventArgs e)
        {
            dateEditActivationFromDate.Enabled = checkActivationFromDate.Checked;
        }

        /// <summary>
        /// The lifetime spinner is editable only while deactivation is checked.
        /// </summary>
        private void checkDeactivation_CheckedChanged(object sender, EventArgs e)
        {
            spinEditDeactivation.Enabled = checkDeactivation.Checked;
        }

        /// <summary>
        /// Empty text sets the editor to Critical, which disables OK.
        /// </summary>
        private void editExternalId_EditValueChanged(object sender, EventArgs e)
        {
            errorProvider.SetErrorType(editExternalId, string.IsNullOrEmpty(editExternalId.Text)
                                                           ? ErrorType.Critical
                                                           : ErrorType.None);

            SetOkButtonEnabledByErrors();
        }

        #endregion Event handlers

        #region Methods

        /// <summary>
        /// Обновление источника данных при отображении формы "модально".
        /// 
        /// </summary>
        private void RefreshDataSource(IEnumerable<Presentation.DTO.Client> clients,
                                       IEnumerable<Presentation.DTO.AccessorGroup> accessorGroups)
        {
            // All of these read Accessor directly, so Accessor must be non-null here.
            textNumber.Text = Accessor.Number;
            checkUseParentValidotors.Checked = Accessor.UseParentValidators;
            editExternalId.Text = Accessor.ExternalId;

            // The parent-validators checkbox is set before the group so that the group handler,
            // fired by selecting a group, sees its final value when copying template counters.
            SetAccessorGroupToForm(accessorGroups);
            SetOwnerToForm(clients);
        }

        private void SetAccessorGroupToForm(IEnumerable<Presentation.DTO.AccessorGroup> accessorGroups)
        {
            // очистка списка
            comboAccessorGroup.SelectedIndex = -1;
            comboAccessorGroup.Properties.Items.Clear();

            if (accessorGroups != null)
            {
                comboAccessorGroup.Properties.Items.AddRange(accessorGroups.ToArray());
                // The accessor's own group is used if set, otherwise the first group. An empty
                // sequence leaves nothing selected, which marks the field Critical.
                comboAccessorGroup.SelectedItem = Accessor.Group ?? accessorGroups.FirstOrDefault();
            }
        }

        private void SetOwnerToForm(IEnumerable<Presentation.DTO.Client> clients)
        {
            // очистка списка
            comboOwner.SelectedIndex = -1;
            comboOwner.Properties.Items.Clear();
            
            // Client.Empty is always the first entry so "no owner" can be chosen. OK turns it back
            // into null.
            comboOwner.Properties.Items.Add(Presentation.DTO.Client.Empty);
            
            if (clients != null)
            {
                comboOwner.Properties.Items.AddRange(clients.ToArray());
                // The owner is selected only when a client list was supplied.
                comboOwner.SelectedItem = Accessor.Owner ?? Presentation.DTO.Client.Empty;
            }
        }

        private Dictionary<string, string> GetServiceFilter()
        {
            // Keys are the upper-cased text of each Id, mapped to the service name. Duplicate ids
            // would make ToDictionary throw ArgumentException.
            return services.ToDictionary(service => service.Id.ToString().ToUpper(), service => service.Name);
        }

        private void SetOkButtonEnabledByErrors()
        {
            // Both the external id and the group must be free of errors. Any other error type
            // disables OK.
            buttonOk.Enabled = (errorProvider.GetErrorType(editExternalId) == ErrorType.None &&
                               errorProvider.GetErrorType(comboAccessorGroup) == ErrorType.None);
        }

        #endregion Methods

        #region Fields

        /// <summary>
        /// These lookups are loaded once in the public constructor and passed on to the child
        /// dialogs.
        /// </summary>
        private readonly IEnumerable<Presentation.DTO.Strategy> strategies;
        private readonly IEnumerable<Presentation.DTO.Service> services;
        private readonly IEnumerable<Presentation.DTO.CounterType> counterTypes;
        private readonly ICardPluginAdapter adapter;

        /// <summary>
        /// This list is bound to listBoxCounters. Each group change replaces it and rebinds it, and
        /// OK converts it into Accessor.Counters.
        /// </summary>
        private List<Brarovo.Card.Presentation.DTO.AbstractCounter> counters = new List<Brarovo.Card.Presentation.DTO.AbstractCounter>();

        #endregion Fields
    }
}
