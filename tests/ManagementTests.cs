using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Brarovo.Card.Client.Plugin;
using Brarovo.Card.Client.Plugin.Management;
using Brarovo.Card.Client.Plugin.Management.Entities;
using Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor;
using Brarovo.Card.Client.Plugin.Management.Entities.Client;
using Brarovo.Card.Client.Plugin.Management.Entities.Organization;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reference-data management as the host gets it from CardPlugin.GetManagementControl, against the
    /// card server stand-in: one tab per entity, entities added, changed and removed through the
    /// controllers' repositories, and a card import from a CSV file.
    /// </summary>
    public class ManagementTests : IDisposable
    {
        private readonly TestAdapter adapter = new TestAdapter();
        private readonly EntityManagementControl control;
        private readonly string unique = Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly Func<string, string, MessageBoxButtons, DialogResult> previousHandler = GuiUtil.MessageBoxHandler;

        public ManagementTests()
        {
            WinFormsSupport.NoSynchronizationContext();

            // Remove asks for a confirmation; the stand-in hook answers it.
            GuiUtil.MessageBoxHandler = (text, caption, buttons) =>
                buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;

            var plugin = new CardPlugin();
            plugin.LoadSettings(new CardPluginSettings());
            plugin.SetAdapter(adapter);
            control = (EntityManagementControl)plugin.GetManagementControl();
        }

        public void Dispose()
        {
            control.Dispose();
            GuiUtil.MessageBoxHandler = previousHandler;
        }

        [Fact]
        public void TabsFollowTheViewsInOrder()
        {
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
            var counterType = new CounterType { Name = "Счётчик " + unique, ValueRetrieverTypes = new ValueRetrieverType[0] };

            AddAndFind(ManagementResources.CounterTypeViewTitle, counterType, ManagementResources.CounterTypeAddEventComment,
                       (CounterType row) => row.Name == counterType.Name);
        }

        [Fact]
        public void AccountTypeTab()
        {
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
            var group = AddedGroup();
            var card = new CardAccessor
            {
                ExternalId = "T" + unique,
                Number = "N" + unique,
                Group = group,
                Activity = ActivityStatus.Active,
                CreationDate = DateTime.Now,
                Accounts = new Account[0],
                Counters = new AccountableCounter[0]
            };

            AddAndFind(ManagementResources.AccessorViewTitle, card, ManagementResources.AccessorAddEventComment,
                       (CardAccessor row) => row.ExternalId == card.ExternalId && row.Number == card.Number);
        }

        [Fact]
        public void ServiceTab()
        {
            var service = new Service
            {
                Name = "Операция " + unique,
                External = "OP" + unique,
                Strategies = new Strategy[0],
                Externals = new string[0]
            };

            AddAndFind(ManagementResources.OperationViewTitle, service, ManagementResources.OperationAddEventComment,
                       (Service row) => row.Name == service.Name && row.External == service.External);
        }

        [Fact]
        public void ScheduledTaskTab()
        {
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
            var stored = Rows<Organization>(ManagementResources.OrganizationViewTitle).Single(row => row.External == organization.External);

            stored.Name = "Переименована " + unique;
            Assert.True(Repository<Organization>().Update(stored));

            var rows = Rows<Organization>(ManagementResources.OrganizationViewTitle);
            Assert.Equal(stored.Name, rows.Single(row => row.External == organization.External).Name);
            Assert.Contains(string.Format(ManagementResources.OrganizationEditEventComment, stored), adapter.Modified);
        }

        [Fact]
        public void RemovedCounterTypeLeavesItsView()
        {
            var counterType = new CounterType { Name = "Удаляемый " + unique, ValueRetrieverTypes = new ValueRetrieverType[0] };
            Assert.True(Repository<CounterType>().Add(counterType));
            var stored = Rows<CounterType>(ManagementResources.CounterTypeViewTitle).Single(row => row.Name == counterType.Name);

            Repository<CounterType>().Remove(stored);

            Assert.DoesNotContain(Rows<CounterType>(ManagementResources.CounterTypeViewTitle), row => row.Name == counterType.Name);
            Assert.Contains(string.Format(ManagementResources.CounterTypeDeleteEventComment, stored), adapter.Deleted);
        }

        [Fact]
        public void CardsImportedFromCsvShowInTheCardView()
        {
            var group = AddedGroup();
            var file = Path.Combine(Path.GetTempPath(), "cards-" + unique + ".csv");
            File.WriteAllText(file,
                              "cardexternalid;cardnumber;acessorgroupname;activitystatus" + Environment.NewLine
                              + "IA" + unique + ";NA" + unique + ";" + group.Name + ";" + Status(ActivityStatus.Active) + Environment.NewLine
                              + "IB" + unique + ";NB" + unique + ";" + group.Name + ";" + Status(ActivityStatus.Inactive) + Environment.NewLine,
                              new UTF8Encoding(true));
            try
            {
                var controller = (CardAccessorController)EntityControllerLocator.Instance.GetController<CardAccessor>();

                var message = controller.ImportEntities(new FileInfo(file));

                Assert.Equal(ImportResource.ImportSuccessMessage, message);
                var rows = Rows<CardAccessor>(ManagementResources.AccessorViewTitle);
                Assert.Contains(rows, row => row.ExternalId == "IA" + unique && row.Number == "NA" + unique);
                Assert.Contains(rows, row => row.ExternalId == "IB" + unique && row.Number == "NB" + unique);
                Assert.Contains(string.Format(ManagementResources.AccessorImportEventComment, Path.GetFileName(file)), adapter.Created);
            }
            finally
            {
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
            Assert.True(Repository<AccountType>().Add(accountType));
            var view = (EntityView)Pages().Single(page => page.Text == ManagementResources.OrganizationViewTitle).Tag;

            // The form opens modally from the tab's Add button: the user types the code, ticks the account type and confirms.
            using (var window = new Form())
            using (OnShown<AddEditOrganizationForm>(form =>
                {
                    Find<TextEdit>(form).Single(edit => edit.Name == "textName").Text = "Организация " + unique;
                    Find<TextEdit>(form).Single(edit => edit.Name == "textExternal").Text = "ORG" + unique;
                    var types = Find<CheckedListBoxControl>(form).Single();
                    types.SetItemChecked(IndexOf(types, item => item.ToString() == accountType.Name), true);
                    Click(form, "buttonOk");
                }))
            {
                window.Controls.Add(control);
                window.Show();
                var tabs = Find<TabControl>(control).Single();
                tabs.SelectedIndex = tabs.TabPages.IndexOf(Pages().Single(page => page.Tag == view));
                Click(view, "buttonOrganizationAdd");
            }

            // The strategy form gets the lists the operation form passes, here only this organization: the
            // member form selects its first member at once, and an organization without accounts there
            // makes the list box stand-in throw (AddStrategyMemberForm.cs:100 selects index 0 of an empty list).
            var strategy = EntityManagementControl.StrategyTemplates.OfType<TransferStrategy>().First().GetCopy();
            using (var form = new AddEditStrategyForm(strategy.TypeName, strategy,
                       EntityControllerLocator.Instance.GetController<Organization>().GetAllFull().Where(item => item.External == "ORG" + unique),
                       EntityControllerLocator.Instance.GetController<AccessorGroup>().GetAllFull(),
                       EntityControllerLocator.Instance.GetController<AccountType>().GetAllFull()))
            using (OnShown<AddStrategyMemberForm>(members =>
                {
                    var list = Find<ListBoxControl>(members).Single(box => box.Name == "listBoxMember");
                    list.SelectedIndex = IndexOf(list, item => item.ToString() == "Организация " + unique);
                    Click(members, "buttonOk");
                }))
            {
                form.Show();
                Click(form, "buttonAddSource");
                Click(form, "buttonOk");
            }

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
            Repository<AccessorGroup>().Remove(EntityControllerLocator.Instance.GetController<AccessorGroup>().GetAllLight().Single(item => item.Name == deleted.Name));

            using (var form = new AddEditCardAccessorForm(ManagementResources.AccessorAddFormCaption, new CardAccessor(), adapter))
            {
                var groups = Find<ComboBoxEdit>(form).Single(combo => combo.Name == "comboAccessorGroup").Properties.Items.Cast<AccessorGroup>().ToList();
                Assert.Contains(groups, group => group.Id == kept.Id);
                Assert.DoesNotContain(groups, group => group.Name == deleted.Name);
            }
        }

        #region Helpers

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
            Assert.True(Repository<AccessorGroup>().Add(group));
            return EntityControllerLocator.Instance.GetController<AccessorGroup>().GetAllFull().Single(item => item.Name == group.Name);
        }

        private static string Status(ActivityStatus status)
        {
            return System.ComponentModel.TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertToString(status);
        }

        /// <summary>
        /// Adds the entity through the repository of the registered controller, then checks that the
        /// tab's view lists it after a refresh and that the adapter was told.
        /// </summary>
        private void AddAndFind<T>(string tab, T entity, string addComment, Func<T, bool> match) where T : Entity
        {
            Assert.True(Repository<T>().Add(entity));

            Assert.Contains(Rows<T>(tab), row => match(row));
            Assert.Contains(string.Format(addComment, entity), adapter.Created);
        }

        private static EntityRepository<T> Repository<T>() where T : Entity
        {
            var controller = EntityControllerLocator.Instance.GetController<T>();
            var property = typeof(EntityController<T>).GetProperty("Repository", BindingFlags.Instance | BindingFlags.NonPublic);
            return (EntityRepository<T>)property.GetValue(controller);
        }

        private IEnumerable<TabPage> Pages()
        {
            var tabs = Find<TabControl>(control).Single();
            return tabs.TabPages.Cast<TabPage>();
        }

        /// <summary>Activates the tab's view (as selecting the tab does) and reads the rows its grid shows.</summary>
        private List<T> Rows<T>(string tab)
        {
            var view = (EntityView)Pages().Single(page => page.Text == tab).Tag;
            view.Activate();

            var gridView = (ColumnView)Find<GridControl>(view).Single().MainView;
            var rows = new List<T>();
            for (var handle = 0; gridView.GetRow(handle) != null; handle++)
            {
                rows.Add((T)gridView.GetRow(handle));
            }
            return rows;
        }

        /// <summary>Runs the step on the form once the code under test has shown it (modally, so the test's own call waits).</summary>
        private static IDisposable OnShown<TForm>(Action<TForm> step) where TForm : Form
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.OfType<TForm>().FirstOrDefault(item => item.Visible);
                if (form != null)
                {
                    timer.Stop();
                    step(form);
                }
            };
            timer.Start();
            return timer;
        }

        private static void Click(Control parent, string button)
        {
            var control = Find<SimpleButton>(parent).Single(item => item.Name == button);
            Assert.True(control.Enabled && control.Visible, button + " can't be clicked");
            control.PerformClick();
            Application.DoEvents();
        }

        private static int IndexOf(ListBox list, Func<object, bool> match)
        {
            return list.Items.Cast<object>().ToList().FindIndex(item => match(item));
        }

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
