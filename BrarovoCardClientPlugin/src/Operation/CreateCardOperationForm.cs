/*
 * Builds a new card accessor from operator input and submits it. Initialize must run before the
 * form is used: it loads clients, accessor groups, services and counter types through management
 * calls and fills the combos. Choosing an accessor group copies that group's template accounts and
 * counters into the two lists and presets the activation and deactivation controls. The counter
 * buttons edit the bound counters list. OK gathers every control into Accessor and sends it
 * through a POS call, and that call's result decides whether the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using Brarovo.Card.Client.Plugin.Helpers;

namespace Brarovo.Card.Client.Plugin.Operation {
	public partial class CreateCardOperationForm : XtraForm {
		private IEnumerable<Brarovo.Card.Presentation.DTO.Service> services;
		private IEnumerable<Brarovo.Card.Presentation.DTO.CounterType> counterTypes;
		/// <summary>
		/// Bound as listBoxCounters' data source; SelectAccessorGroup replaces it with a new list
		/// and rebinds, so handlers that index by SelectedIndex always work on the list being
		/// shown.
		/// </summary>
		private List<Brarovo.Card.Presentation.DTO.AbstractCounter> counters = new List<Brarovo.Card.Presentation.DTO.AbstractCounter>();
		/// <summary>
		/// Readonly, but cleared and refilled by each Initialize call, then handed to the account
		/// editor.
		/// </summary>
		private readonly List<Brarovo.Card.Presentation.DTO.Strategy> strategyTemplates = new List<Brarovo.Card.Presentation.DTO.Strategy>();

        private readonly ICardPluginAdapter adapter;

        public CreateCardOperationForm(ICardPluginAdapter adapter) {
			InitializeComponent();
			listBoxCounters.DataSource = counters;
            this.adapter = adapter;
        }

		public bool Initialize() {
			// Each management call falls back to an empty collection when it returns null, and
			// items flagged IsDeleted are dropped.
			var clients = ClientCallHelper.ExecuteManagementCall(manClient => manClient.GetClients())?.Where(item => !item.IsDeleted) ?? new List<Brarovo.Card.Presentation.DTO.Client>();
			var accessorGroups = ClientCallHelper.ExecuteManagementCall(manClient => manClient.GetAccessorGroups())?.Where(item => !item.IsDeleted) ?? new List<Brarovo.Card.Presentation.DTO.AccessorGroup>();
			// The services filter is deferred, so it is re-run over the fetched collection each
			// time services is enumerated; counterTypes is materialized once with ToArray.
			services = ClientCallHelper.ExecuteManagementCall(manClient => manClient.GetServices())
				?.Where(service => !service.IsDeleted) ?? new List<Brarovo.Card.Presentation.DTO.Service>();
			counterTypes = ClientCallHelper.ExecuteManagementCall(manClient => manClient.GetCounterTypes())?.Where(type => !type.IsDeleted).ToArray() 
				?? new Brarovo.Card.Presentation.DTO.CounterType[]{};
			strategyTemplates.Clear();
			strategyTemplates.AddRange(new Brarovo.Card.Presentation.DTO.Strategy[]{ 
				new Brarovo.Card.Presentation.DTO.TransferStrategy(),
				new Brarovo.Card.Presentation.DTO.ActivateStrategy(),
				new Brarovo.Card.Presentation.DTO.DeactivateStrategy(),
				new Brarovo.Card.Presentation.DTO.CheckStrategy(),
				new Brarovo.Card.Presentation.DTO.BonusTransferStrategy(),
				new Brarovo.Card.Presentation.DTO.OrganizationTransferStrategy(),
				new Brarovo.Card.Presentation.DTO.ResetCountersStrategy(),
				new Brarovo.Card.Presentation.DTO.CounterValueTransferStrategy(),
				new Brarovo.Card.Presentation.DTO.BlockStrategy(),
				new Brarovo.Card.Presentation.DTO.UnBlockStrategy()
			});
			strategyTemplates.ForEach(strategy => { strategy.Name = strategy.TypeName; });
			// Default accessor before any input; the OK handler overwrites its activity from the
			// radio choice anyway.
			Accessor = new Brarovo.Card.Presentation.DTO.CardAccessor { Activity = Brarovo.Card.Presentation.DTO.ActivityStatus.Inactive };
			dateEditActivationFromDate.DateTime = DateTime.Now.Date;
			// RefreshDataSource ends by selecting the first accessor group, which fires
			// SelectedValueChanged and loads that group's template when at least one group exists.
			RefreshDataSource(clients, accessorGroups);
			return true;
		}

		public Brarovo.Card.Presentation.DTO.Accessor Accessor { get; set; }

		private void comboAccessorGroup_SelectedValueChanged(object sender, EventArgs e) {
			// Only a real AccessorGroup loads a template; a null selection just marks the combo as
			// a critical error.
			if ((comboAccessorGroup.SelectedItem as Brarovo.Card.Presentation.DTO.AccessorGroup) != null) {
				SelectAccessorGroup(comboAccessorGroup.SelectedItem as Brarovo.Card.Presentation.DTO.AccessorGroup);
			}
			errorProvider.SetErrorType(comboAccessorGroup,
				comboAccessorGroup.SelectedItem == null
					? ErrorType.Critical
					: ErrorType.None);
			SetOkButtonEnabledByErrors();
		}

		/// <summary>
		/// btnOk carries DialogResult.OK, but the assignment at the end of this handler sets the
		/// form's final result: None keeps the dialog open when the POS call fails.
		/// </summary>
		private void btnAccessorsAddOk_Click(object sender, EventArgs e) {
			var accounts = listBoxAccounts.DataSource as List<Brarovo.Card.Presentation.DTO.Account>;
			if (Accessor == null) {
				Accessor = new Brarovo.Card.Presentation.DTO.CardAccessor();
			}
			// Only the "now" radio gives Active; "from date" and "no activation" both send
			// Inactive, the former with a date-only ActivationDate.
			Accessor.Activity = checkActivationNow.Checked ? Brarovo.Card.Presentation.DTO.ActivityStatus.Active : Brarovo.Card.Presentation.DTO.ActivityStatus.Inactive;
			Accessor.ActivationDate = checkActivationFromDate.Checked ? dateEditActivationFromDate.DateTime.Date : (DateTime?)null; 
			Accessor.CreationDate = DateTime.Now;
			Accessor.ExternalId = editExternalId.Text;
			Accessor.Group = comboAccessorGroup.SelectedItem as Brarovo.Card.Presentation.DTO.AccessorGroup;
			// The "no owner" placeholder (empty Id) is sent as no owner.
			Accessor.Owner = (comboOwner.SelectedItem as Brarovo.Card.Presentation.DTO.Client)?.Id == Guid.Empty ? null : comboOwner.SelectedItem as Brarovo.Card.Presentation.DTO.Client;
			// Null when no group has been selected, because listBoxAccounts' source is cleared in
			// RefreshDataSource.
			Accessor.Accounts = accounts != null ? accounts.ToArray() : null;
			if (Accessor is Brarovo.Card.Presentation.DTO.CardAccessor) {
				(Accessor as Brarovo.Card.Presentation.DTO.CardAccessor).Number = textNumber.Text;
				(Accessor as Brarovo.Card.Presentation.DTO.CardAccessor).UseParentValidators = checkUseParentValidator.Checked;
			}
			// Counters from the counter form are created as AccountableCounter; the as-cast yields
			// a null entry for any other type.
			Accessor.Counters = counters.ConvertAll(item => item as Brarovo.Card.Presentation.DTO.AccountableCounter).ToArray();
			// The designer limits the spin to whole numbers from 1 to 65535, so the conversion
			// fits an int; e.g. 365 becomes TimeToLive 365, unchecked sends null.
			Accessor.TimeToLive = checkDeactivation.Checked ? (int?)Convert.ToInt32(spinEditDeactivation.Value) : null;
			DialogResult = ClientCallHelper.ExecutePOSCall(posClient => {
				posClient.CreateAccessor(Accessor);
			})
				? DialogResult.OK
				: DialogResult.None;
		}

		private void buttonEditAccount_Click(object sender, EventArgs e) {
			// The list holds objects produced by Copy(false) in SelectAccessorGroup, not the group
			// template's own accounts.
			Brarovo.Card.Presentation.DTO.Account account = listBoxAccounts.SelectedItem as Brarovo.Card.Presentation.DTO.Account;
			if (account != null) {
				using(Client.Plugin.Management.Entities.AddEditAccountForm form = new Management.Entities.AddEditAccountForm(
					Properties.AdministrationResources.EditAccount, account, strategyTemplates, services, counterTypes)) {
					if (form.ShowDialog() == DialogResult.OK) {
						listBoxCounters.Refresh();
					}
				}
			}
		}

		/// <summary>
		/// New counters are typed AccountableCounter and get a service filter keyed by upper-case
		/// service id.
		/// </summary>
		private void buttonAddCounter_Click(object sender, EventArgs e) {
			using(Client.Plugin.Management.Entities.AddEditCounterForm form = new Management.Entities.AddEditCounterForm(
				Properties.AdministrationResources.AddProperty, typeof(Brarovo.Card.Presentation.DTO.AccountableCounter),
				GetServiceFilter(), Properties.AdministrationResources.ConsiderSurgery, services, counterTypes)) {
				if (form.ShowDialog(this) == DialogResult.OK) {
					counters.Add(form.Counter);
					listBoxCounters.Refresh();
				}
			}
		}

		private void buttonEditCounter_Click(object sender, EventArgs e) {
			if (listBoxCounters.SelectedValue != null) {
				using(Client.Plugin.Management.Entities.AddEditCounterForm form = new Management.Entities.AddEditCounterForm(
					Properties.AdministrationResources.EditProperty, listBoxCounters.SelectedValue as Brarovo.Card.Presentation.DTO.AccountableCounter,
					GetServiceFilter(), Properties.AdministrationResources.ConsiderSurgery, services, counterTypes)) {
					if (form.ShowDialog(this) == DialogResult.OK) {
						// Replaces by position, which matches only because counters is the list
						// bound to listBoxCounters.
						counters[listBoxCounters.SelectedIndex] = form.Counter;
						listBoxCounters.Refresh();
					}
				}
			}
		}

		private void buttonRemoveCounter_Click(object sender, EventArgs e) {
			if (listBoxCounters.SelectedValue != null) {
				counters.RemoveAt(listBoxCounters.SelectedIndex);
				listBoxCounters.Refresh();
			}
		}

		private void checkActivationFromDate_CheckedChanged(object sender, EventArgs e) {
			dateEditActivationFromDate.Enabled = checkActivationFromDate.Checked;
		}

		private void checkDeactivation_CheckedChanged(object sender, EventArgs e) {
			spinEditDeactivation.Enabled = checkDeactivation.Checked;
		}

		private void editExternalId_ButtonClick(object sender, ButtonPressedEventArgs e) {
			// Setting Text raises EditValueChanged, so the slid track is validated like typed
			// input.
			editExternalId.Text = adapter.SlideCardAndGetTrack();
		}

		private void editExternalId_EditValueChanged(object sender, EventArgs e) {
			// An empty external id is a critical error and disables OK until text is entered.
			errorProvider.SetErrorType(editExternalId,
				String.IsNullOrEmpty(editExternalId.Text) 
					? ErrorType.Critical
					: ErrorType.None);
			SetOkButtonEnabledByErrors();
		}

		private void RefreshDataSource(IEnumerable<Brarovo.Card.Presentation.DTO.Client> clients, IEnumerable<Brarovo.Card.Presentation.DTO.AccessorGroup> accessorGroups) {
			listBoxAccounts.DataSource = null;
			// Selection is reset before the items are cleared so no stale item stays selected.
			comboOwner.SelectedIndex = -1;
			comboOwner.Properties.Items.Clear();
			// Placeholder owner with an empty Id; the OK handler turns it back into no owner.
			comboOwner.Properties.Items.Add(new Brarovo.Card.Presentation.DTO.Client { Id = Guid.Empty, Name = Properties.AdministrationResources.NoData, LegalPosition = Brarovo.Card.Presentation.DTO.LegalPosition.Individual });
			comboOwner.Properties.Items.AddRange(clients.ToArray());
			comboAccessorGroup.SelectedIndex = -1;
			comboAccessorGroup.Properties.Items.Clear();
			comboAccessorGroup.Properties.Items.AddRange(accessorGroups.ToArray());
			comboAccessorGroup.SelectedIndex = 0;
		}

		private void SelectAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroup) {
			// Deleted template accounts are skipped and the rest are copied with Copy(false).
			listBoxAccounts.DataSource = accessorGroup.AccessorTemplate.Accounts.Where(item => !item.IsDeleted).Select(item => item.Copy(false)).ToList();
			listBoxAccounts.Refresh();
			// Deleted template counters are skipped and the rest are copied with Copy().
			counters = accessorGroup.AccessorTemplate.Counters.Where(item => !item.IsDeleted).Select(item => item.Copy()).Cast<Brarovo.Card.Presentation.DTO.AbstractCounter>().ToList();
			listBoxCounters.DataSource = counters;
			listBoxCounters.Refresh();
			// Precedence: an Active template selects "now", else a set ActivationDate selects
			// "from date" with that date, else "no activation"; the shared RadioGroupIndex
			// unchecks the other two.
			if (accessorGroup.AccessorTemplate.Activity == Brarovo.Card.Presentation.DTO.ActivityStatus.Active) {
				checkActivationNow.Checked = true;
			} else if (accessorGroup.AccessorTemplate.ActivationDate != null) {
				checkActivationFromDate.Checked = true;
				if (accessorGroup.AccessorTemplate.ActivationDate.HasValue) {
					dateEditActivationFromDate.DateTime = accessorGroup.AccessorTemplate.ActivationDate.Value;
				}
			} else {
				checkActivationNo.Checked = true;
			}
			checkDeactivation.Checked = accessorGroup.AccessorTemplate.TimeToLive.HasValue;
			// With no template TimeToLive the checkbox is cleared and the spin still shows 365,
			// ready if the user enables it.
			spinEditDeactivation.Value = accessorGroup.AccessorTemplate.TimeToLive ?? 365;
		}

		private Dictionary<String, String> GetServiceFilter() {
			// Keys are service ids as upper-case strings mapped to names; two services with the
			// same id would make ToDictionary throw.
			return services.ToDictionary(service => service.Id.ToString().ToUpper(), service => service.Name);
		}

		/// <summary>
		/// The designer starts both fields at ErrorType.Default, which is not None, so once a
		/// handler runs this check, OK stays disabled until both fields have been validated clean.
		/// </summary>
		private void SetOkButtonEnabledByErrors() {
			btnOk.Enabled = errorProvider.GetErrorType(editExternalId) == ErrorType.None
				&& errorProvider.GetErrorType(comboAccessorGroup) == ErrorType.None;
		}
	}
}
