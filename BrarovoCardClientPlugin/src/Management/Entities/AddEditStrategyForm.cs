/*
 * Lets a user edit a Strategy's name, its source and destination members, its response items and
 * some subtype-specific parameters, then writes the edits back to that Strategy when OK is
 * clicked. The parameterless constructor binds three local lists to the list boxes.
 * RefreshDataSource then copies the Strategy's dictionaries and response items into those same
 * lists and adds property grid rows that depend on the Strategy subtype. Add and remove handlers
 * change the lists through dialogs, and for a CounterValueTransferStrategy each change recomputes
 * the counter codes offered. buttonOk_Click clears the Strategy's dictionaries and rebuilds them
 * from the lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraVerticalGrid.Rows;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities
{
	internal partial class AddEditStrategyForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Working copies of the Strategy's source and destination members, bound to the list
		/// boxes; the Strategy is only updated from them in buttonOk_Click.
		/// </summary>
		private readonly List<StrategyMember> sources = new List<StrategyMember>();
		private readonly List<StrategyMember> destinations = new List<StrategyMember>();

		private readonly List<Presentation.DTO.Organization> organizations = new List<Presentation.DTO.Organization>();
		private readonly List<Presentation.DTO.AccessorGroup> accessorGroups = new List<Presentation.DTO.AccessorGroup>();
		/// <summary>
		/// Set by RefreshDataSource to a copy of all account types for an
		/// OrganizationTransferStrategy and to null otherwise, then passed to every
		/// AddStrategyMemberForm.
		/// </summary>
		private List<Presentation.DTO.AccountType> accountTypes;
		/// <summary>
		/// Holds only response items that were not marked deleted when loaded; these are the items
		/// written back on OK.
		/// </summary>
		private readonly List<CustomResponseTemplateItem> responseItems = new List<CustomResponseTemplateItem>();

		private const bool UseAccountType = true;

		/// <summary>
		/// The list instances are bound here once and are later only cleared and refilled, never
		/// replaced, so the bindings stay attached to the data being edited.
		/// </summary>
		public AddEditStrategyForm()
		{
			InitializeComponent();  
			listBoxSource.DataSource = sources;
			listBoxDestination.DataSource = destinations;
			listBoxChequeItems.DataSource = responseItems;
		}

		public AddEditStrategyForm(string caption, Strategy strategy,
			IEnumerable<Presentation.DTO.Organization> organizations, IEnumerable<Presentation.DTO.AccessorGroup> accessorGroups,
			IEnumerable<Presentation.DTO.AccountType> accountTypes) : this()
		{
			Text = caption;
			Strategy = strategy;
			this.organizations.AddRange(organizations);
			this.accessorGroups.AddRange(accessorGroups);
			// Must run after Strategy is assigned, because RefreshDataSource reads Strategy and
			// may fill in its null dictionaries.
			RefreshDataSource(accountTypes);
		}

		public Strategy Strategy { get; protected set; }

		private void buttonAddSource_Click(object sender, EventArgs e)
		{
			// Offers every organization and accessor group not already a source; the Contains
			// check relies on StrategyMember's equality.
			var members = organizations.Select(item => new StrategyMember(item)).Where(member => !sources.Contains(member)).ToList();
			members.AddRange(accessorGroups.Select(item => new StrategyMember(item)).Where(member => !sources.Contains(member)));

			using (var selectForm = new AddStrategyMemberForm(members, UseAccountType, accountTypes))
			{
				if (selectForm.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}

				// The member returned by the dialog is appended to the bound list, and Refresh is
				// then called on the list box.
				sources.Add(selectForm.StrategyMember);
				listBoxSource.Refresh();
				// Если стратегия переноса значения счетчика, то нужно перезаполнить список кодов счетчика, так как он зависит от источника и назначения
				if (Strategy is CounterValueTransferStrategy)
				{
					FillCounterCodeComboBox();
				}
			}
		}

		private void buttonRemoveSource_Click(object sender, EventArgs e)
		{
			if (listBoxSource.SelectedItem == null)
			{
				return;
			}

			// SelectedIndex lines up with the index in sources because that list is the list box's
			// data source.
			sources.RemoveAt(listBoxSource.SelectedIndex);
			listBoxSource.Refresh();
			// Если стратегия переноса значения счетчика, то нужно перезаполнить список кодов счетчика, так как он зависит от источника и назначения
			if (Strategy is CounterValueTransferStrategy)
			{
				FillCounterCodeComboBox();
			}
		}

		private void buttonAddDestination_Click(object sender, EventArgs e)
		{
			var members = organizations.Select(item => new StrategyMember(item)).Where(item => !destinations.Contains(item)).ToList();
			members.AddRange(accessorGroups.Select(item => new StrategyMember(item)).Where(item => !destinations.Contains(item)));

			using (var selectForm = new AddStrategyMemberForm(members, UseAccountType, accountTypes))
			{
				if (selectForm.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}

				destinations.Add(selectForm.StrategyMember);
				listBoxDestination.Refresh();
				// Если стратегия переноса значения счетчика, то нужно перезаполнить список кодов счетчика, так как он зависит от источника и назначения
				if (Strategy is CounterValueTransferStrategy)
				{
					FillCounterCodeComboBox();
				}

			}
		}

		private void buttonRemoveDestination_Click(object sender, EventArgs e)
		{
			if (listBoxDestination.SelectedItem == null)
			{
				return;
			}

			destinations.RemoveAt(listBoxDestination.SelectedIndex);
			listBoxDestination.Refresh();
			// Если стратегия переноса значения счетчика, то нужно перезаполнить список кодов счетчика, так как он зависит от источника и назначения
			if (Strategy is CounterValueTransferStrategy)
			{
				FillCounterCodeComboBox();
			}
		}

		/// <summary>
		/// The OK button's DialogResult closes the dialog after this handler, so this is where
		/// edits reach the Strategy. Each member goes into the organization or accessor group
		/// dictionary according to its runtime type, keyed by the member with its account type as
		/// the value.
		/// </summary>
		private void buttonOk_Click(object sender, EventArgs e)
		{
			Strategy.Name = textName.Text;

			Strategy.SourceAccessorGroups.Clear();
			Strategy.SourceOrganizations.Clear();
			foreach (var item in sources)
			{
				if (item.Member is Presentation.DTO.Organization)
				{
					Strategy.SourceOrganizations.Add(item.Member as Presentation.DTO.Organization, item.AccountType);
				}
				else if (item.Member is Presentation.DTO.AccessorGroup)
				{
					Strategy.SourceAccessorGroups.Add(item.Member as Presentation.DTO.AccessorGroup, item.AccountType);
				}
			}

			Strategy.DestinationOrganizations.Clear();
			Strategy.DestinationAccessorGroups.Clear();
			foreach (var item in destinations)
			{
				if (item.Member is Presentation.DTO.Organization)
				{
					Strategy.DestinationOrganizations.Add(item.Member as Presentation.DTO.Organization, item.AccountType);
				}
				else if (item.Member is Presentation.DTO.AccessorGroup)
				{
					Strategy.DestinationAccessorGroups.Add(item.Member as Presentation.DTO.AccessorGroup, item.AccountType);
				}
			}

			if (Strategy.Response == null)
			{
				Strategy.Response = new CustomResponseTemplate();
			}
			// The response is enabled exactly when at least one item remains; for example,
			// removing the last item leaves Items empty and Enable false.
			Strategy.Response.Enable = responseItems.Count > 0;
			Strategy.Response.Items = responseItems.ToArray();
		}

		private void buttonAddChequeItem_Click(object sender, EventArgs e)
		{
			var item = new CustomResponseTemplateItem();
			using (AddEditResponseTemplateItemForm form = new AddEditResponseTemplateItemForm(AdministrationResources.Add, item, sources,
				destinations, UseAccountType))
			{
				if (form.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}

				responseItems.Add(form.ResponseItem);
				listBoxChequeItems.Refresh();
			}
		}

		private void buttonEditChequeItem_Click(object sender, EventArgs e)
		{
			// The selected object itself is passed to the dialog and nothing is re-added
			// afterward, so the list shows whatever that object holds once the dialog closes.
			var item = listBoxChequeItems.SelectedItem as CustomResponseTemplateItem;
			if (item == null)
			{
				return;
			}

			using (AddEditResponseTemplateItemForm form = new AddEditResponseTemplateItemForm(AdministrationResources.Edit, item, sources,
				destinations, UseAccountType))
			{
				if (form.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}

				listBoxChequeItems.Refresh();
			}
		}

		private void buttonRemoveChequeItem_Click(object sender, EventArgs e)
		{
			if (listBoxChequeItems.SelectedItem == null)
			{
				return;
			}

			responseItems.RemoveAt(listBoxChequeItems.SelectedIndex);
			listBoxChequeItems.Refresh();
		}

		private void EditorUseSourceCheckedChanged(object sender, EventArgs e)
		{
			// Commits the check box value to Strategy.UseSource first; otherwise
			// FillCounterCodeComboBox would still read the old value and list codes from the wrong
			// side.
			propGridCtrlProperties.PostEditor();
			FillCounterCodeComboBox();
		}

		private void listBoxChequeItems_DoubleClick(object sender, EventArgs e)
		{
			buttonEditChequeItem_Click(sender, e);
		}

		private void textName_EditValueChanged(object sender, EventArgs e)
		{
			// An empty name marks the field Critical and a non-empty name clears the error, and
			// the OK button's state follows from that.
			errorProvider.SetErrorType(textName,
				string.IsNullOrEmpty(textName.Text) ? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
			SetOkButtonEnabledByErrors();
		}

		private void RefreshDataSource(IEnumerable<Presentation.DTO.AccountType> allAccountTypes)
		{
			textName.Text = Strategy.Name;

			sources.Clear();
			// Null member dictionaries are replaced with empty ones on the Strategy itself, so
			// buttonOk_Click can call Clear and Add on them without null checks.
			if (Strategy.SourceOrganizations == null)
			{
				Strategy.SourceOrganizations = new Dictionary<Presentation.DTO.Organization, Presentation.DTO.AccountType>();
			}
			foreach (var organization in Strategy.SourceOrganizations)
			{
				sources.Add(new StrategyMember(organization.Key, organization.Value));
			}
			if (Strategy.SourceAccessorGroups == null)
			{
				Strategy.SourceAccessorGroups = new Dictionary<Presentation.DTO.AccessorGroup, Presentation.DTO.AccountType>();
			}
			foreach (var group in Strategy.SourceAccessorGroups)
			{
				sources.Add(new StrategyMember(group.Key, group.Value));
			}

			destinations.Clear();
			if (Strategy.DestinationOrganizations == null)
			{
				Strategy.DestinationOrganizations = new Dictionary<Presentation.DTO.Organization, Presentation.DTO.AccountType>();
			}
			foreach (var organization in Strategy.DestinationOrganizations)
			{
				destinations.Add(new StrategyMember(organization.Key, organization.Value));
			}
			if (Strategy.DestinationAccessorGroups == null)
			{
				Strategy.DestinationAccessorGroups = new Dictionary<Presentation.DTO.AccessorGroup, Presentation.DTO.AccountType>();
			}
			foreach (var group in Strategy.DestinationAccessorGroups)
			{
				destinations.Add(new StrategyMember(group.Key, group.Value));
			}

			responseItems.Clear();
			if (Strategy.Response != null)
			{
				responseItems.AddRange(Strategy.Response.Items.Where(item => !item.IsDeleted));
			}

			if (Strategy is BonusTransferStrategy)
			{
				// The percent value is edited as a fraction from 0 to 1 in steps of 0.01, shown
				// with the percent format, so 0.15 displays as 15 %.
				var percent = GetEditorRow("Percent", AdministrationResources.Percentage);
				DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spin = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
				spin.MinValue = 0m;
				spin.MaxValue = 1m;
				spin.Increment = 0.01m;
				spin.Mask.EditMask = "p";
				spin.Mask.UseMaskAsDisplayFormat = true;
				percent.Properties.RowEdit = spin;
				propGridCtrlProperties.Rows.Add(percent);
				propGridCtrlProperties.SelectedObject = Strategy;
			}
			else if (Strategy is CounterValueTransferStrategy)
			{
				// UseSource is added before CounterCode, so CounterCode becomes row index 1, which
				// is the row FillCounterCodeComboBox reads.
				var useSource = GetEditorRow("UseSource", AdministrationResources.UseTheSource);
				DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
				// Toggling UseSource switches between sources and destinations, so the counter
				// code choices are rebuilt through EditorUseSourceCheckedChanged.
				check.CheckedChanged += EditorUseSourceCheckedChanged;
				useSource.Properties.RowEdit = check;
				propGridCtrlProperties.Rows.Add(useSource);
				var counterCode = GetEditorRow("CounterCode", AdministrationResources.Property);
				DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboCounterCode =
					new DevExpress.XtraEditors.Repository.RepositoryItemComboBox
					{
						TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor
					};
				counterCode.Properties.RowEdit = comboCounterCode;
				propGridCtrlProperties.Rows.Add(counterCode);
				propGridCtrlProperties.SelectedObject = Strategy;
				// Called after SelectedObject is set so the combo is filled from the members
				// loaded above and an unavailable CounterCode is cleared.
				FillCounterCodeComboBox();
			}

			if (Strategy is OrganizationTransferStrategy)
			{
				accountTypes = new List<Presentation.DTO.AccountType>(allAccountTypes);
			}
			else
			{
				accountTypes = null;
			}
		}

		private static EditorRow GetEditorRow(string name, string caption)
		{
			EditorRow row = new EditorRow(name);
			row.OptionsRow.AllowMove = false;
			row.OptionsRow.AllowMoveToCustomizationForm = false;
			row.OptionsRow.AllowSize = false;
			row.OptionsRow.ShowInCustomizationForm = false;
			row.Properties.Caption = caption;
			return row;
		}

		/// <summary>
		/// Builds the counter codes common to all members on the side chosen by UseSource. For each
		/// member only the first non-deleted account whose type equals the member's account type is
		/// used, and its non-deleted counter codes are intersected with what has been gathered so
		/// far. For example, codes A, B, C then B, C, D leave B and C. A member without a matching
		/// account is skipped and does not narrow the result.
		/// </summary>
		private void FillCounterCodeComboBox()
		{
			CounterValueTransferStrategy strategy = Strategy as CounterValueTransferStrategy;
			if (strategy == null)
			{
				return;
			}

			List<string> counterCodes = new List<string>();
			bool firstMember = true;
			foreach (var member in strategy.UseSource ? sources : destinations)
			{
				IEnumerable<Account> accounts = null;
				if (member.Member is Presentation.DTO.Organization)
				{
					accounts = (member.Member as Presentation.DTO.Organization).Accounts.Where(ac => !ac.IsDeleted);
				}
				else if (member.Member is Presentation.DTO.AccessorGroup)
				{
					accounts = (member.Member as Presentation.DTO.AccessorGroup).Accounts.Where(ac => !ac.IsDeleted);
				}

				if (accounts != null)
				{
					foreach (var account in accounts)
					{
						if (account.AccountType.Equals(member.AccountType))
						{
							if (firstMember)
							{
								firstMember = false;
								// The first matching account seeds the list without removing
								// duplicates; each later Intersect returns distinct codes.
								counterCodes.AddRange(account.Counters.Where(co => !co.IsDeleted).Select(counter => counter.Code));
							}
							else
							{
								counterCodes = counterCodes.Intersect(account.Counters.Where(co => !co.IsDeleted).Select(counter => counter.Code)).ToList();
							}
							break;
						}
					}
				}
			}

			DevExpress.XtraEditors.Repository.RepositoryItemComboBox combo =
				propGridCtrlProperties.Rows[1].Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemComboBox;

			if (combo != null)
			{
				combo.Items.Clear();
				combo.Items.AddRange(counterCodes);
				// If the current CounterCode is not among the common codes, including when no
				// member matched and the list is empty, it is reset to an empty string.
				if (!counterCodes.Contains(strategy.CounterCode))
				{
					strategy.CounterCode = "";
				}
				propGridCtrlProperties.Refresh();
			}
		}

		private void SetOkButtonEnabledByErrors()
		{
			// OK is enabled only while the name field carries no error.
			buttonOk.Enabled = errorProvider.GetErrorType(textName) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
		}
	}
}
