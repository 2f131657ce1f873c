/*
 * Opens the plug-in's screens one by one from a table of factories and checks that each shows and
 * lays out without errors. ScreenNames turns the table's keys into one theory case per screen.
 * ScreenOpens builds the screen, puts a plain control into a new form sized to it, shows it, pumps
 * messages, then checks that no thread exception was raised and that the screen and at least one
 * child are visible with a size. The static DTOs are shared by all factories and fill the edit
 * forms' lists; the message box hook and the ThreadException handler are set for each case and
 * removed in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brarovo.Card.Client.Plugin.Management;
using Brarovo.Card.Client.Plugin.Management.Entities;
using Brarovo.Card.Client.Plugin.Management.Entities.AccessorGroup;
using Brarovo.Card.Client.Plugin.Management.Entities.AccountType;
using Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor;
using Brarovo.Card.Client.Plugin.Management.Entities.Client;
using Brarovo.Card.Client.Plugin.Management.Entities.CounterType;
using Brarovo.Card.Client.Plugin.Management.Entities.Organization;
using Brarovo.Card.Client.Plugin.Management.Entities.ScheduledTask;
using Brarovo.Card.Client.Plugin.Management.Entities.Service;
using Brarovo.Card.Client.Plugin.Operation;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Client.Plugin.Report;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Helpers;
using Xunit;
using Dto = Brarovo.Card.Presentation.DTO;

namespace Tests
{
    /// <summary>
    /// Every designed screen of the plug-in that opens without the card server: made as the plug-in
    /// makes it (edit forms with a new entity and in-memory lists), shown, laid out and closed.
    /// Screens whose constructor or Load asks the server are not here: AdministrationControl (Load),
    /// ScheduledTaskForm (Load), AddEditClientForm, AddEditAccountTypeForm and AddEditCardAccessorForm
    /// (constructor); the accessor group and service forms are made with their in-memory overloads.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// One adapter shared by every screen that takes one; the service screens' payment types
        /// also come from it.
        /// </summary>
        private static readonly TestAdapter Adapter = new TestAdapter();

        /// <summary>
        /// Declared before Organization: static initializers run in textual order, and
        /// Organization's account reads AccountType and AccountType.Name, which would still be null
        /// if declared later.
        /// </summary>
        private static readonly Dto.AccountType AccountType = new Dto.AccountType
            {
                Name = "Бонусный счёт",
                AccountTemplate = new Account { Name = "Бонусный счёт", Counters = new AccountCounter[0] }
            };

        /// <summary>
        /// Has one account of AccountType and a "visits" counter; used by the strategy, member and
        /// service forms.
        /// </summary>
        private static readonly Dto.Organization Organization = new Dto.Organization
            {
                Name = "Кафе «Центральное»",
                External = "cafe",
                Accounts = new[] { new Account { Name = AccountType.Name, AccountType = AccountType, Counters = new AccountCounter[0] } },
                Counters = new[] { new AccountableCounter { Code = "visits" } }
            };

        private static readonly Dto.AccessorGroup Group = new Dto.AccessorGroup
            {
                Name = "Золотая карта",
                AccessorTemplate = new Accessor { Accounts = new Account[0], Counters = new[] { new AccountableCounter { Code = "visits" } } }
            };

        private static readonly Dto.Service Service = new Dto.Service { Name = "Начисление бонусов", External = "bonus" };

        private static readonly Dto.CounterType CounterType = new Dto.CounterType { Name = "Посещения", ValueRetrieverTypes = new ValueRetrieverType[0] };

        /// <summary>
        /// Factories, not instances: each call builds a new control, so no case reuses a screen
        /// another case disposed. Keys become the theory's case names, and the collection
        /// initializer throws on a duplicate key.
        /// </summary>
        private static readonly Dictionary<string, Func<Control>> Screens = new Dictionary<string, Func<Control>>
            {
                // Operations
                { "OperationControl", () => new OperationControl() },
                { "OperationForm", () => new OperationForm() },
                { "CardOperationForm", () => new CardOperationForm(Adapter) { Header = "Начисление", Operation = "bonus", Organization = "cafe" } },
                { "CancelOperationForm", () => new CancelOperationForm(Adapter) { Header = OperationResources.CancelLastOperationFormHeader } },
                { "OrganizationTransferForm", () => new OrganizationTransferForm() },
                { "CreateCardOperationForm", () => new CreateCardOperationForm(Adapter) },
                { "MultiCreateCardOperationForm", () => new MultiCreateCardOperationForm() },
                { "RegistrateCardsForm", () => new RegistrateCardsForm(true, true, "cafe") },
                { "NonCashCardOperationForm (delete)", () => new NonCashCardOperationForm(NonCashCardOperationForm.NonCashCardOperation.Delete, Adapter) },
                { "NonCashCardOperationForm (restore)", () => new NonCashCardOperationForm(NonCashCardOperationForm.NonCashCardOperation.Restore, Adapter) },

                // Reference data: the tab control, the list views and the edit forms
                { "EntityManagementControl", () => new EntityManagementControl(Adapter) },
                { "ClientView", () => new ClientView { Text = ManagementResources.ClientViewTitle } },
                { "CounterTypeView", () => new CounterTypeView { Text = ManagementResources.CounterTypeViewTitle } },
                { "AccountTypeView", () => new AccountTypeView { Text = ManagementResources.AccountTypeViewTitle } },
                { "OrganizationView", () => new OrganizationView { Text = ManagementResources.OrganizationViewTitle } },
                { "AccessorGroupView", () => new AccessorGroupView { Text = ManagementResources.AccessorGroupViewTitle } },
                { "CardAccessorView", () => new CardAccessorView { Text = ManagementResources.AccessorViewTitle } },
                { "ServiceView", () => new ServiceView { Text = ManagementResources.OperationViewTitle, PaymentTypes = Adapter.GetAvailablePaymentTypes() } },
                { "ScheduledTaskView", () => new ScheduledTaskView { Text = AdministrationResources.ScheduleOfOperations } },
                { "AddEditOrganizationForm", () => new AddEditOrganizationForm(ManagementResources.OrganizationAddFormCaption, new Dto.Organization { Name = ManagementResources.OrganizationDefaultName, External = ManagementResources.OrganizationDefaultExternal, Accounts = new Account[0] }, new[] { AccountType }, new[] { Service }, new[] { CounterType }) },
                { "AddEditCounterTypeForm", () => new AddEditCounterTypeForm(ManagementResources.CounterTypeAddFormCaption, new Dto.CounterType { Name = ManagementResources.CounterTypeDefaultName }) },
                { "AddEditAccessorGroupForm", () => new AddEditAccessorGroupForm(ManagementResources.AccessorGroupAddFormCaption, new[] { AccountType }, new Dto.AccessorGroup { Name = ManagementResources.AccessorGroupDefaultName }, new[] { Service }, EntityManagementControl.StrategyTemplates, new[] { CounterType }) },
                { "AddEditServiceForm", () => new AddEditServiceForm(ManagementResources.OperationAddFormCaption, new Dto.Service { Name = ManagementResources.OperationDefaultName, External = ManagementResources.OperationDefaultExternal }, EntityManagementControl.StrategyTemplates, new[] { Organization }, new[] { Group }, new[] { AccountType }, Adapter.GetAvailablePaymentTypes()) },
                { "AddEditAccountForm", () => new AddEditAccountForm(AdministrationResources.EditAccount, new Account { Name = AccountType.Name, Counters = new AccountCounter[0] }, EntityManagementControl.StrategyTemplates, new[] { Service }, new[] { CounterType }) },
                { "AddEditCounterForm", () => new AddEditCounterForm(AdministrationResources.AddProperty, typeof(AccountableCounter), new Dictionary<string, string> { { "bonus", Service.Name } }, AdministrationResources.ConsiderSurgery, new[] { Service }, new[] { CounterType }) },
                { "AddEditStrategyForm", () => new AddEditStrategyForm(string.Format(AdministrationResources.AddAction, "Перенос"), new TransferStrategy { Name = "Перенос" }, new[] { Organization }, new[] { Group }, new[] { AccountType }) },
                { "AddStrategyMemberForm", () => new AddStrategyMemberForm(new[] { new StrategyMember(Organization), new StrategyMember(Group) }, true, new[] { AccountType }) },
                { "AddEditResponseTemplateItemForm", () => new AddEditResponseTemplateItemForm(AdministrationResources.Add, new CustomResponseTemplateItem(), new[] { new StrategyMember(Group) }, new[] { new StrategyMember(Organization) }, false) },

                // Reports, before Initialize (which asks the server)
                { "ReportContainerControl", () => new ReportContainerControl() },
                { "OperationListReportControl", () => new OperationListReportControl() },
                { "OperationReportControl", () => new OperationReportControl() },
                { "CardUsageReportControl", () => new CardUsageReportControl() },
                { "CardExpensesReportControl", () => new CardExpensesReportControl() },
                { "CardTypeTurnoverReportControl", () => new CardTypeTurnoverReportControl() },
                { "CardTypeByOrganizationTurnoverReportControl", () => new CardTypeByOrganizationTurnoverReportControl() },
                { "CashFlowByCardTypeOrganizationReportControl", () => new CashFlowByCardTypeOrganizationReportControl() },
                { "CardCountersReportControl", () => new CardCountersReportControl() },
                { "ConfigurableCardCountersReportControl", () => new ConfigurableCardCountersReportControl() },
                { "OrganizationCountersReportControl", () => new OrganizationCountersReportControl() },
                { "CardStateStatisticInPeriodReport", () => new CardStateStatisticInPeriodReport() },
                { "CardOperationByCountReport", () => new CardOperationByCountReport() },
                { "CardVisitsPerHourReportControl", () => new CardVisitsPerHourReportControl() },
                { "EventReportControl", () => new EventReportControl() },
            };

        /// <summary>
        /// One object[] per key, in the dictionary's enumeration order, as MemberData expects.
        /// </summary>
        public static IEnumerable<object[]> ScreenNames
        {
            get { return Screens.Keys.Select(name => new object[] { name }); }
        }

        [Theory]
        [MemberData(nameof(ScreenNames))]
        public void ScreenOpens(string screen)
        {
            // Exceptions raised in the message loop while showing and laying out are collected
            // here instead of ending the run.
            var errors = new List<Exception>();
            ThreadExceptionEventHandler onError = (sender, e) => errors.Add(e.Exception);
            // Nothing may wait for a person: a message box through the hook is answered at once.
            GuiUtil.MessageBoxHandler = (text, caption, buttons) => DialogResult.OK;
            Application.ThreadException += onError;
            try
            {
                // A factory that throws fails the case directly; only exceptions raised during
                // message handling reach errors.
                var control = Screens[screen]();
                // Forms are shown as they are; any other control goes into a new form whose client
                // area has the control's size.
                var form = control as Form ?? new Form { ClientSize = control.Size, Text = screen };
                using (form)
                {
                    // Only a wrapped control is docked and added.
                    if (form != control)
                    {
                        control.Dock = DockStyle.Fill;
                        form.Controls.Add(control);
                    }

                    // Show is modeless; the five DoEvents passes let Load, layout and painting
                    // run.
                    form.Show();
                    for (var i = 0; i < 5; i++)
                    {
                        Application.DoEvents();
                    }

                    // Checks run in this order: no thread exceptions, the screen visible, then at
                    // least one direct child visible with positive width and height.
                    Assert.Empty(errors);
                    Assert.True(control.Visible);
                    Assert.Contains(control.Controls.Cast<Control>(), child => child.Visible && child.Width > 0 && child.Height > 0);
                    // Closing a form shown modelessly disposes it together with the controls it
                    // holds.
                    form.Close();
                }

                // The control must be disposed whether it is the form itself or a child of the
                // wrapping form.
                Assert.True(control.IsDisposed);
            }
            finally
            {
                // Both the handler and the hook are removed even when an assertion fails, so they
                // do not carry into the next case.
                Application.ThreadException -= onError;
                GuiUtil.MessageBoxHandler = null;
            }
        }
    }
}
