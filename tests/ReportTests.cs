/*
 * Builds one shared set of card data on the server through the plug-in's own management and POS
 * calls, then opens each report screen in a window, ticks its filter lists, clicks refresh and
 * compares the grid's rows with what that data must give. ReportFixture is built once for the
 * class: it loads settings and sets the adapter before any server call, adds the reference data so
 * that each item's references exist before it, then executes the operations. Every test therefore
 * reads the same totals. Most tests join row fields into "a:b:c" strings and sort them, so only
 * the tests that check order depend on the grid's order. Refresh owns the window's lifetime, Check
 * ticks filter items by Id and Money formats amounts for the comparisons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brarovo.Card.Client.Plugin;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Report;
using Brarovo.Card.Presentation.DTO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using Xunit;
using static Tests.WinFormsSupport;

namespace Tests
{
    /// <summary>
    /// Data for the report tests, made once through the plug-in's own calls against the card server
    /// stand-in: two card groups, two organizations with a client each, two cards (one per group and
    /// client; the first active, the second sold but not yet activated), a top-up operation (a transfer
    /// to the card's account) and a pass operation (counted by the card's own counter), then operations
    /// on both cards, the first of them cancelled. Names carry a fresh suffix, so the tests filter out
    /// what other tests stored on the same server.
    /// </summary>
    public class ReportFixture
    {
        /// <summary>
        /// One plug-in instance for the whole class; its settings and adapter are set in the
        /// constructor, and every report control the tests open comes from its getters.
        /// </summary>
        public readonly CardPlugin Plugin = new CardPlugin();

        /// <summary>
        /// Eight hex characters of a new Guid (format "N" has no dashes), appended to every name,
        /// card number and external code so this run's rows can be told apart from rows left by
        /// other runs.
        /// </summary>
        public readonly string Suffix = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Counter type of each card's money counter; the organizations' money counters keep none
        /// (see MoneyAccount).
        /// </summary>
        public readonly CounterType MoneyType;
        /// <summary>
        /// Counter type of each card's pass counter; the configurable counters report is filtered
        /// to it.
        /// </summary>
        public readonly CounterType VisitsType;
        /// <summary>
        /// Group A holds only Card1 (active) and group B only Card2 (inactive), so every per-group
        /// total is one card's total.
        /// </summary>
        public readonly AccessorGroup GroupA;
        public readonly AccessorGroup GroupB;
        /// <summary>
        /// X is the organization of Card1's client and Y that of Card2's. Operations run at both,
        /// so where an operation ran and whose card it used can differ, e.g. Card1's top-up of 50
        /// at Y.
        /// </summary>
        public readonly Organization OrganizationX;
        public readonly Organization OrganizationY;
        /// <summary>
        /// The only service with a strategy (a transfer); its sums are the money amounts the
        /// reports add up.
        /// </summary>
        public readonly Service TopUp;
        /// <summary>
        /// Has no strategy and is executed with sum 0; each card's visits counter counts its uses
        /// through a filter holding its Id.
        /// </summary>
        public readonly Service Pass;
        public readonly CardAccessor Card1;
        public readonly CardAccessor Card2;

        /// <summary>
        /// Order matters: settings and adapter first, then reference data, then cards, then
        /// operations. A failing call fails the fixture and with it every test of the class.
        /// </summary>
        public ReportFixture()
        {
            // Cleared here as well as in the test constructor, because xUnit builds the class
            // fixture before the first test instance.
            WinFormsSupport.NoSynchronizationContext();
            using (new MessageBoxGuard())
            {
                // The configuration file is looked up in the test assembly's base directory, not
                // in the working directory.
                Plugin.LoadSettings(new CardPluginSettings
                {
                    ConfigurationFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CardServices.config")
                });
                // Set before the first ClientCallHelper call below.
                Plugin.SetAdapter(new TestAdapter());

                // Its template as the account type form always gives one (the group and organization forms read it).
                var accountType = new AccountType { Id = Guid.NewGuid(), Name = "Счёт " + Suffix, AccountTemplate = new Account { Name = "Счёт " + Suffix, Counters = new AccountCounter[0] } };
                MoneyType = new CounterType { Id = Guid.NewGuid(), Name = "Деньги " + Suffix };
                VisitsType = new CounterType { Id = Guid.NewGuid(), Name = "Посещения " + Suffix };
                // Like every group the group form makes, each has a card template.
                GroupA = new AccessorGroup { Id = Guid.NewGuid(), Name = "Тип A " + Suffix, AccessorTemplate = new Accessor { Accounts = new Account[0], Counters = new AccountableCounter[0] } };
                GroupB = new AccessorGroup { Id = Guid.NewGuid(), Name = "Тип B " + Suffix, AccessorTemplate = new Accessor { Accounts = new Account[0], Counters = new AccountableCounter[0] } };
                // Each organization gets its own account from MoneyAccount with fresh Ids, so the
                // two never share an account or counter.
                OrganizationX = new Organization { Id = Guid.NewGuid(), Name = "Организация X " + Suffix, External = "X" + Suffix, Accounts = new[] { MoneyAccount(accountType) } };
                OrganizationY = new Organization { Id = Guid.NewGuid(), Name = "Организация Y " + Suffix, External = "Y" + Suffix, Accounts = new[] { MoneyAccount(accountType) } };
                // Clients tie cards to organizations; the organization counters report selects
                // cards through this link.
                var clientX = new Brarovo.Card.Presentation.DTO.Client { Id = Guid.NewGuid(), Name = "Клиент X " + Suffix, Organization = OrganizationX };
                var clientY = new Brarovo.Card.Presentation.DTO.Client { Id = Guid.NewGuid(), Name = "Клиент Y " + Suffix, Organization = OrganizationY };
                // The POS calls take the External code (Execute passes service.External), so the
                // codes carry the suffix as well.
                TopUp = new Service { Id = Guid.NewGuid(), Name = "Пополнение " + Suffix, External = "topup" + Suffix, Strategies = new Strategy[] { new TransferStrategy { Id = Guid.NewGuid(), Name = "Перевод" } } };
                Pass = new Service { Id = Guid.NewGuid(), Name = "Проход " + Suffix, External = "pass" + Suffix };
                // Card1 active and Card2 inactive: the state statistics report then counts 1
                // active card in group A and 1 not activated card in group B.
                Card1 = NewCard("1" + Suffix, GroupA, clientX, accountType, ActivityStatus.Active);
                Card2 = NewCard("2" + Suffix, GroupB, clientY, accountType, ActivityStatus.Inactive);

                // Each Add must return true. The account type comes before the organizations that
                // use it, counter types before the cards whose counters use them, groups and
                // organizations before clients and cards.
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddAccountType(accountType)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddCounterType(MoneyType)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddCounterType(VisitsType)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddAccessorGroup(GroupA)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddAccessorGroup(GroupB)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddOrganization(OrganizationX)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddOrganization(OrganizationY)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddClient(clientX)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddClient(clientY)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddService(TopUp)));
                Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddService(Pass)));
                // The pass counter of each card counts the uses of the pass operation (filter = its id).
                foreach (var card in new[] { Card1, Card2 })
                {
                    // Set here rather than in NewCard because the filter needs Pass.Id; both cards
                    // use the same code "visits".
                    card.Counters = new[] { new AccountableCounter { Id = Guid.NewGuid(), Code = "visits", CounterType = VisitsType, Filters = new[] { Pass.Id.ToString() } } };
                    Assert.True(ClientCallHelper.ExecuteManagementCall(c => c.AddAccessor(card)));
                }

                // Card 1: a top-up of 1000 at X, cancelled; top-ups of 100 at X and 50 at Y, one pass at X. Card 2: a top-up of 30 at Y, two passes at X.
                Execute(OrganizationX, Card1, TopUp, 1000m);
                // Cancels the 1000 top-up. It has to run right after that Execute, because it
                // cancels Card1's last operation; reports then give Card1 150 (100 + 50), not
                // 1150.
                Assert.True(ClientCallHelper.ExecutePOSCall(client => client.AbortLastOperation(Card1.ExternalId)));
                Execute(OrganizationX, Card1, TopUp, 100m);
                Execute(OrganizationY, Card1, TopUp, 50m);
                // Passes carry sum 0, so they add to counts but nothing to money sums.
                Execute(OrganizationX, Card1, Pass, 0m);
                Execute(OrganizationY, Card2, TopUp, 30m);
                Execute(OrganizationX, Card2, Pass, 0m);
                // Card2 passes twice, so its visits counter ends at 2 and group B's pass count is
                // 2.
                Execute(OrganizationX, Card2, Pass, 0m);
            }
        }

        /// <summary>
        /// New account of the given type holding one counter coded "money" with no counter type.
        /// Organizations keep it that way; NewCard sets MoneyType on its own copy. Each call makes
        /// new Ids.
        /// </summary>
        private static Account MoneyAccount(AccountType accountType)
        {
            return new Account
            {
                Id = Guid.NewGuid(),
                Name = "Основной",
                AccountType = accountType,
                Counters = new[] { new AccountCounter { Id = Guid.NewGuid(), Code = "money", CounterType = null } }
            };
        }

        /// <summary>
        /// Card numbered with the given text and an ExternalId of "track" + number, which Execute
        /// and AbortLastOperation use to find it. CreationDate is now, so the card falls in the
        /// current month of the state statistics report.
        /// </summary>
        private CardAccessor NewCard(string number, AccessorGroup group, Brarovo.Card.Presentation.DTO.Client owner, AccountType accountType, ActivityStatus activity)
        {
            var account = MoneyAccount(accountType);
            // Only the card's money counter gets a counter type.
            account.Counters[0].CounterType = MoneyType;
            return new CardAccessor
            {
                Id = Guid.NewGuid(),
                Number = number,
                ExternalId = "track" + number,
                Group = group,
                Owner = owner,
                Activity = activity,
                CreationDate = DateTime.Now,
                Accounts = new[] { account }
            };
        }

        /// <summary>
        /// Runs one operation the way a point of sale does: fetches the card by its ExternalId and
        /// the place by the organization's External code, then executes the service's External code
        /// with the sum. A null result from Execute fails the fixture.
        /// </summary>
        private static void Execute(Organization organization, CardAccessor card, Service service, decimal sum)
        {
            var accessor = ClientCallHelper.ExecutePOSCall(client => client.GetAccessor(card.ExternalId));
            var place = ClientCallHelper.ExecutePOSCall(client => client.GetOrganization(organization.External));
            Assert.NotNull(ClientCallHelper.ExecutePOSCall(client => client.Execute(Guid.Empty, place, accessor, service.External, sum)));
        }
    }

    /// <summary>
    /// Each report screen, opened through its CardPlugin getter, filtered to the fixture's groups,
    /// organizations, operations or card, and refreshed by its button, shows in its grid the rows that
    /// the fixture's operations give.
    /// </summary>
    public class ReportTests : IClassFixture<ReportFixture>
    {
        /// <summary>
        /// Built once per class by xUnit and passed into each test's constructor.
        /// </summary>
        private readonly ReportFixture data;

        public ReportTests(ReportFixture data)
        {
            WinFormsSupport.NoSynchronizationContext();
            this.data = data;
        }

        [Fact]
        public void CardExpensesReportCountsAndSumsPerCardAndDay()
        {
            // Only TopUp is ticked, so passes drop out: Card1 has 2 top-ups (100 + 50 = 150, the
            // cancelled 1000 left out) and Card2 has 1 of 30, all dated today.
            var rows = Refresh<ExpensesPerPeriodReportItem>(data.Plugin.GetCardExpensesReportControl(), control =>
            {
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB);
                Check(control, "checkedListOperations", data.TopUp);
            });

            Assert.Equal(new[] { "1" + data.Suffix + ":2:150", "2" + data.Suffix + ":1:30" },
                rows.Select(row => row.CardName + ":" + row.Count + ":" + Money(row.Sum)).OrderBy(text => text));
            Assert.All(rows, row => Assert.Equal(DateTime.Today, row.Date));
        }

        [Fact]
        public void CardTypeTurnoverReportGivesCountAndSumPerGroupAndOperation()
        {
            // No operation filter: each group gets one row per service with count and sum, passes
            // summing to 0. Group A: TopUp 2 / 150, Pass 1 / 0; group B: TopUp 1 / 30, Pass 2 / 0.
            var rows = Refresh<CardTurnoverReportItem>(data.Plugin.GetCardTurnoverReportControl(), control =>
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB));

            // Ordinal sorting keeps the expected order independent of the culture the tests run
            // under.
            Assert.Equal(
                new[]
                {
                    data.GroupA.Name + ":" + data.TopUp.Name + ":2:150",
                    data.GroupA.Name + ":" + data.Pass.Name + ":1:0",
                    data.GroupB.Name + ":" + data.TopUp.Name + ":1:30",
                    data.GroupB.Name + ":" + data.Pass.Name + ":2:0"
                },
                rows.Select(row => row.GroupName + ":" + row.ServiceName + ":" + row.Count + ":" + Money(row.Sum)).OrderBy(text => text, StringComparer.Ordinal));
        }

        [Fact]
        public void CardUsageReportListsTheOperationsOfTheCard()
        {
            // Filtered by the typed card number instead of a list. The assertion is not sorted, so
            // Card1's rows must come in the order the operations ran, and the cancelled top-up
            // must be absent.
            var rows = Refresh<CardUsageReportItem>(data.Plugin.GetCardUsageReportControl(), control =>
                Get<TextBox>(control, "textCardNumber").Text = data.Card1.Number);

            Assert.Equal(
                new[] { data.TopUp.Name + ":100", data.TopUp.Name + ":50", data.Pass.Name + ":0" },
                rows.Select(row => row.ServiceName + ":" + Money(row.Value)));
            Assert.All(rows, row => Assert.Equal(data.Card1.Number, row.CardName));
        }

        [Fact]
        public void CardCountersReportShowsEveryCounterOfTheCards()
        {
            // Each card shows both of its counters: money 150 for Card1 and 30 for Card2, visits 1
            // and 2. The test expects ValueChange to equal CounterValue on every row.
            var rows = Refresh<CardCountersItem>(data.Plugin.GetAccessorReportControl(), control =>
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB));

            Assert.Equal(
                new[]
                {
                    "1" + data.Suffix + ":money:150:150", "1" + data.Suffix + ":visits:1:1",
                    "2" + data.Suffix + ":money:30:30", "2" + data.Suffix + ":visits:2:2"
                },
                rows.Select(row => row.CardName + ":" + row.CounterCode + ":" + Money(row.CounterValue) + ":" + Money(row.ValueChange)).OrderBy(text => text, StringComparer.Ordinal));
            // Two rows (money and visits) per card, so each group name appears twice.
            Assert.Equal(new[] { data.GroupA.Name, data.GroupA.Name, data.GroupB.Name, data.GroupB.Name }, rows.Select(row => row.GroupName).OrderBy(name => name, StringComparer.Ordinal));
        }

        [Fact]
        public void ConfigurableCardCountersReportShowsOnlyTheChosenCounterTypes()
        {
            // Ticking only VisitsType leaves one row per card, named by the counter type instead
            // of its code: 1 for Card1, 2 for Card2.
            var rows = Refresh<CardCountersItem>(data.Plugin.GetCardReportControl(), control =>
            {
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB);
                Check(control, "checkedListCounterTypes", data.VisitsType);
            });

            Assert.Equal(
                new[] { "1" + data.Suffix + ":" + data.VisitsType.Name + ":1", "2" + data.Suffix + ":" + data.VisitsType.Name + ":2" },
                rows.Select(row => row.CardName + ":" + row.CounterTypeName + ":" + Money(row.CounterValue)).OrderBy(text => text, StringComparer.Ordinal));
        }

        [Fact]
        public void OrganizationCountersReportShowsTheCountersOfTheOrganizationsCards()
        {
            // Only Y is ticked. Y is the organization of Card2's client, so only Card2's counters
            // appear, even though Card1 also topped up 50 at Y.
            var rows = Refresh<CardCountersItem>(data.Plugin.GetOrganizationReportControl(), control =>
                Check(control, "checkedListOrganizations", data.OrganizationY));

            Assert.Equal(
                new[] { data.OrganizationY.Name + ":2" + data.Suffix + ":money:30", data.OrganizationY.Name + ":2" + data.Suffix + ":visits:2" },
                rows.Select(row => row.OrganizationName + ":" + row.CardName + ":" + row.CounterCode + ":" + Money(row.CounterValue)).OrderBy(text => text, StringComparer.Ordinal));
        }

        [Fact]
        public void CardTypeByOrganizationTurnoverReportSplitsTheTurnoverByOrganization()
        {
            // Rows are split by the organization where the operation ran: Card1's top-ups give
            // separate rows for X (100) and Y (50), and pairs with no operation (group A Pass at
            // Y, group B TopUp at X) give no row.
            var rows = Refresh<CardTurnoverReportItem>(data.Plugin.GetCardTurnoverByOrganizationReportControl(), control =>
            {
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB);
                Check(control, "checkedListOrganizations", data.OrganizationX, data.OrganizationY);
            });

            Assert.Equal(
                new[]
                {
                    data.GroupA.Name + ":" + data.OrganizationX.Name + ":" + data.TopUp.Name + ":1:100",
                    data.GroupA.Name + ":" + data.OrganizationX.Name + ":" + data.Pass.Name + ":1:0",
                    data.GroupA.Name + ":" + data.OrganizationY.Name + ":" + data.TopUp.Name + ":1:50",
                    data.GroupB.Name + ":" + data.OrganizationX.Name + ":" + data.Pass.Name + ":2:0",
                    data.GroupB.Name + ":" + data.OrganizationY.Name + ":" + data.TopUp.Name + ":1:30"
                },
                rows.Select(row => row.GroupName + ":" + row.OrganizationName + ":" + row.ServiceName + ":" + row.Count + ":" + Money(row.Sum)).OrderBy(text => text, StringComparer.Ordinal));
        }

        [Fact]
        public void CashFlowReportSumsTheChosenOperationsPerGroupAndOrganization()
        {
            // With only TopUp ticked, the rows are sums per group and organization (100, 50 and
            // 30), and every row names TopUp.
            var rows = Refresh<CardTurnoverReportItem>(data.Plugin.GetCashFlowByCardTypeOrganizationReportControl(), control =>
            {
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB);
                Check(control, "checkedListOrganizations", data.OrganizationX, data.OrganizationY);
                Check(control, "checkedListOperations", data.TopUp);
            });

            Assert.Equal(
                new[]
                {
                    data.GroupA.Name + ":" + data.OrganizationX.Name + ":100",
                    data.GroupA.Name + ":" + data.OrganizationY.Name + ":50",
                    data.GroupB.Name + ":" + data.OrganizationY.Name + ":30"
                },
                rows.Select(row => row.GroupName + ":" + row.OrganizationName + ":" + Money(row.Sum)).OrderBy(text => text, StringComparer.Ordinal));
            Assert.All(rows, row => Assert.Equal(data.TopUp.Name, row.ServiceName));
        }

        [Fact]
        public void OperationReportListsTheOperationsOfThePeriod()
        {
            // No filters are set, so rows of other services can appear; only this run's service
            // names are checked. Ordinal sorting puts "100" before "30" and "50", and no 1000 row
            // is expected.
            var rows = Refresh<ServiceRequest>(data.Plugin.GetOperationReportControl(), control => { });

            Assert.Equal(
                new[] { data.TopUp.Name + ":100", data.TopUp.Name + ":30", data.TopUp.Name + ":50" },
                rows.Where(row => row.ServiceName == data.TopUp.Name).Select(row => row.ServiceName + ":" + Money(row.Value)).OrderBy(text => text, StringComparer.Ordinal));
            // Three passes in all: Card1 once, Card2 twice.
            Assert.Equal(3, rows.Count(row => row.ServiceName == data.Pass.Name));
        }

        [Fact]
        public void OperationListReportListsTheOperationsOfThePeriodWithTheirParticipants()
        {
            // This screen uses other names for its refresh button and grid; rows of other services
            // are dropped before the comparison.
            var rows = Refresh<OperationsListItem>(data.Plugin.GetOperationListReportControl(), control => { }, button: "buttonDataRefresh", grid: "gridCtrlOperations")
                .Where(row => row.ServiceName == data.TopUp.Name || row.ServiceName == data.Pass.Name).ToList();

            // SourceName is the organization where the operation ran and DestinationName the card
            // number; the expected list is sorted the same way as the rows.
            Assert.Equal(
                new[]
                {
                    data.TopUp.Name + ":" + data.OrganizationX.Name + ":1" + data.Suffix + ":100",
                    data.TopUp.Name + ":" + data.OrganizationY.Name + ":1" + data.Suffix + ":50",
                    data.TopUp.Name + ":" + data.OrganizationY.Name + ":2" + data.Suffix + ":30",
                    data.Pass.Name + ":" + data.OrganizationX.Name + ":1" + data.Suffix + ":0",
                    data.Pass.Name + ":" + data.OrganizationX.Name + ":2" + data.Suffix + ":0",
                    data.Pass.Name + ":" + data.OrganizationX.Name + ":2" + data.Suffix + ":0"
                }.OrderBy(text => text, StringComparer.Ordinal),
                rows.Select(row => row.ServiceName + ":" + row.SourceName + ":" + row.DestinationName + ":" + Money(row.Value)).OrderBy(text => text, StringComparer.Ordinal));
            // With the cancelled top-up absent from the list above, every remaining row must have
            // the Normal status.
            Assert.All(rows, row => Assert.Equal(ServiceRequestStatus.Normal, row.ServiceRequestStatus));
        }

        [Fact]
        public void EventLogReportShowsTheOperationEventsNewestFirstAndPagesOn()
        {
            // Filled by the second callback while the form is still open, because Refresh returns
            // only the rows it read first.
            var secondPage = new List<EventItem>();
            var firstPage = Refresh<EventItem>(data.Plugin.GetEventLogReport(), control =>
            {
                // With a page size of 4, the first page holds the four newest events that pass the
                // filter.
                Get<DevExpress.XtraEditors.SpinEdit>(control, "spinPageSize").Value = 4;
                var types = Get<CheckedListBox>(control, "checkedListEventTypes");
                // Only the event type coded OPERATION_EXECUTED is ticked; FindIndex gives -1 when
                // no item has that code, and SetItemChecked then throws.
                types.SetItemChecked(types.Items.Cast<EventType>().ToList().FindIndex(type => type.Code == "OPERATION_EXECUTED"), true);
            }, control =>
            {
                // The navigator's "forward" button (its custom button with the step 1) loads the next page.
                var grid = Get<GridControl>(control, "gridCtrlEvents");
                // The button is found in the grid's single FlowLayoutPanel by its Tag being the
                // navigator's custom button at index 1; Single throws unless exactly one panel and
                // one such button exist.
                grid.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(button => button.Tag == grid.EmbeddedNavigator.CustomButtons[1]).PerformClick();
                // Lets the click's handling run before the new page's rows are read.
                Application.DoEvents();
                secondPage.AddRange(RowsOf<EventItem>(grid));
                // After paging on, custom button 0 (back) must be enabled.
                Assert.True(grid.EmbeddedNavigator.CustomButtons[0].Enabled);
                // The page size is set to 100 before the form closes.
                Get<DevExpress.XtraEditors.SpinEdit>(control, "spinPageSize").Value = 100;
            }, grid: "gridCtrlEvents");

            // Newest first: card 2's two passes and top-up, card 1's pass; then card 1's top-ups at Y and X.
            Assert.Equal(
                new[] { "2" + data.Suffix + ":" + data.OrganizationX.Name, "2" + data.Suffix + ":" + data.OrganizationX.Name, "2" + data.Suffix + ":" + data.OrganizationY.Name, "1" + data.Suffix + ":" + data.OrganizationX.Name },
                firstPage.Select(row => row.CardName + ":" + row.OrganizationName));
            // The second page must start with Card1's two top-ups, Y (50) then X (100); only its
            // first two rows are compared.
            Assert.Equal(
                new[] { "1" + data.Suffix + ":" + data.OrganizationY.Name, "1" + data.Suffix + ":" + data.OrganizationX.Name },
                secondPage.Take(2).Select(row => row.CardName + ":" + row.OrganizationName));
            // Every row on both pages must have the same event type name and severity name.
            Assert.All(firstPage.Concat(secondPage), row => Assert.Equal("Выполнение операции:Низкое", row.EventTypeName + ":" + row.SeverityName));
        }

        [Fact]
        public void CardStateStatisticReportCountsTheMonthsCardsOfEachGroupByState()
        {
            // Rows of other groups are dropped. Each of this run's groups has one card created
            // this month: group A's active, group B's not activated, none blocked.
            var rows = Refresh<SoldCardsReportItem>(data.Plugin.GetCardStateStatisticInPeriodReportControl(), control =>
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB));

            Assert.Equal(
                new[] { data.GroupA.Name + ":1:1:0:0", data.GroupB.Name + ":1:0:1:0" },
                rows.Where(row => row.GroupName == data.GroupA.Name || row.GroupName == data.GroupB.Name)
                    .Select(row => row.GroupName + ":" + row.TotalSold + ":" + row.Active + ":" + row.NotActivated + ":" + row.Blocked).OrderBy(text => text, StringComparer.Ordinal));
            // Every row is dated the first day of the current month.
            Assert.All(rows, row => Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), row.Date));
        }

        [Fact]
        public void CardOperationByCountReportCountsTheCardsPerNumberOfUses()
        {
            // Each row gives group, uses per card, number of cards with that many uses and total
            // uses; rows of other groups are dropped.
            var rows = Refresh<CardUsageCountsReportItem>(data.Plugin.GetCardOperationByCountReport(), control =>
            {
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB);
                Check(control, "checkedListOperations", data.Pass);
            });

            // Passes: card 1 (group A) once, card 2 (group B) twice.
            Assert.Equal(
                new[] { data.GroupA.Name + ":1:1:1", data.GroupB.Name + ":2:1:2" },
                rows.Where(row => row.GroupName == data.GroupA.Name || row.GroupName == data.GroupB.Name)
                    .Select(row => row.GroupName + ":" + row.UsagesPerCardCount + ":" + row.CardsCount + ":" + row.TotalUsagesCount).OrderBy(text => text, StringComparer.Ordinal));
        }

        [Fact]
        public void VisitsReportCountsTheDaysComingsAndThoseInside()
        {
            // The pass is the "came" operation; no operation has the "left" code, so nobody leaves.
            var came = new List<int>();
            var present = new List<int>();
            // The report takes the codes of the coming and leaving operations. Its rows come back
            // as object, so their properties are read by name through TypeDescriptor.
            var rows = Refresh<object>(data.Plugin.GetVisitsReport(data.Pass.External, "leave" + data.Suffix), control =>
                Check(control, "checkedListAccessorGroups", data.GroupA, data.GroupB), control =>
            {
                // The hourly columns: "came" and "present" per hour, as the grid shows them.
                var cells = Cells(Get<GridControl>(control, "gridCtrlMain"));
                // Only columns whose Tag is a GridColumn come from the report grid. Their Name
                // tells the hourly "visits" columns from the "presents" columns, and only row 0 is
                // read.
                foreach (var column in cells.Columns.Cast<DataGridViewColumn>().Where(column => column.Tag is GridColumn))
                {
                    var name = ((GridColumn)column.Tag).Name;
                    if (name == "visits")
                    {
                        came.Add((int)cells.Rows[0].Cells[column.Index].Value);
                    }
                    else if (name == "presents")
                    {
                        present.Add((int)cells.Rows[0].Cells[column.Index].Value);
                    }
                }
            });

            // One row, dated today, with 3 visits in all.
            var row = Assert.Single(rows);
            Assert.Equal(DateTime.Today, TypeDescriptor.GetProperties(row)["Date"].GetValue(row));
            Assert.Equal(3, TypeDescriptor.GetProperties(row)["VisitsTotal"].GetValue(row));
            // The hourly "came" counts must add up to the 3 passes, and the highest number present
            // in any hour must be 2, the number of cards that passed.
            Assert.Equal(3, came.Sum());
            Assert.Equal(2, present.Max());
        }

        [Fact]
        public void ReportContainerShowsEveryReportOnATabCaptionedWithItsTitle()
        {
#pragma warning disable 612
            using (new MessageBoxGuard())
            using (var container = data.Plugin.ReportControl)
#pragma warning restore 612
            {
                // Each tab must hold exactly one ReportControl; Single throws otherwise.
                var pages = ((TabControl)Get<XtraTabControl>(container, "tabReports")).TabPages.Cast<TabPage>().ToList();
                var reports = pages.Select(page => page.Controls.OfType<Brarovo.Card.Client.Plugin.Report.ReportControl>().Single()).ToList();

                // 14 tabs, each holding a report of a different type, each captioned with its
                // report's Title in the same order, and none with an empty caption.
                Assert.Equal(14, pages.Count);
                Assert.Equal(reports.Select(report => report.Title), pages.Select(page => page.Text));
                Assert.All(pages, page => Assert.False(string.IsNullOrEmpty(page.Text)));
                Assert.Equal(14, reports.Select(report => report.GetType()).Distinct().Count());
                // Two known titles must appear among the captions.
                Assert.Contains("Оборот по типам карт", pages.Select(page => page.Text));
                Assert.Contains("ДДС по типам карт и организациям", pages.Select(page => page.Text));
            }
        }

        /// <summary>
        /// At most two decimals, no trailing zeros, invariant culture: 150.00 gives "150", 0 gives
        /// "0" and 12.50 gives "12.5".
        /// </summary>
        private static string Money(decimal value)
        {
            return value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Shows the report in a form, sets its filters, clicks its refresh button and reads the grid's rows;
        /// then, while the form is still open, lets the test look further (e.g. page on).
        /// </summary>
        private static List<T> Refresh<T>(UserControl control, Action<Control> setFilters, Action<Control> then = null,
            string button = "buttonRefreshData", string grid = "gridCtrlMain")
        {
            // The guard and the window stay alive until then has run. The rows are read before
            // then, so anything then does (such as paging) leaves the returned list unchanged.
            using (new MessageBoxGuard())
            using (var form = Window(control))
            {
                setFilters(control);
                // The grid is read right after Click returns, with no message pumping in between.
                Click(control, button);

                var rows = RowsOf<T>(Get<GridControl>(control, grid));
                if (then != null)
                {
                    then(control);
                }

                // Closed explicitly before the using block disposes the form.
                form.Close();
                return rows;
            }
        }

        /// <summary>Checks the list's items that stand for the given entities (by Id).</summary>
        private static void Check(Control control, string listName, params Entity[] entities)
        {
            // Items are matched by Id, not by reference, so an item that is another object with
            // the same Id as a fixture entity is still ticked.
            var list = Get<CheckedListBox>(control, listName);
            var ids = entities.Select(entity => entity.Id).ToList();
            for (var index = 0; index < list.Items.Count; index++)
            {
                var entity = list.Items[index] as Entity;
                if (entity != null && ids.Contains(entity.Id))
                {
                    list.SetItemChecked(index, true);
                }
            }

            // CheckedItems counts every ticked item, so this fails when an entity is missing from
            // the list, when another item was already ticked, or when the same entity is passed
            // twice.
            Assert.Equal(entities.Length, list.CheckedItems.Count);
        }
    }
}
