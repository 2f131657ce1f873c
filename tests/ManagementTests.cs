/*
 * Drives the management control that CardPlugin hands the host, with a TestAdapter whose Created,
 * Modified and Deleted lists collect the event comments the controllers report. Tests store
 * entities through a controller's non-public Repository or by filling the modal edit forms. They
 * read them back from the grid of a tab's view or from the controller's GetFull and GetAllFull.
 * Form-driven tests queue handlers with Dialogs.Next, in the order the forms open, before the
 * click that opens the first one. The constructor replaces GuiUtil.MessageBoxHandler, and Dispose
 * restores it and disposes the control and any window View made.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Brarovo.Card.Client.Plugin;
using Brarovo.Card.Client.Plugin.Management;
using Brarovo.Card.Client.Plugin.Management.Entities;
using Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor;
using Brarovo.Card.Client.Plugin.Management.Entities.Client;
using Brarovo.Card.Client.Plugin.Management.Entities.Organization;
using Brarovo.Card.Client.Plugin.Management.Entities.Service;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Helpers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using Xunit;
using static Tests.WinFormsSupport;

namespace Tests
{
    /// <summary>
    /// Reference-data management as the host gets it from CardPlugin.GetManagementControl, against the
    /// card server stand-in: one tab per entity, entities added, changed and removed through the
    /// controllers' repositories or, for cards and operation types, through the tab's buttons and edit
    /// forms as a user fills them, and a card import from a CSV file.
    /// </summary>
    public class ManagementTests : IDisposable
    {
        /// <summary>
        /// Given to the plugin in the constructor; the tests look for formatted event comments in
        /// its Created, Modified and Deleted collections.
        /// </summary>
        private readonly TestAdapter adapter = new TestAdapter();
        private readonly EntityManagementControl control;
        /// <summary>
        /// The first eight hex digits of a new Guid, for example "3f2a9c1b", added to names, codes
        /// and file names so the Single and Contains lookups only match what this test instance
        /// made.
        /// </summary>
        private readonly string unique = Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Read when the field is initialised, before the constructor body replaces the handler, so
        /// Dispose can put back whatever was set before.
        /// </summary>
        private readonly Func<string, string, MessageBoxButtons, DialogResult> previousHandler = GuiUtil.MessageBoxHandler;
        /// <summary>
        /// Made the first time View needs a tab shown. It stays null in tests that only read rows,
        /// hence the check in Dispose.
        /// </summary>
        private Form window;

        public ManagementTests()
        {
            WinFormsSupport.NoSynchronizationContext();

            // Remove asks for a confirmation; the stand-in hook answers it.
            GuiUtil.MessageBoxHandler = (text, caption, buttons) =>
                buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;

            // The settings and the adapter are given before the control is requested. The cast
            // throws InvalidCastException if the returned control is not an
            // EntityManagementControl.
            var plugin = new CardPlugin();
            plugin.LoadSettings(new CardPluginSettings());
            plugin.SetAdapter(adapter);
            control = (EntityManagementControl)plugin.GetManagementControl();
        }

        /// <summary>
        /// xUnit makes a new instance for each test and calls this after it, so every test starts
        /// with its own control, adapter and handler swap.
        /// </summary>
        public void Dispose()
        {
            control.Dispose();
            if (window != null)
            {
                window.Dispose();
            }

            // MessageBoxHandler is a static member, so leaving the auto-answer in place would
            // affect every later test in the process.
            GuiUtil.MessageBoxHandler = previousHandler;
        }

        [Fact]
        public void TabsFollowTheViewsInOrder()
        {
            // Eight tabs in exactly this order. The schedule tab's title is taken from
            // AdministrationResources, the others from ManagementResources.
            Assert.Equal(new[]
                {
                    ManagementResources.ClientViewTitle,
                    ManagementResources.CounterTypeViewTitle,
                    ManagementResources.AccountTypeViewTitle,
                    ManagementResources.OrganizationViewTitle,
                    ManagementResources.AccessorGroupViewTitle,
                    ManagementResources.AccessorViewTitle,
                    ManagementResources.OperationViewTitle,
                    AdministrationResources.ScheduleOfOperations
                },
                Pages().Select(page => page.Text).ToArray());
            // Rows and View cast each page's Tag to EntityView, so this guards the assumption they
            // rely on.
            Assert.All(Pages(), page => Assert.IsAssignableFrom<EntityView>(page.Tag));
        }

        [Fact]
        public void ClientTab()
        {
            var client = new Brarovo.Card.Presentation.DTO.Client { Name = "Клиент " + unique, LegalPosition = LegalPosition.Legal };

            AddAndFind(ManagementResources.ClientViewTitle, client, ManagementResources.ClientAddEventComment,
                       (Brarovo.Card.Presentation.DTO.Client row) => row.Name == client.Name);
        }

        [Fact]
        public void CounterTypeTab()
        {
            // An empty ValueRetrieverTypes array stores the counter type with no retrievers.
            var counterType = new CounterType { Name = "Счётчик " + unique, ValueRetrieverTypes = new ValueRetrieverType[0] };

            AddAndFind(ManagementResources.CounterTypeViewTitle, counterType, ManagementResources.CounterTypeAddEventComment,
                       (CounterType row) => row.Name == counterType.Name);
        }

        [Fact]
        public void AccountTypeTab()
        {
            // The template account gets the same unique name as the type and an empty counter
            // list.
            var accountType = new AccountType
            {
                Name = "Бонусы " + unique,
                AccountTemplate = new Account { Name = "Бонусы " + unique, Counters = new AccountCounter[0] }
            };

            AddAndFind(ManagementResources.AccountTypeViewTitle, accountType, ManagementResources.AccountTypeAddEventComment,
                       (AccountType row) => row.Name == accountType.Name);
        }

        [Fact]
        public void OrganizationTab()
        {
            var organization = NewOrganization();

            // The match also compares External, the code NewOrganization sets, as well as the
            // name.
            AddAndFind(ManagementResources.OrganizationViewTitle, organization, ManagementResources.OrganizationAddEventComment,
                       (Organization row) => row.Name == organization.Name && row.External == organization.External);
        }

        [Fact]
        public void AccessorGroupTab()
        {
            var group = NewGroup();

            AddAndFind(ManagementResources.AccessorGroupViewTitle, group, ManagementResources.AccessorGroupAddEventComment,
                       (AccessorGroup row) => row.Name == group.Name);
        }

        [Fact]
        public void CardAccessorTab()
        {
            // The card form copies the accounts of the group picked in it: a group with an account, after another one.
            AddedGroup();
            var group = NewGroup();
            group.Name = "Группа со счётом " + unique;
            // This account type is never stored through its own repository. Only its Id and Name
            // are given, and the card's copied account must report this name.
            var accountType = new AccountType { Id = Guid.NewGuid(), Name = "Бонусы " + unique };
            group.AccessorTemplate.Accounts = new[] { new Account { Name = accountType.Name, AccountType = accountType, Counters = new AccountCounter[0] } };
            // Stored after the plain group from AddedGroup, so the combo holds at least two unique
            // groups and the test has to pick the right one.
            Assert.True(Repository<AccessorGroup>().Add(group));

            using (var dialogs = new Dialogs())
            {
                // Queued before the Add click because the form opens modally and the click does
                // not return until the handler has confirmed it.
                dialogs.Next<AddEditCardAccessorForm>(form =>
                {
                    Get<ButtonEdit>(form, "editExternalId").Text = "T" + unique;
                    Get<TextEdit>(form, "textNumber").Text = "N" + unique;
                    var groups = Get<ComboBoxEdit>(form, "comboAccessorGroup");
                    // FindIndex gives -1 if the group is not among the combo items, which would
                    // leave no group selected and fail the later group assertion.
                    groups.SelectedIndex = groups.Properties.Items.Cast<AccessorGroup>().ToList().FindIndex(item => item.Name == group.Name);
                    Click(form, "buttonOk");
                });
                Click(View(ManagementResources.AccessorViewTitle), "btnAccessorsAdd");
            }

            // The grid row is looked up by the unique external id. GetFull then loads the group
            // and accounts that the grid row does not need to carry.
            var card = Rows<CardAccessor>(ManagementResources.AccessorViewTitle).Single(row => row.ExternalId == "T" + unique);
            card = EntityControllerLocator.Instance.GetController<CardAccessor>().GetFull(card);
            // Three checks in one: the group picked in the form, the number typed, and the single
            // account taken from that group's template.
            Assert.Equal(new[] { group.Name, "N" + unique, accountType.Name }, new[] { card.Group.Name, card.Number, card.Accounts.Single().AccountType.Name });
            // string.Format renders the card with its ToString, so the expected text follows
            // whatever the full card prints.
            Assert.Contains(string.Format(ManagementResources.AccessorAddEventComment, card), adapter.Created);

            // Opened for editing and confirmed, the card keeps the date it was made.
            var index = Rows<CardAccessor>(ManagementResources.AccessorViewTitle).FindIndex(item => item.Id == card.Id);
            var view = View(ManagementResources.AccessorViewTitle);
            var cells = Cells(Find<GridControl>(view).Single());
            // Making a cell of the card's row current is what makes Edit open that card rather
            // than another row.
            cells.CurrentCell = cells.Rows[index].Cells[0];
            using (var dialogs = new Dialogs())
            {
                // Only OK is clicked. Nothing in the form changes, so any difference in
                // CreationDate would come from the save itself.
                dialogs.Next<AddEditCardAccessorForm>(form => Click(form, "buttonOk"));
                Click(view, "btnAccessorsEdit");
            }

            Assert.Equal(card.CreationDate, EntityControllerLocator.Instance.GetController<CardAccessor>().GetFull(card).CreationDate);
        }

        [Fact]
        public void ServiceTab()
        {
            // An operation that blocks the cards of a group without accounts, picked as the strategy's source.
            var group = AddedGroup();
            // The TypeName of a new BlockStrategy is the text of its entry in the form's
            // add-strategy menu.
            var block = new BlockStrategy().TypeName;
            using (var dialogs = new Dialogs())
            {
                dialogs.Next<AddEditServiceForm>(form =>
                {
                    Get<TextEdit>(form, "textName").Text = "Операция " + unique;
                    Get<TextEdit>(form, "textExternal").Text = "OP" + unique;
                    Click(form, "buttonAddStrategy");
                    // The popup's items are reached through its "menu" ContextMenuStrip.
                    // PerformClick on the matching item opens the strategy form while the
                    // operation form is still open.
                    var menu = Get<ContextMenuStrip>(Get<PopupMenu>(form, "popupMenuAddStrategies"), "menu");
                    menu.Items.Cast<ToolStripItem>().Single(item => item.Text == block).PerformClick();
                    Click(form, "buttonOk");
                });
                // Queued second because the menu item opens it from inside the operation form. Its
                // Add source button in turn opens the member form queued third.
                dialogs.Next<AddEditStrategyForm>(form =>
                {
                    Click(form, "buttonAddSource");
                    Click(form, "buttonOk");
                });
                dialogs.Next<AddStrategyMemberForm>(form =>
                {
                    var members = Get<ListBoxControl>(form, "listBoxMember");
                    // Members are matched by the Id of the group read back by AddedGroup, so the
                    // Member of each item is cast to Entity to compare Ids.
                    members.SelectedIndex = members.Items.Cast<StrategyMember>().ToList().FindIndex(item => ((Entity)item.Member).Id == group.Id);
                    Click(form, "buttonOk");
                });
                Click(View(ManagementResources.OperationViewTitle), "btnServiceTypesAdd");
            }

            // The operation is found by its unique external code, then loaded in full so its
            // strategies and their sources can be checked.
            var service = Rows<Service>(ManagementResources.OperationViewTitle).Single(row => row.External == "OP" + unique);
            service = EntityControllerLocator.Instance.GetController<Service>().GetFull(service);
            var strategy = Assert.IsType<BlockStrategy>(service.Strategies.Single());
            // The strategy's source groups are dictionary keys; exactly one is expected, and it is
            // the group picked in the member form.
            Assert.Equal(group.Id, strategy.SourceAccessorGroups.Keys.Single().Id);
            Assert.Contains(string.Format(ManagementResources.OperationAddEventComment, service), adapter.Created);
        }

        [Fact]
        public void EditedServiceShowsItsStrategies()
        {
            // Two strategies with fresh Ids and unique names. The edit form is expected to list
            // them in this order.
            var service = new Service
            {
                Name = "Операция " + unique,
                External = "OP" + unique,
                Strategies = new Strategy[]
                {
                    new BlockStrategy { Id = Guid.NewGuid(), Name = "Блокировка " + unique },
                    new UnBlockStrategy { Id = Guid.NewGuid(), Name = "Разблокировка " + unique }
                },
                Externals = new string[0]
            };
            Assert.True(Repository<Service>().Add(service));
            var view = View(ManagementResources.OperationViewTitle);
            // Index of the stored operation in the grid's rows. It is used both to select the row
            // and, after the edit, to read that position again.
            var row = Rows<Service>(ManagementResources.OperationViewTitle).FindIndex(item => item.External == service.External);
            var cells = Cells(Find<GridControl>(view).Single());
            cells.CurrentCell = cells.Rows[row].Cells[0];

            // The edit form lists the strategies; the first is removed.
            using (var dialogs = new Dialogs())
            {
                dialogs.Next<AddEditServiceForm>(form =>
                {
                    var strategies = Get<ListBoxControl>(form, "listBoxStrategies");
                    Assert.Equal(new[] { "Блокировка " + unique, "Разблокировка " + unique }, strategies.Items.Cast<Strategy>().Select(item => item.Name));
                    // Index 0 is the block strategy, so after removal only the unblock strategy
                    // should be stored.
                    strategies.SelectedIndex = 0;
                    Click(form, "buttonRemoveStrategy");
                    Click(form, "buttonOk");
                });
                Click(view, "btnServiceTypesEdit");
            }

            // The row at the same index is loaded in full to compare its remaining strategy.
            var stored = EntityControllerLocator.Instance.GetController<Service>().GetFull(Rows<Service>(ManagementResources.OperationViewTitle)[row]);
            Assert.Equal("Разблокировка " + unique, stored.Strategies.Single().Name);
            Assert.Contains(string.Format(ManagementResources.OperationEditEventComment, stored), adapter.Modified);
        }

        [Fact]
        public void ScheduledTaskTab()
        {
            // A monthly task with Value 10. Only the comment is used to find it again.
            var task = new ScheduledTask
            {
                Comment = "Задача " + unique,
                IntervalType = IntervalType.Month,
                Value = 10m
            };

            AddAndFind(AdministrationResources.ScheduleOfOperations, task, ManagementResources.ScheduledTaskAddEventComment,
                       (ScheduledTask row) => row.Comment == task.Comment);
        }

        [Fact]
        public void EditedOrganizationShowsItsNewName()
        {
            var organization = NewOrganization();
            Assert.True(Repository<Organization>().Add(organization));
            // The row read from the grid is changed and passed back to Update, with no separate
            // full load.
            var stored = Rows<Organization>(ManagementResources.OrganizationViewTitle).Single(row => row.External == organization.External);

            stored.Name = "Переименована " + unique;
            Assert.True(Repository<Organization>().Update(stored));

            var rows = Rows<Organization>(ManagementResources.OrganizationViewTitle);
            // Rows activates the view again, so the grid is refilled and must show the new name
            // under the same code.
            Assert.Equal(stored.Name, rows.Single(row => row.External == organization.External).Name);
            Assert.Contains(string.Format(ManagementResources.OrganizationEditEventComment, stored), adapter.Modified);
        }

        [Fact]
        public void RemovedCounterTypeLeavesItsView()
        {
            var counterType = new CounterType { Name = "Удаляемый " + unique, ValueRetrieverTypes = new ValueRetrieverType[0] };
            Assert.True(Repository<CounterType>().Add(counterType));
            // The stored row, which carries the server's Id, is what Remove gets, not the entity
            // passed to Add.
            var stored = Rows<CounterType>(ManagementResources.CounterTypeViewTitle).Single(row => row.Name == counterType.Name);

            Repository<CounterType>().Remove(stored);

            Assert.DoesNotContain(Rows<CounterType>(ManagementResources.CounterTypeViewTitle), row => row.Name == counterType.Name);
            // The delete comment is formatted with the removed row, so it matches only if the
            // adapter got the same text.
            Assert.Contains(string.Format(ManagementResources.CounterTypeDeleteEventComment, stored), adapter.Deleted);
        }

        [Fact]
        public void CardsImportedFromCsvShowInTheCardView()
        {
            var group = AddedGroup();
            var file = Path.Combine(Path.GetTempPath(), "cards-" + unique + ".csv");
            // Semicolon-separated rows under a lowercase header. Each row ends with an empty
            // notificationperiod, and the second row also leaves the name empty.
            // UTF8Encoding(true) writes a byte order mark first.
            File.WriteAllText(file,
                              "cardexternalid;cardnumber;acessorgroupname;activitystatus;name;notificationperiod" + Environment.NewLine
                              + "IA" + unique + ";NA" + unique + ";" + group.Name + ";" + Status(ActivityStatus.Active) + ";Владелец " + unique + ";" + Environment.NewLine
                              + "IB" + unique + ";NB" + unique + ";" + group.Name + ";" + Status(ActivityStatus.Inactive) + ";;" + Environment.NewLine,
                              new UTF8Encoding(true));
            try
            {
                var controller = (CardAccessorController)EntityControllerLocator.Instance.GetController<CardAccessor>();

                // The importer reports its result as a message string. The success message is the
                // only outcome this test accepts.
                var message = controller.ImportEntities(new FileInfo(file));

                Assert.Equal(ImportResource.ImportSuccessMessage, message);
                var rows = Rows<CardAccessor>(ManagementResources.AccessorViewTitle);
                Assert.Contains(rows, row => row.ExternalId == "IA" + unique && row.Number == "NA" + unique);
                Assert.Contains(rows, row => row.ExternalId == "IB" + unique && row.Number == "NB" + unique);
                // The import comment is formatted with the file name only, without its directory.
                Assert.Contains(string.Format(ManagementResources.AccessorImportEventComment, Path.GetFileName(file)), adapter.Created);
            }
            finally
            {
                // Runs even when an assertion fails, so no temporary CSV is left behind.
                File.Delete(file);
            }
        }

        [Fact]
        public void OrganizationGivenAnAccountInItsFormIsAStrategySource()
        {
            var accountType = new AccountType
            {
                Name = "Бонусы " + unique,
                AccountTemplate = new Account { Name = "Бонусы " + unique, Counters = new AccountCounter[0] }
            };
            // The account type must already be stored so that the organization form lists it among
            // its checkable types.
            Assert.True(Repository<AccountType>().Add(accountType));
            // The form opens modally from the tab's Add button: the user types the code, ticks the account type and confirms.
            using (var dialogs = new Dialogs())
            {
                dialogs.Next<AddEditOrganizationForm>(form =>
                {
                    Get<TextEdit>(form, "textName").Text = "Организация " + unique;
                    Get<TextEdit>(form, "textExternal").Text = "ORG" + unique;
                    var types = Get<CheckedListBoxControl>(form, "checkListAccountTypes");
                    // Items are matched by their ToString, which must give the account type's name
                    // for the index to be found.
                    types.SetItemChecked(types.Items.Cast<object>().ToList().FindIndex(item => item.ToString() == accountType.Name), true);
                    Click(form, "buttonOk");
                });
                Click(View(ManagementResources.OrganizationViewTitle), "buttonOrganizationAdd");
            }

            // The strategy form, with the lists the operation form passes: the organization is offered as a source with its account.
            var strategy = EntityManagementControl.StrategyTemplates.OfType<TransferStrategy>().First().GetCopy();
            using (var form = new AddEditStrategyForm(strategy.TypeName, strategy,
                       EntityControllerLocator.Instance.GetController<Organization>().GetAllFull(),
                       EntityControllerLocator.Instance.GetController<AccessorGroup>().GetAllFull(),
                       EntityControllerLocator.Instance.GetController<AccountType>().GetAllFull()))
            using (var dialogs = new Dialogs())
            {
                dialogs.Next<AddStrategyMemberForm>(members =>
                {
                    var list = Get<ListBoxControl>(members, "listBoxMember");
                    list.SelectedIndex = list.Items.Cast<object>().ToList().FindIndex(item => item.ToString() == "Организация " + unique);
                    Click(members, "buttonOk");
                });
                // Shown modelessly so its buttons can be clicked directly. Only the member form,
                // opened by Add source, goes through the queued handler.
                form.Show();
                Click(form, "buttonAddSource");
                Click(form, "buttonOk");
            }

            // SourceOrganizations maps each source organization to an account type. The single
            // entry must be the organization made in the form, paired with the type ticked there.
            var source = strategy.SourceOrganizations.Single();
            Assert.Equal("ORG" + unique, source.Key.External);
            Assert.Equal(accountType.Name, source.Value.Name);
        }

        [Fact]
        public void ClientsImportedFromCsvAreOnTheServer()
        {
            var organization = NewOrganization();
            Assert.True(Repository<Organization>().Add(organization));
            var file = Path.Combine(Path.GetTempPath(), "clients-" + unique + ".csv");
            // In the LegalPosition column, 0 and 1 are expected back as Individual and Legal, as
            // the assertions below check.
            File.WriteAllText(file,
                              "LegalPosition;OrganizationExternalCode;Name" + Environment.NewLine
                              + "0;" + organization.External + ";Иванов " + unique + Environment.NewLine
                              + "1;" + organization.External + ";ООО Ромашка " + unique + Environment.NewLine,
                              new UTF8Encoding(true));
            try
            {
                var controller = (ClientController)EntityControllerLocator.Instance.GetController<Brarovo.Card.Presentation.DTO.Client>();

                var message = controller.ImportEntities(new FileInfo(file));

                Assert.Equal(ImportResource.ImportSuccessMessage, message);
                var rows = Rows<Brarovo.Card.Presentation.DTO.Client>(ManagementResources.ClientViewTitle);
                Assert.Contains(rows, row => row.Name == "Иванов " + unique && row.LegalPosition == LegalPosition.Individual);
                Assert.Contains(rows, row => row.Name == "ООО Ромашка " + unique && row.LegalPosition == LegalPosition.Legal);
                Assert.Contains(string.Format(ManagementResources.ClientImportEventComment, Path.GetFileName(file)), adapter.Created);

                // A header without the client's columns: ImportManager shows its error and reopens its
                // dialog, which the user cancels; nothing is reported as imported.
                File.WriteAllText(file, "Name;Position" + Environment.NewLine + "Петров " + unique + ";1" + Environment.NewLine);
                // While this scope is open, the importer's reopened file dialog is answered with
                // no file, and ImportEntities returns null instead of a message.
                using (AnswerFileDialog(null))
                {
                    Assert.Null(controller.ImportEntities(new FileInfo(file)));
                }

                // Exactly one comment for this file name means only the first, successful import
                // was reported.
                Assert.Single(adapter.Created, text => text == string.Format(ManagementResources.ClientImportEventComment, Path.GetFileName(file)));
                Assert.DoesNotContain(Rows<Brarovo.Card.Presentation.DTO.Client>(ManagementResources.ClientViewTitle), row => row.Name == "Петров " + unique);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DeletedGroupIsNotOfferedInTheCardForm()
        {
            var kept = AddedGroup();
            var deleted = NewGroup();
            deleted.Name = "Удалённая " + unique;
            Assert.True(Repository<AccessorGroup>().Add(deleted));
            // Removal goes through the light entity found by the unique name, so it carries the Id
            // the server gave the group.
            Repository<AccessorGroup>().Remove(EntityControllerLocator.Instance.GetController<AccessorGroup>().GetAllLight().Single(item => item.Name == deleted.Name));

            // The form is built directly with the adapter, so no tab or window is needed to read
            // the combo items it loads.
            using (var form = new AddEditCardAccessorForm(ManagementResources.AccessorAddFormCaption, new CardAccessor(), adapter))
            {
                var groups = Get<ComboBoxEdit>(form, "comboAccessorGroup").Properties.Items.Cast<AccessorGroup>().ToList();
                Assert.Contains(groups, group => group.Id == kept.Id);
                Assert.DoesNotContain(groups, group => group.Name == deleted.Name);
            }
        }

        #region Helpers

        /// <summary>
        /// Not stored. It returns the same name and code every time within a test, so a test may
        /// add only one, or the Single lookups by code would fail.
        /// </summary>
        private Organization NewOrganization()
        {
            return new Organization
            {
                Name = "Организация " + unique,
                External = "ORG" + unique,
                Accounts = new Account[0],
                Counters = new AccountableCounter[0]
            };
        }

        /// <summary>
        /// The default name is the same on every call within a test, which is why tests that store
        /// a second group rename it first.
        /// </summary>
        private AccessorGroup NewGroup()
        {
            return new AccessorGroup
            {
                Name = "Группа " + unique,
                AccessorTemplate = new Accessor
                {
                    Activity = ActivityStatus.Active,
                    Accounts = new Account[0],
                    Counters = new AccountableCounter[0]
                }
            };
        }

        /// <summary>A group stored on the server, read back with its Id.</summary>
        private AccessorGroup AddedGroup()
        {
            var group = NewGroup();
            // Add reports only success or failure, so the stored group, with the Id other tests
            // compare, is looked up by its unique name.
            Assert.True(Repository<AccessorGroup>().Add(group));
            return EntityControllerLocator.Instance.GetController<AccessorGroup>().GetAllFull().Single(item => item.Name == group.Name);
        }

        private static string Status(ActivityStatus status)
        {
            // Gives the text that ActivityStatus's registered type converter produces, so the CSV
            // holds a form that converter can read back.
            return System.ComponentModel.TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertToString(status);
        }

        /// <summary>
        /// Adds the entity through the repository of the registered controller, then checks that the
        /// tab's view lists it after a refresh and that the adapter was told.
        /// </summary>
        private void AddAndFind<T>(string tab, T entity, string addComment, Func<T, bool> match) where T : Entity
        {
            // The entity is stored without any form or view involved. The view only sees it when
            // Rows activates the view and reads it again.
            Assert.True(Repository<T>().Add(entity));

            Assert.Contains(Rows<T>(tab), row => match(row));
            // The expected comment is built from the entity as passed to Add, through its
            // ToString.
            Assert.Contains(string.Format(addComment, entity), adapter.Created);
        }

        private static EntityRepository<T> Repository<T>() where T : Entity
        {
            var controller = EntityControllerLocator.Instance.GetController<T>();
            // Repository is a non-public instance property declared on EntityController<T>. If it
            // is not found, GetProperty returns null and the next line throws a
            // NullReferenceException.
            var property = typeof(EntityController<T>).GetProperty("Repository", BindingFlags.Instance | BindingFlags.NonPublic);
            // GetValue throws if the registered controller is not an EntityController<T>.
            return (EntityRepository<T>)property.GetValue(controller);
        }

        /// <summary>The tab's view, in a window of its own as the host shows the control, chosen as a click on the tab does.</summary>
        private EntityView View(string tab)
        {
            // One window serves the whole test. Later calls only switch the selected tab.
            if (window == null)
            {
                window = Window(control);
            }

            var tabs = Find<TabControl>(control).Single();
            tabs.SelectedTab = Pages().Single(page => page.Text == tab);
            // Processes pending messages so the control reacts to the tab change before the page's
            // view is returned.
            Application.DoEvents();
            return (EntityView)tabs.SelectedTab.Tag;
        }

        private IEnumerable<TabPage> Pages()
        {
            var tabs = Find<TabControl>(control).Single();
            return tabs.TabPages.Cast<TabPage>();
        }

        /// <summary>Activates the tab's view (as selecting the tab does) and reads the rows its grid shows.</summary>
        private List<T> Rows<T>(string tab)
        {
            // Activate is called directly, as selecting the tab would do, so rows can be read
            // without showing any window.
            var view = (EntityView)Pages().Single(page => page.Text == tab).Tag;
            view.Activate();

            // Single requires exactly one grid under the view. A second grid, or none, throws
            // InvalidOperationException.
            return RowsOf<T>(Find<GridControl>(view).Single());
        }

        /// <summary>
        /// A depth-first walk in child order. It does not look inside a control that already
        /// matches, so a matching control nested in another match is never returned.
        /// </summary>
        private static IEnumerable<TControl> Find<TControl>(Control parent) where TControl : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is TControl)
                {
                    yield return (TControl)child;
                }
                else
                {
                    foreach (var found in Find<TControl>(child))
                    {
                        yield return found;
                    }
                }
            }
        }

        #endregion
    }
}
