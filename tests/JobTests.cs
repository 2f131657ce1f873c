/*
 * Runs the plug-in's operation and administration screens end to end against the card server and
 * checks what each leaves on the server and in the adapter. Each test builds its own data through
 * the management service with the helpers below, named with a per-instance suffix. It opens a form
 * with Shown or a control with Hosted, fills and clicks controls found by name, and reads the
 * results back through the POS and management services. The constructor swaps in a
 * GuiUtil.MessageBoxHandler that Dispose restores. Any message box a test did not expect is
 * collected and fails the test in Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Brarovo.Card.Client.Plugin;
using Brarovo.Card.Client.Plugin.ImportExport;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Card.WCF;
using Brarovo.UI.Common.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using Xunit;
using static Tests.WinFormsSupport;

namespace Tests
{
    /// <summary>
    /// The plug-in's operation and administration jobs, each started through CardPlugin as the host
    /// starts it (LoadSettings, SetAdapter, then the getter) and driven through its controls against
    /// the card server stand-in. Each test makes its own organization, card group, operation and cards
    /// through the management service, named with a fresh suffix, and checks what the job leaves on the
    /// server and in the adapter.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// One generator shared by the whole class; it feeds NewNumber and the start values of the
        /// batch tests.
        /// </summary>
        private static readonly Random Random = new Random();

        /// <summary>
        /// xUnit makes a new class instance for each test, so every test gets its own plug-in,
        /// adapter and server caller.
        /// </summary>
        private readonly CardPlugin plugin = new CardPlugin();
        private readonly TestAdapter adapter = new TestAdapter();
        private readonly ServiceCaller server = new ServiceCaller();
        /// <summary>
        /// Eight hex characters from the start of a GUID in "N" format. For example, a GUID
        /// beginning 3f2a9c1e gives "3f2a9c1e". It is appended to every name and external code the
        /// test creates, so data left by earlier runs on the same server does not match this test's
        /// lookups.
        /// </summary>
        private readonly string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Every form shown and every hosting window created; Dispose closes and disposes each one.
        /// </summary>
        private readonly List<Form> forms = new List<Form>();
        /// <summary>
        /// Texts of message boxes nobody answered. These include boxes sent to the handler while
        /// answer is null and boxes the guard timer closed. Dispose fails the test unless the list
        /// is empty, so a test that expects a box must remove it.
        /// </summary>
        private readonly List<string> messageBoxes = new List<string>();
        /// <summary>
        /// Read when the field is initialized, which happens before the constructor body replaces
        /// the handler, so it holds the handler that was in place before this test.
        /// </summary>
        private readonly Func<string, string, MessageBoxButtons, DialogResult> previousHandler = GuiUtil.MessageBoxHandler;
        /// <summary>
        /// When set, every question asked through GuiUtil gets this function's result and nothing
        /// is recorded as unexpected.
        /// </summary>
        private Func<string, DialogResult> answer;
        /// <summary>
        /// Created lazily by GuardMessageBoxes on the first form or control, then disposed in
        /// Dispose.
        /// </summary>
        private Timer messageBoxGuard;

        /// <summary>
        /// Calls the plug-in in the order the host does: settings first, then the adapter. The
        /// getters used by the tests come later.
        /// </summary>
        public JobTests()
        {
            WinFormsSupport.NoSynchronizationContext();

            // The configuration file is looked up in the directory of the plug-in's assembly. The
            // plug-in and the test's own ServiceCaller are both given this same file.
            var configuration = Path.Combine(Path.GetDirectoryName(typeof(CardPlugin).Assembly.Location), "CardServices.config");
            plugin.LoadSettings(new CardPluginSettings { ConfigurationFile = configuration });
            plugin.SetAdapter(adapter);
            server.SetConfigurationFile(configuration);
            // Questions through GuiUtil get the answer a test sets; without one they count as unexpected.
            GuiUtil.MessageBoxHandler = (text, caption, buttons) =>
            {
                // An answering test sees every question's text and chooses the result, for example
                // Yes to confirm a cancellation.
                if (answer != null)
                {
                    return answer(text);
                }

                // With no answer set, the question is recorded and answered with Cancel, so the
                // code goes on as if the user declined. Dispose then fails the test.
                messageBoxes.Add(text);
                return DialogResult.Cancel;
            };
        }

        /// <summary>
        /// Cleanup runs before the assertion, so a failing check still closes the forms, stops the
        /// timer and restores the static handler. The next test therefore starts from the handler
        /// this one found.
        /// </summary>
        public void Dispose()
        {
            foreach (var form in forms)
            {
                form.Close();
                form.Dispose();
            }

            if (messageBoxGuard != null)
            {
                messageBoxGuard.Dispose();
            }

            // The handler is static and shared by every test. The assembly turns off test
            // parallelization, so only one test's handler is installed at a time.
            GuiUtil.MessageBoxHandler = previousHandler;
            server.Dispose();
            Assert.True(messageBoxes.Count == 0, "Unexpected message boxes: " + string.Join(" | ", messageBoxes));
        }

        // ---- the operation test console ----

        [Fact]
        public void OperationConsoleExecutesAnOperationOnTheCard()
        {
            // The scene's organization starts with 1000 and the new card with 0. Executing 25
            // leaves the card at 25 and the organization at 1000 − 25 = 975.
            var scene = NewScene("CHG");
            var card = NewCard(scene);
            var console = Hosted(plugin.GetOperationControl());

            Get<TextEdit>(console, "textCard").Text = card.ExternalId;
            Get<TextEdit>(console, "textOrganization").Text = scene.Organization.External;
            Get<TextEdit>(console, "textOperation").Text = scene.Charge.External;
            Get<TextEdit>(console, "textSum").Text = "25";
            Click(console, "buttonExecute");

            Assert.NotEqual(string.Empty, Get<MemoEdit>(console, "memoEdit1").Text);
            Assert.Equal(25m, Balance(card));
            Assert.Equal(975m, Balance(scene.Organization));
        }

        [Fact]
        public void OperationConsoleCancelsTheCardsLastOperation()
        {
            var scene = NewScene("CHG");
            var card = NewCard(scene);
            // A 40 charge is executed directly through the POS service, so the card has a last
            // operation before the console opens. Cancelling it brings both sides back to 0 and
            // 1000.
            Execute(scene, card, 40m);
            Assert.Equal(40m, Balance(card));
            var console = Hosted(plugin.GetOperationControl());

            Get<TextEdit>(console, "textCard").Text = card.ExternalId;
            Click(console, "buttonCancel");

            Assert.Equal(0m, Balance(card));
            Assert.Equal(1000m, Balance(scene.Organization));
        }

        [Fact]
        public void OperationConsoleShowsTheAuthorization()
        {
            var scene = NewScene("CHG");
            var card = NewCard(scene);
            var console = Hosted(plugin.GetOperationControl());

            Get<TextEdit>(console, "textCard").Text = card.ExternalId;
            Get<TextEdit>(console, "textOrganization").Text = scene.Organization.External;
            Click(console, "buttonAuthorization");

            // The console formats the answer with the text AdministrationResources.CardTypes, as the code does.
            var client = Pos(c => c.RequestAuthorization(scene.Organization.External, card.ExternalId));
            // The expected text is built from a direct RequestAuthorization call. The client's
            // Name, AccessorNumber and AccessorType fill the resource's format string.
            Assert.Equal(string.Format(Text("AdministrationResources", "CardTypes"), client.Name, client.AccessorNumber, client.AccessorType),
                Get<MemoEdit>(console, "memoEdit1").Text);
        }

        // ---- create one card ----

        [Fact]
        public void CreateCardFormCreatesTheCard()
        {
            var scene = NewScene("CHG");
            // The track is used as the card's external id. GetAccessor finds the created card by
            // this value afterwards.
            var track = "T" + suffix;
            var number = NewNumber();
            var form = Shown(plugin.GetCreateCardForm());

            Get<ButtonEdit>(form, "editExternalId").Text = track;
            Get<TextEdit>(form, "textNumber").Text = number;
            Choose(Get<ComboBoxEdit>(form, "comboAccessorGroup"), scene.Group);
            var owner = Get<ComboBoxEdit>(form, "comboOwner");
            owner.SelectedIndex = 0; // the "no owner" entry
            // Ticking this box is what makes card.UseParentValidators true below.
            Tick(form, "checkUseParentValidator");
            Click(form, "btnOk");

            Assert.Equal(DialogResult.OK, form.DialogResult);
            var card = (CardAccessor)Pos(c => c.GetAccessor(track));
            Assert.Equal(number, card.Number);
            Assert.Equal(scene.Group.Id, card.Group.Id);
            Assert.Null(card.Owner);
            Assert.True(card.UseParentValidators);
            Assert.Equal(ActivityStatus.Active, card.Activity);
            // The card gets a single account of the scene's account type, the one the group's
            // template holds.
            Assert.Equal(scene.AccountType.Id, card.Accounts.Single().AccountType.Id);
        }

        // ---- create a batch of cards ----

        [Fact]
        public void MultiCreateCardFormCreatesTheBatch()
        {
            var scene = NewScene("CHG");
            // The start is drawn below 899999999, so start + 2 still has nine digits and fits the
            // nine-digit pattern. For example, start 123456789 gives the numbers "123456789",
            // "123456790" and "123456791", which the ordered comparison expects.
            var start = Random.Next(100000000, 899999999);
            var form = Shown(plugin.GetMultiCreateCardForm());

            Choose(Get<ComboBoxEdit>(form, "comboAccessorGroup"), scene.Group);
            Get<SpinEdit>(form, "spinNumberPatternDigits").Value = 9;
            Get<SpinEdit>(form, "spinNumberPatternStartValue").Value = start;
            Get<SpinEdit>(form, "spinCardAmount").Value = 3;
            Click(form, "btnOk");

            Assert.Equal(DialogResult.OK, form.DialogResult);
            var numbers = CardsOf(scene.Group).Select(card => card.Number).OrderBy(item => item).ToArray();
            Assert.Equal(new[] { start, start + 1, start + 2 }.Select(item => item.ToString(CultureInfo.InvariantCulture)).ToArray(), numbers);
            // The batch of three cards is reported to the adapter as one creation.
            Assert.Single(adapter.Created);
        }

        // ---- register cards with an initial balance ----

        [Fact]
        public void RegistrateCardsFormRegistersCardsWithACharge()
        {
            // The form finds the charge by the "CHARGE" prefix (Settings.RegistrateCardsChargeOperationPrefix).
            var scene = NewScene("CHARGE");
            var start = Random.Next(100000000, 899999999);
            // The organization's external code is passed so the form can charge the initial
            // balance from that organization's account.
            var form = Shown(plugin.GetRegistrateCardsForm(true, false, scene.Organization.External));

            Choose(Get<ComboBoxEdit>(form, "comboAccessorGroup"), scene.Group);
            Get<SpinEdit>(form, "spinNumberPatternDigits").Value = 9;
            // Typed, as a user's text arrives.
            Get<SpinEdit>(form, "spinNumberPatternStartValue").Text = start.ToString(CultureInfo.InvariantCulture);
            Get<SpinEdit>(form, "spinCardAmount").Text = "2";
            // The initial-balance box must be enabled, or ticking it below could not reach the
            // form's logic.
            Assert.True(Get<CheckEdit>(form, "checkInitialBalance").Enabled);
            Tick(form, "checkInitialBalance");
            Get<SpinEdit>(form, "spinInitialBalance").Value = 50;
            Click(form, "btnOk");

            Assert.Equal(DialogResult.OK, form.DialogResult);
            var cards = CardsOf(scene.Group);
            Assert.Equal(2, cards.Length);
            Assert.All(cards, card => Assert.Equal(50m, Balance(card)));
            // Two cards at 50 each take 2 × 50 = 100 from the organization's 1000, leaving 900.
            Assert.Equal(900m, Balance(scene.Organization));
            Assert.Single(adapter.Created);
        }

        // ---- a card operation by its code ----

        [Fact]
        public void CardOperationFormExecutesTheOperationByItsCode()
        {
            var scene = NewScene("CHG");
            var card = NewCard(scene);
            var form = Shown(plugin.GetOperationForm("Начисление", scene.Charge.External, scene.Organization.External));

            // Choosing the number option makes the form look the card up by the typed number
            // rather than by another identifier.
            Tick(form, "radioNumber");
            Get<TextEdit>(form, "textNumber").Text = card.Number;
            Get<SpinEdit>(form, "textValue").Value = 30;
            Click(form, "btnOk");

            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(30m, Balance(card));
            // The 30 charged leaves the card at 30 and the organization at 1000 − 30 = 970.
            Assert.Equal(970m, Balance(scene.Organization));
        }

        [Fact]
        public void CardOperationFormRefusedByTheServerWarnsWithTheReasonAndStaysOpen()
        {
            var scene = NewScene("CHG");
            var card = NewCard(scene);
            // A payment from the card to the organization, checked against the card's balance first.
            var payment = new Service
            {
                Id = Guid.NewGuid(),
                Name = "Оплата " + suffix,
                External = "PAY-" + suffix,
                Strategies = new Strategy[]
                {
                    new CheckStrategy { Id = Guid.NewGuid(), Name = "Проверка баланса" },
                    new TransferStrategy
                    {
                        Id = Guid.NewGuid(),
                        Name = "Списание с карты",
                        SourceAccessorGroups = new Dictionary<AccessorGroup, AccountType> { { scene.Group, scene.AccountType } },
                        DestinationOrganizations = new Dictionary<Organization, AccountType> { { scene.Organization, scene.AccountType } }
                    }
                }
            };
            Management(c => c.AddService(payment));
            var form = Shown(plugin.GetOperationForm("Оплата", payment.External, scene.Organization.External));

            Tick(form, "radioNumber");
            Get<TextEdit>(form, "textNumber").Text = card.Number;
            Get<SpinEdit>(form, "textValue").Value = 20;
            Click(form, "btnOk");

            // SafeServiceCaller's warning carries the fault's reason; the form stays open, nothing moved.
            var warning = Assert.Single(messageBoxes);
            messageBoxes.Clear();
            // The warning starts with the caption resource followed by the server's reason text,
            // and also names the card number.
            Assert.StartsWith(Text("Resources", "ExecuteActionErrorMessageBoxCaption") + ": Недостаточно средств", warning);
            Assert.Contains(card.Number, warning);
            Assert.Equal(DialogResult.None, form.DialogResult);
            Assert.True(form.Visible);
            Assert.Equal(0m, Balance(card));
            Assert.Equal(1000m, Balance(scene.Organization));
        }

        // ---- transfer between organizations ----

        [Fact]
        public void OrganizationTransferFormMovesTheAmount()
        {
            var scene = NewScene("CHG");
            // The destination starts with 0 on an account of the same type, so the 70 moved shows
            // up on it directly.
            var destination = NewOrganization("B", scene.AccountType, 0m);
            var transfer = new Service
            {
                Id = Guid.NewGuid(),
                Name = "Перевод " + suffix,
                External = "ORGTR-" + suffix,
                Strategies = new Strategy[]
                {
                    new OrganizationTransferStrategy
                    {
                        Id = Guid.NewGuid(),
                        Name = "Перевод между организациями",
                        SourceOrganizations = new Dictionary<Organization, AccountType> { { scene.Organization, scene.AccountType } },
                        DestinationOrganizations = new Dictionary<Organization, AccountType> { { destination, scene.AccountType } }
                    }
                }
            };
            Management(c => c.AddService(transfer));
            var form = Shown(plugin.GetOrganizationTransferForm());

            Choose(Get<ComboBoxEdit>(form, "comboSource"), scene.Organization);
            Choose(Get<ComboBoxEdit>(form, "comboDestination"), destination);
            Choose(Get<ComboBoxEdit>(form, "comboOperation"), transfer);
            Get<SpinEdit>(form, "spinValue").Value = 70;
            Click(form, "btnOk");

            Assert.Equal(DialogResult.OK, form.DialogResult);
            // Moving 70 leaves the source at 1000 − 70 = 930 and the destination at 70.
            Assert.Equal(930m, Balance(scene.Organization));
            Assert.Equal(70m, Balance(destination));
        }

        // ---- cancel the card's last operation ----

        [Fact]
        public void CancelLastOperationFormAbortsTheLastOperation()
        {
            var scene = NewScene("CHG");
            var card = NewCard(scene);
            // Two charges, 10 then 15, leave the card at 25 and the organization at 975 before the
            // form opens.
            Execute(scene, card, 10m);
            Execute(scene, card, 15m);
            var questions = new List<string>();
            // Confirms every question and keeps its text, so the test can check exactly what was
            // asked.
            answer = text =>
            {
                questions.Add(text);
                return DialogResult.Yes;
            };
            var form = Shown(plugin.GetCancelLastOperationForm());

            Tick(form, "radioNumber");
            Get<TextEdit>(form, "textNumber").Text = card.Number;
            Click(form, "btnOk");

            Assert.Equal(DialogResult.OK, form.DialogResult);
            // Only one question is asked, and it names the operation about to be cancelled.
            Assert.Contains(scene.Charge.Name, Assert.Single(questions));
            // Cancelling the last charge (15) leaves the card at 25 − 15 = 10 and the organization
            // at 975 + 15 = 990.
            Assert.Equal(10m, Balance(card));
            Assert.Equal(990m, Balance(scene.Organization));
        }

        // ---- delete and restore a card ----

        [Fact]
        public void DeleteAndRestoreFormsDeleteAndRestoreTheCard()
        {
            var scene = NewScene("CHG");
            var card = NewCard(scene);

            var delete = Shown(plugin.GetDeleteCardForm());
            Tick(delete, "radioNumber");
            Get<TextEdit>(delete, "textNumber").Text = card.Number;
            Click(delete, "btnOk");

            Assert.Equal(DialogResult.OK, delete.DialogResult);
            Assert.True(Pos(c => c.GetAccessor(card.ExternalId)).IsDeleted);
            // Deleting the card is reported to the adapter once.
            Assert.Single(adapter.Deleted);

            var restore = Shown(plugin.GetRestoreCardForm());
            Tick(restore, "radioNumber");
            Get<TextEdit>(restore, "textNumber").Text = card.Number;
            Click(restore, "btnOk");

            Assert.Equal(DialogResult.OK, restore.DialogResult);
            Assert.False(Pos(c => c.GetAccessor(card.ExternalId)).IsDeleted);
            // Restoring the card is reported to the adapter as a creation.
            Assert.Single(adapter.Created);

            // The form opens in the simple view with no choice ticked: the typed number is the card's.
            var simple = Shown(plugin.GetDeleteCardForm());
            Get<TextEdit>(simple, "textNumber").Text = card.Number;
            Click(simple, "btnOk");

            Assert.Equal(DialogResult.OK, simple.DialogResult);
            Assert.True(Pos(c => c.GetAccessor(card.ExternalId)).IsDeleted);
        }

        [Fact]
        public void DeleteFormWithoutANumberStaysOpenAndDeletesNothing()
        {
            var scene = NewScene("CHG");
            var card = NewCard(scene);
            var form = Shown(plugin.GetDeleteCardForm());

            Tick(form, "radioNumber");
            // An empty number is not accepted. The form must keep itself open without asking
            // anything, because any message box here would fail the test in Dispose.
            Get<TextEdit>(form, "textNumber").Text = string.Empty;
            Click(form, "btnOk");

            // DialogResult stays None, so the form did not close itself.
            Assert.Equal(DialogResult.None, form.DialogResult);
            Assert.True(form.Visible);
            Assert.Empty(adapter.Deleted);
            Assert.False(Pos(c => c.GetAccessor(card.ExternalId)).IsDeleted);
        }

        // ---- administration ----

        [Fact]
        public void AdministrationControlListsRenamesServersAndTogglesReplication()
        {
            // Uploading with no requests still registers this test's POS server, giving a server
            // with a known id and name to look for.
            var registration = Upload();
            var administration = Hosted(plugin.GetAdministrationControl());

            Click(administration, "buttonPOSServersRefresh");
            // The list is read from the control's own registeredServers field after the refresh.
            var servers = Get<List<RegisteredServer>>(administration, "registeredServers");
            Assert.Contains(servers, item => item.Id == registration.InstanceId && item.InstanceName == registration.InstanceName);

            // The name is edited in the grid's cell, as the user types it.
            var newName = "Касса " + suffix;
            var grid = Get<GridControl>(administration, "gridCtrlPOSServers");
            var view = Get<ColumnView>(administration, "gridViewPOSServers");
            // The view's handle of this server's row is found by id among the loaded items.
            var row = RowOf(view, servers.Count, item => ((RegisteredServer)item).Id == registration.InstanceId);
            // Setting the cell value of the grid's DataGridView plays the user's edit. The next
            // assertion shows the new name is already stored on the server without any further
            // click.
            Cells(grid).Rows[row].Cells[ColumnOf(grid, "InstanceName")].Value = newName;
            Assert.Equal(newName, Management(c => c.GetAllRegisteredServers()).Single(item => item.Id == registration.InstanceId).InstanceName);

            // The toggle sends the flag its text offers and shows the new state; a second click turns it back.
            var disabled = Management(c => c.GetCurrentServerInstance()).ReplicationDisabled;
            var status = Get<LabelControl>(administration, "labelReplicationStatus");
            var before = status.Text;
            Click(administration, "buttonReplicationSetStatus");
            Assert.Equal(!disabled, Management(c => c.GetCurrentServerInstance()).ReplicationDisabled);
            Assert.NotEqual(before, status.Text);
            Click(administration, "buttonReplicationSetStatus");
            Assert.Equal(disabled, Management(c => c.GetCurrentServerInstance()).ReplicationDisabled);
            Assert.Equal(before, status.Text);
        }

        [Fact]
        public void AdministrationControlProcessesAnOfflineRequest()
        {
            var scene = NewScene("CHG");
            var card = NewCard(scene);
            var request = new ExternalServiceRequest
            {
                Id = Guid.NewGuid(),
                Source = scene.Organization.External,
                Destination = card.ExternalId,
                Operation = scene.Charge.External,
                Value = 15m
            };
            // The uploaded request is stored as New and waits for processing from the
            // administration screen.
            Upload(request);
            var administration = Hosted(plugin.GetAdministrationControl());
            // The transactions tab is selected and pending events are run, so the tab's handling
            // completes before the refresh click.
            Get<XtraTabControl>(administration, "tabCtrlAdministration").SelectedTabPage = Get<XtraTabPage>(administration, "tabPageTransactions");
            Application.DoEvents();

            Click(administration, "buttonTransactionsRefresh");
            var grid = Get<GridControl>(administration, "gridCtrlTransactions");
            var view = Get<ColumnView>(administration, "gridViewTransactions");
            var items = (ExternalRequestItem[])grid.DataSource;
            Assert.Equal(ExternalServiceRequestStatus.New, items.Single(item => item.Id == request.Id).Status);
            var cells = Cells(grid);
            // Only this request's row is selected, so processing touches nothing else that may be
            // pending on the server.
            cells.ClearSelection();
            cells.Rows[RowOf(view, items.Length, item => ((ExternalRequestItem)item).Id == request.Id)].Selected = true;
            Click(administration, "buttonTransactionsProcess");

            // Processing runs the 15 charge, leaving the card at 15 and the organization at 1000 −
            // 15 = 985.
            Assert.Equal(15m, Balance(card));
            Assert.Equal(985m, Balance(scene.Organization));
            // The list is read again after processing and shows the request processed.
            items = (ExternalRequestItem[])grid.DataSource;
            Assert.Equal(ExternalServiceRequestStatus.Processed, items.Single(item => item.Id == request.Id).Status);
        }

        // ---- CSV import ----

        [Fact]
        public void ImportFromCsvImportsTheCards()
        {
            var scene = NewScene("CHG");
            // The file name carries the suffix, and the finally block deletes the file whatever
            // the test's outcome.
            var file = Path.Combine(Path.GetTempPath(), "cards-" + suffix + ".csv");
            var first = NewNumber();
            var second = NewNumber();
            // The status column holds the status as it is shown (the text of ActivityStatus's converter).
            var status = TypeDescriptor.GetConverter(typeof(ActivityStatus));
            // The columns are separated by ";", the same separator passed to ImportFromCsv.
            // UTF8Encoding(true) writes a byte order mark before the text.
            File.WriteAllText(file, string.Join(Environment.NewLine,
                "AcessorGroupName;CardExternalId;CardNumber;ActivityStatus",
                scene.Group.Name + ";A" + suffix + ";" + first + ";" + status.ConvertToString(ActivityStatus.Active),
                scene.Group.Name + ";B" + suffix + ";" + second + ";" + status.ConvertToString(ActivityStatus.Inactive)),
                new UTF8Encoding(true));
            try
            {
                string message;
                // The import is called inside this using block. The object from AnswerFileDialog
                // is disposed before the assertions run.
                using (AnswerFileDialog(file))
                {
                    message = plugin.ImportFromCsv(";", ImportedType.Card, FilterType.None);
                }

                // The success message is the resource format filled with the number of imported
                // rows, 2.
                Assert.Equal(string.Format(Text("ImportResource", "ImportSuccessMessage"), 2), message);
                var cards = CardsOf(scene.Group).OrderBy(card => card.ExternalId).ToArray();
                Assert.Equal(new[] { "A" + suffix, "B" + suffix }, cards.Select(card => card.ExternalId).ToArray());
                Assert.Equal(new[] { first, second }, cards.Select(card => card.Number).ToArray());
                Assert.Equal(new[] { ActivityStatus.Active, ActivityStatus.Inactive }, cards.Select(card => card.Activity).ToArray());
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void LegacyImportFromCsvAddsTheClientsAndTheirCards()
        {
            var scene = NewScene("CHG");
            var file = Path.Combine(Path.GetTempPath(), "legacy-" + suffix + ".csv");
            var first = NewNumber();
            var second = NewNumber();
            // Each line gives a client and a card; the legal position and the status are the enums' numbers.
            File.WriteAllText(file, string.Join(Environment.NewLine,
                "LegalPosition;OrganizationExternalCode;Name;AcessorGroupName;ClientName;ExternalId;ActivityStatus;Number",
                "0;" + scene.Organization.External + ";Иванов " + suffix + ";" + scene.Group.Name + ";Иванов " + suffix + ";A" + suffix + ";0;" + first,
                "1;" + scene.Organization.External + ";Ромашка " + suffix + ";" + scene.Group.Name + ";Ромашка " + suffix + ";B" + suffix + ";1;" + second),
                new UTF8Encoding(true));
            try
            {
                using (AnswerFileDialog(file))
                {
                    // The overload without arguments reads the file with the column set written
                    // above.
                    plugin.ImportFromCsv();
                }

                // Clients are taken by the suffix and sorted by name. Cards are sorted by external
                // id, A before B. The A line belongs to the first client name in that order and
                // the B line to the second, so the owners compare position by position.
                var clients = Management(c => c.GetClients()).Where(client => client.Name.EndsWith(suffix)).OrderBy(client => client.Name).ToArray();
                Assert.Equal(new[] { "Иванов " + suffix, "Ромашка " + suffix }, clients.Select(client => client.Name).ToArray());
                var cards = CardsOf(scene.Group).OrderBy(card => card.ExternalId).ToArray();
                Assert.Equal(new[] { first, second }, cards.Select(card => card.Number).ToArray());
                Assert.Equal(clients.Select(client => client.Id).ToArray(), cards.Select(card => card.Owner.Id).ToArray());
                Assert.Equal(new[] { ActivityStatus.Active, ActivityStatus.Inactive }, cards.Select(card => card.Activity).ToArray());
            }
            finally
            {
                File.Delete(file);
            }
        }

        // ---- data, made through the services ----

        private sealed class Scene
        {
            public AccountType AccountType;
            public Organization Organization;
            public AccessorGroup Group;
            public Service Charge;
        }

        /// <summary>
        /// An account type; an organization holding 1000 on its account; a card group whose template has
        /// an empty account of that type; and an operation "prefix-suffix" that moves the value from the
        /// organization's account to the card's (both sides listed, so it is open to these two only).
        /// </summary>
        private Scene NewScene(string chargePrefix)
        {
            // The account type has its template, as the account type form always gives one (the group and organization forms read it).
            var scene = new Scene { AccountType = new AccountType { Id = Guid.NewGuid(), Name = "Бонусы " + suffix, AccountTemplate = new Account { Name = "Бонусы " + suffix, Counters = new AccountCounter[0] } } };
            // The account type is stored first, because the organization's account and the group's
            // template both refer to it.
            Management(c => c.AddAccountType(scene.AccountType));
            scene.Organization = NewOrganization("A", scene.AccountType, 1000m);
            // The template's account starts at 0, and the cards of the group take their account
            // from it.
            scene.Group = new AccessorGroup
            {
                Id = Guid.NewGuid(),
                Name = "Группа " + suffix,
                AccessorTemplate = new Accessor
                {
                    Activity = ActivityStatus.Active,
                    Accounts = new[] { NewAccount(scene.AccountType, 0m) },
                    Counters = new AccountableCounter[0]
                }
            };
            Management(c => c.AddAccessorGroup(scene.Group));
            // The external code is the prefix, a dash and the suffix, for example "CHG-3f2a9c1e".
            // The registration test uses the "CHARGE" prefix so its form can find the charge.
            scene.Charge = new Service
            {
                Id = Guid.NewGuid(),
                Name = "Начисление " + suffix,
                External = chargePrefix + "-" + suffix,
                Strategies = new Strategy[]
                {
                    new TransferStrategy
                    {
                        Id = Guid.NewGuid(),
                        Name = "Перевод на карту",
                        SourceOrganizations = new Dictionary<Organization, AccountType> { { scene.Organization, scene.AccountType } },
                        DestinationAccessorGroups = new Dictionary<AccessorGroup, AccountType> { { scene.Group, scene.AccountType } }
                    }
                }
            };
            Management(c => c.AddService(scene.Charge));
            return scene;
        }

        /// <summary>
        /// The name tells the organizations of one test apart. "A" with suffix 3f2a9c1e gives the
        /// external code "ORG-A-3f2a9c1e".
        /// </summary>
        private Organization NewOrganization(string name, AccountType accountType, decimal balance)
        {
            var organization = new Organization
            {
                Id = Guid.NewGuid(),
                Name = "Организация " + name + " " + suffix,
                External = "ORG-" + name + "-" + suffix,
                Accounts = new[] { NewAccount(accountType, balance) },
                Counters = new AccountableCounter[0]
            };
            Management(c => c.AddOrganization(organization));
            return organization;
        }

        /// <summary>
        /// One counter coded "balance" holds the value. Both Balance helpers read the single
        /// counter of the single account, so they depend on this shape.
        /// </summary>
        private static Account NewAccount(AccountType accountType, decimal balance)
        {
            return new Account
            {
                Id = Guid.NewGuid(),
                Name = accountType.Name,
                AccountType = accountType,
                Counters = new[]
                {
                    new AccountCounter
                    {
                        Id = Guid.NewGuid(),
                        Code = "balance",
                        Value = balance,
                        Filters = new string[0],
                        MaxValueServices = new Guid[0],
                        MinValueServices = new Guid[0]
                    }
                }
            };
        }

        /// <summary>
        /// The external id is "T" followed by the number. Balance and GetAccessor look the card up
        /// by this id.
        /// </summary>
        private CardAccessor NewCard(Scene scene)
        {
            var number = NewNumber();
            var card = new CardAccessor
            {
                Id = Guid.NewGuid(),
                Number = number,
                ExternalId = "T" + number,
                Group = scene.Group,
                Activity = ActivityStatus.Active,
                CreationDate = DateTime.Now,
                Accounts = new[] { NewAccount(scene.AccountType, 0m) },
                Counters = new AccountableCounter[0]
            };
            Management(c => c.AddAccessor(card));
            return card;
        }

        private static string NewNumber()
        {
            // A "7" followed by eleven random digits, twelve characters in all. For example, the
            // digits 0,4,9,1,8,2,7,3,6,4,5 give "704918273645".
            return "7" + string.Concat(Enumerable.Range(0, 11).Select(item => Random.Next(10).ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// The organization and the card are fetched from the POS service first and passed to
        /// Execute under a new request id.
        /// </summary>
        private void Execute(Scene scene, CardAccessor card, decimal value)
        {
            var organization = Pos(c => c.GetOrganization(scene.Organization.External));
            var accessor = Pos(c => c.GetAccessor(card.ExternalId));
            Pos(c => c.Execute(Guid.NewGuid(), organization, accessor, scene.Charge.External, value));
        }

        /// <summary>A POS server of this test uploads its offline requests (registering itself); returns its registration.</summary>
        private RegistrationInfo Upload(params ExternalServiceRequest[] requests)
        {
            // Each call registers a new instance id with the same name pattern.
            var registration = new RegistrationInfo { InstanceId = Guid.NewGuid(), InstanceName = "POS " + suffix, Version = "1.0" };
            // The upload must report true, otherwise the test stops here.
            Assert.True(server.Call<IMainServerService, bool>(c => c.UploadServiceRequests(requests, registration)));
            return registration;
        }

        private decimal Balance(Accessor card)
        {
            // Single throws unless the card has exactly one account with exactly one counter, as
            // NewAccount makes it.
            return Pos(c => c.GetAccessor(card.ExternalId)).Accounts.Single().Counters.Single().Value;
        }

        private decimal Balance(Organization organization)
        {
            return Pos(c => c.GetOrganization(organization.External)).Accounts.Single().Counters.Single().Value;
        }

        private CardAccessor[] CardsOf(AccessorGroup group)
        {
            // All accessors are fetched and filtered here. Deleted cards and cards without a group
            // are left out.
            return Management(c => c.GetAccessors()).OfType<CardAccessor>()
                .Where(card => !card.IsDeleted && card.Group != null && card.Group.Id == group.Id).ToArray();
        }

        /// <summary>
        /// These helpers route each call through the shared ServiceCaller, choosing the service
        /// contract by the lambda's parameter type.
        /// </summary>
        private T Management<T>(Func<IManagementService, T> call)
        {
            return server.Call<IManagementService, T>(call);
        }

        private void Management(Action<IManagementService> call)
        {
            server.Call(call);
        }

        private T Pos<T>(Func<IPOSService, T> call)
        {
            return server.Call<IPOSService, T>(call);
        }

        // ---- driving the screens ----

        /// <summary>Shows the form without blocking (the host would show it modally) and closes it after the test.</summary>
        private T Shown<T>(T form) where T : Form
        {
            // The guard starts before Show, so a message box raised while the form loads is
            // already covered. DoEvents lets the form's load and shown handling run before the
            // test fills it.
            Assert.NotNull(form);
            forms.Add(form);
            GuardMessageBoxes();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A control in a window of its own, as the host shows it.</summary>
        private T Hosted<T>(T control) where T : Control
        {
            GuardMessageBoxes();
            // The window made for the control is recorded, so Dispose closes it.
            forms.Add(Window(control));
            return control;
        }

        /// <summary>
        /// A message box that the code shows directly (e.g. a service fault) would wait for a person:
        /// this closes it and keeps its text, and Dispose fails the test with it.
        /// </summary>
        private void GuardMessageBoxes()
        {
            // Only one timer is started per test, however many screens the test opens.
            if (messageBoxGuard != null)
            {
                return;
            }

            // A WinForms timer ticks on the UI thread's message loop. A modal message box runs
            // that loop, so the tick still fires while the box waits. Every 200 ms it passes the
            // list to CloseMessageBoxes.
            messageBoxGuard = new Timer { Interval = 200 };
            messageBoxGuard.Tick += (sender, e) => WinFormsSupport.CloseMessageBoxes(messageBoxes);
            messageBoxGuard.Start();
        }

        /// <summary>A text of the plug-in's resources (its resource classes are internal).</summary>
        private static string Text(string resources, string name)
        {
            // The plug-in's resource classes cannot be called from here, so the text is read by
            // the base name of its Properties resources, and tests compare against the same text
            // the code shows.
            return new ResourceManager("Brarovo.Card.Client.Plugin.Properties." + resources, typeof(CardPlugin).Assembly).GetString(name);
        }

        /// <summary>Picks the entity's item through the combo's index, as a user's pick arrives.</summary>
        private static void Choose(ComboBoxEdit combo, Entity entity)
        {
            // The index is the entity's position among the combo's items, matched by Id. FindIndex
            // gives −1 when the entity is absent, and that value is assigned unchanged.
            combo.SelectedIndex = combo.Properties.Items.Cast<Entity>().ToList().FindIndex(item => item.Id == entity.Id);
        }

        private static int ColumnOf(Control grid, string fieldName)
        {
            // The DataGridView column is the one whose Tag is a GridColumn with this field name.
            // Single throws when none or several match.
            return Cells(grid).Columns.Cast<DataGridViewColumn>().Single(column => column.Tag is GridColumn && ((GridColumn)column.Tag).FieldName == fieldName).Index;
        }

        private static int RowOf(ColumnView view, int count, Func<object, bool> match)
        {
            // Handles 0 to count − 1 are tried. Rows the view returns as null are skipped, and
            // exactly one match is required.
            return Enumerable.Range(0, count).Single(handle => view.GetRow(handle) != null && match(view.GetRow(handle)));
        }
    }
}
