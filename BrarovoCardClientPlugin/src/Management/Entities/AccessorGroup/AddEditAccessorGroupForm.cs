/*
 * Edits an accessor group's name and its accessor template: which account types it holds, its
 * counters, and its activation and deactivation settings. A constructor stores the group and
 * lookup lists, then RefreshDataSource copies the group into the controls. The counters field is
 * bound to listBoxCounters, and the counter dialogs change that list in place. When OK is clicked,
 * buttonOk_Click writes every control back into the group, creating the template if there is none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brarovo.Card.Client.Plugin.Management.Model;
using DevExpress.XtraEditors.Controls;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.AccessorGroup
{
	using AccessorGroup = Brarovo.Card.Presentation.DTO.AccessorGroup;
	using AccountType = Brarovo.Card.Presentation.DTO.AccountType;
	using CounterType = Brarovo.Card.Presentation.DTO.CounterType;
	using Service = Brarovo.Card.Presentation.DTO.Service;

	internal partial class AddEditAccessorGroupForm : EntityForm
	{
		/// <summary>
		/// Set only by the two parameterized constructors and passed on to the counter and account
		/// dialogs.
		/// </summary>
		private readonly IEnumerable<Strategy> strategies;
		private readonly IEnumerable<Service> services;
		private readonly IEnumerable<CounterType> counterTypes;

		/// <summary>
		/// Backing list of the counter list box, which displays whatever this list holds;
		/// RefreshDataSource may swap in a new list and rebind it.
		/// </summary>
		private List<AbstractCounter> counters = new List<AbstractCounter>();

		public AddEditAccessorGroupForm()
		{
			InitializeComponent();

			listBoxCounters.DataSource = counters;
		}

		/// <summary>
		/// Caller supplies the lookup lists, so no controller calls are made here.
		/// </summary>
		public AddEditAccessorGroupForm(string caption, IEnumerable<AccountType> accountTypes, AccessorGroup accessorGroup, 
			IEnumerable<Service> services, IEnumerable<Strategy> strategies, IEnumerable<CounterType> counterTypes)
			: this()
		{
			Text = caption;
			// Must be assigned before RefreshDataSource, which reads the group's name and
			// template.
			AccessorGroup = accessorGroup;
			this.strategies = strategies;
			this.services = services;
			this.counterTypes = counterTypes;
						
			RefreshDataSource(accountTypes);
		}

		/// <summary>
		/// Loads the lookup lists itself through the controller locator, using full account types
		/// so existing accounts can be matched.
		/// </summary>
		public AddEditAccessorGroupForm(string caption, AccessorGroup accessorGroup)
			: this()
		{
			Text = caption;
			AccessorGroup = accessorGroup;
			strategies = EntityManagementControl.StrategyTemplates;
			services = EntityControllerLocator.Instance.GetController<Service>().GetAllLight();
			counterTypes = EntityControllerLocator.Instance.GetController<CounterType>().GetAllLight();

			RefreshDataSource(EntityControllerLocator.Instance.GetController<AccountType>().GetAllFull());
		}

		public AccessorGroup AccessorGroup { get; set; }

		/// <summary>
		/// Exposes the group as the generic entity; the setter casts, so any other entity type
		/// throws InvalidCastException.
		/// </summary>
		public override Entity Entity
		{
			get { return AccessorGroup; }
			protected set { AccessorGroup = (AccessorGroup)value; }
		}

		#region Event handlers

		private void buttonOk_Click(object sender, EventArgs e)
		{
			// Each checked item carries the Account built in RefreshDataSource, so unchecked types
			// drop out of the template.
			AccessorGroup.Name = textName.Text;

			var accountTypes =
				checkListAccountTypes.Items.OfType<CheckedListBoxItem>()
									 .Where(item => item.CheckState == CheckState.Checked);

			if (AccessorGroup.AccessorTemplate == null)
			{
				AccessorGroup.AccessorTemplate = new Accessor();
			}
			AccessorGroup.AccessorTemplate.Activity = ActivityStatus.Inactive;
			AccessorGroup.AccessorTemplate.Accounts = accountTypes.Select(item => item.Value as Account).ToArray();
			AccessorGroup.AccessorTemplate.Counters = counters.Select(item => item as AccountableCounter).ToArray();
			AccessorGroup.AccessorTemplate.ActivationDate = DateTime.MaxValue;
			// Creation date is reset to now on every OK, including edits.
			AccessorGroup.AccessorTemplate.CreationDate = DateTime.Now;
			// Only the "now" choice gives Active. The "from date" and "no activation" choices
			// both leave the template inactive.
			AccessorGroup.AccessorTemplate.Activity = checkActivationNow.Checked ? ActivityStatus.Active : ActivityStatus.Inactive;
			// Only the date part is kept; picking 14:30 on a day stores midnight of that day.
			AccessorGroup.AccessorTemplate.ActivationDate = checkActivationFromDate.Checked ? (DateTime?)dateEditActivationFromDate.DateTime.Date : null;
			// The spin editor is limited to whole numbers from 1 to 65535, so the stored value is
			// in that range.
			AccessorGroup.AccessorTemplate.TimeToLive = checkDeactivation.Checked ? (int?)Convert.ToInt32(spinEditDeactivation.Value) : null;
		}

		private void buttonAddCounter_Click(object sender, EventArgs e)
		{
			// Opens a blank counter dialog for the AccountableCounter type; nothing changes if it
			// is cancelled.
			using (var addEditCounterForm = new AddEditCounterForm(
				AdministrationResources.AddProperty, typeof(AccountableCounter), GetServiceFilter(),
				AdministrationResources.ConsiderSurgery, services, counterTypes))
			{
				if (addEditCounterForm.ShowDialog(this) == DialogResult.OK)
				{
					counters.Add(addEditCounterForm.Counter);

					// Refresh makes the list box show the item just appended to the bound list.
					listBoxCounters.Refresh();
				}
			}
		}

		private void buttonEditCounter_Click(object sender, EventArgs e)
		{
			if (listBoxCounters.SelectedValue != null)
			{
				using (var addEditCounterForm = new AddEditCounterForm(
				AdministrationResources.EditProperty, listBoxCounters.SelectedValue as AccountableCounter, GetServiceFilter(),
				AdministrationResources.ConsiderSurgery, services, counterTypes))
				{
					if (addEditCounterForm.ShowDialog(this) == DialogResult.OK)
					{
						// Replaces the counter at the selected index, which relies on the list box
						// order matching the counters list.
						counters[listBoxCounters.SelectedIndex] = addEditCounterForm.Counter;

						listBoxCounters.Refresh();
					}
				}
			}
		}

		private void buttonRemoveCounter_Click(object sender, EventArgs e)
		{
			// With nothing selected there is nothing to remove.
			if (listBoxCounters.SelectedItem == null) return;

			counters.RemoveAt(listBoxCounters.SelectedIndex);

			listBoxCounters.Refresh();
		}

		private void buttonEditAccount_Click(object sender, EventArgs e)
		{
			var selectedAccountTypeListItem = checkListAccountTypes.SelectedItem as CheckedListBoxItem;
			if (selectedAccountTypeListItem != null)
			{
				var account = selectedAccountTypeListItem.Value as Account;
				if (account != null)
				{
					// Opened only when the selected item holds an Account; a cancelled dialog
					// triggers no refresh.
					using (var form = new AddEditAccountForm(AdministrationResources.EditAccount, account, strategies, services, counterTypes))
					{
						if (form.ShowDialog() == DialogResult.OK)
						{
							listBoxCounters.Refresh();
						}
					}
				}
			}
		}

		/// <summary>
		/// Double-clicking an account type does the same as the edit button.
		/// </summary>
		private void checkListAccountTypes_DoubleClick(object sender, EventArgs e)
		{
			buttonEditAccount_Click(sender, e);
		}

		/// <summary>
		/// Double-clicking a counter does the same as the edit button.
		/// </summary>
		private void listBoxCounters_DoubleClick(object sender, EventArgs e)
		{
			buttonEditCounter_Click(sender, e);
		}

		private void checkActivationFromDate_CheckedChanged(object sender, EventArgs e)
		{
			dateEditActivationFromDate.Enabled = checkActivationFromDate.Checked;
		}

		private void checkDeactivation_CheckedChanged(object sender, EventArgs e)
		{
			spinEditDeactivation.Enabled = checkDeactivation.Checked;
		}

		private void textName_EditValueChanged(object sender, EventArgs e)
		{
			// An empty name is a critical error and any other text clears it, which in turn
			// controls the OK button.
			errorProvider.SetErrorType(textName, string.IsNullOrEmpty(textName.Text)
				? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical
				: DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
			SetOkButtonEnabledByErrors();
		}

		#endregion

		#region Utils

		/// <summary>
		/// For each account type, looks for the first non-deleted template account of that type and
		/// shows it checked; otherwise adds a new unchecked account. With types A, B, C and a
		/// template account of type B, only B is checked.
		/// </summary>
		private void RefreshDataSource(IEnumerable<AccountType> accountTypeList)
		{
			textName.Text = AccessorGroup.Name;

			checkListAccountTypes.Items.Clear();
			foreach (var accountType in accountTypeList)
			{
				Account account = null;
				var isTemplateType = false;
				if (AccessorGroup.AccessorTemplate != null && AccessorGroup.AccessorTemplate.Accounts != null)
				{
					foreach (var ac in AccessorGroup.AccessorTemplate.Accounts
													.Where(ac => !ac.IsDeleted))
					{
						if (ac.AccountType.Equals(accountType))
						{
							isTemplateType = true;
							account = ac;
							break;
						}
					}
				}
				if (!isTemplateType)
				{
					account = Account.Create(accountType, false);
				}
			
				if (account != null) 
				{
					checkListAccountTypes.Items.Add(new CheckedListBoxItem(account, isTemplateType));
				}
			}

			if (AccessorGroup.AccessorTemplate != null)
			{
				if (AccessorGroup.AccessorTemplate.Counters != null)
				{
					// Deleted counters are filtered out, so saving with OK writes the template
					// back without them.
					counters = new List<AbstractCounter>(AccessorGroup.AccessorTemplate.Counters
						.Where(counter => !counter.IsDeleted)
						.Cast<AbstractCounter>());
					// Rebinds because a new list replaced the one bound in the constructor.
					listBoxCounters.DataSource = counters;
				}
				// Active takes precedence over any stored activation date. Otherwise a stored
				// date selects "from date", and no date selects "no activation".
				if (AccessorGroup.AccessorTemplate.Activity == ActivityStatus.Active)
				{
					checkActivationNow.Checked = true;
				}
				else if (AccessorGroup.AccessorTemplate.ActivationDate.HasValue)
				{
					checkActivationFromDate.Checked = true;
					if (AccessorGroup.AccessorTemplate.ActivationDate.HasValue)
						dateEditActivationFromDate.DateTime = AccessorGroup.AccessorTemplate.ActivationDate.Value;
				}
				else
				{
					checkActivationNo.Checked = true;
				}
				
				checkDeactivation.Checked = AccessorGroup.AccessorTemplate.TimeToLive.HasValue;
				// 365 is only shown as a default; it is saved only when the deactivation box is
				// checked.
				spinEditDeactivation.Value = AccessorGroup.AccessorTemplate.TimeToLive ?? 365;
			}
		}

		/// <summary>
		/// Keys are service ids as upper-case strings and values are names; two ids with the same
		/// string form make ToDictionary throw.
		/// </summary>
		private Dictionary<string, string> GetServiceFilter()
		{
			return services.ToDictionary(service => service.Id.ToString().ToUpper(), service => service.Name);
		}

		private void SetOkButtonEnabledByErrors()
		{
			// OK is enabled only while the name field has no error.
			buttonOk.Enabled = errorProvider.GetErrorType(textName) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
		}

		#endregion
	}
}
