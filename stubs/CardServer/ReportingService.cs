// Stand-in for the card server, written from the plug-in's calls: not the real server.
// IReportingService: reports computed from the stored cards, operations and events.
// (Its seven "get all" operations, shared with IManagementService, are in ManagementService.cs.)
// Reports that no screen of the plug-in asks for are left unimplemented.
namespace CardServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Brarovo.Card.Presentation.DTO;
    using ActivityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus;

    public partial class CardService
    {
        public ServiceRequest[] GetServiceOperationHistory() { throw new NotImplementedException(); }

        public ServiceRequest[] GetServiceOperationHistoryByPeriod(DateTime from, DateTime to)
        {
            lock (sync)
            {
                return RequestsIn(from, to, null).OrderByDescending(item => item.Time).Select(item => item.ToDto()).ToArray();
            }
        }

        /// <summary>Per card of the groups and per day (or month): how many of the chosen operations it took part in, and their sum.</summary>
        public ExpensesPerPeriodReport GetExpensesPerPeriodReport(ExpensesPerPeriodReportType type, ExpensesPerPeriodReport settings)
        {
            lock (sync)
            {
                settings.Items = CardUses(CardsIn(settings.AccessorGroups, true), RequestsIn(settings.DateFrom, settings.DateTo, settings.Services))
                    .GroupBy(use => new
                    {
                        Date = type == ExpensesPerPeriodReportType.Month ? new DateTime(use.Request.Time.Year, use.Request.Time.Month, 1) : use.Request.Time.Date,
                        CardName = NameOf(use.Card)
                    })
                    .OrderBy(item => item.Key.Date).ThenBy(item => item.Key.CardName)
                    .Select(item => new ExpensesPerPeriodReportItem
                    {
                        Date = item.Key.Date,
                        CardName = item.Key.CardName,
                        Count = item.Count(),
                        Sum = item.Sum(use => use.Request.Value)
                    })
                    .ToArray();
                return settings;
            }
        }

        /// <summary>Every operation in the period of the card with the asked number or track (of all cards when none is asked), oldest first.</summary>
        public CardUsageReport GetCardUsagesReport(CardUsageReport settings)
        {
            lock (sync)
            {
                var cards = string.IsNullOrEmpty(settings.CardNumber)
                    ? store.Cards
                    : store.Cards.Where(card => card.Number == settings.CardNumber || card.ExternalId == settings.CardNumber).ToList();
                settings.Items = CardUses(cards, RequestsIn(settings.DateFrom, settings.DateTo, null))
                    .OrderBy(use => use.Request.Time)
                    .Select(use => new CardUsageReportItem
                    {
                        Time = use.Request.Time,
                        CardName = NameOf(use.Card),
                        ServiceName = use.Request.ServiceName,
                        Value = use.Request.Value
                    })
                    .ToArray();
                return settings;
            }
        }

        public DetailedCardUsageReport GetDetailedCardUsagesReport(DetailedCardUsageReport settings) { throw new NotImplementedException(); }

        /// <summary>The counters of the cards of the groups: their value at the end of the period and their change within it.</summary>
        public CardCountersReport GetCardCountersReport(CardCountersReport report)
        {
            lock (sync)
            {
                report.Items = CounterItems(CardsIn(report.AccessorGroups, false), null, report.DateFrom, report.DateTo);
                return report;
            }
        }

        /// <summary>As the card counters report, only the counters of the asked types (all when none is asked).</summary>
        public ConfigurableCardCountersReport GetConfigurableCardCountersReport(ConfigurableCardCountersReport report)
        {
            lock (sync)
            {
                report.Items = CounterItems(CardsIn(report.AccessorGroups, false), report.CounterTypes, report.DateFrom, report.DateTo);
                return report;
            }
        }

        /// <summary>The card counters of the cards whose owner belongs to one of the asked organizations (to any when none is asked).</summary>
        public OrganizationCountersReport GetOrganizationCountersReport(OrganizationCountersReport report)
        {
            lock (sync)
            {
                var organizations = report.Organizations ?? new Guid[0];
                var cards = store.Cards.Where(card => !card.IsDeleted && OwnerOrganizationOf(card) != null
                    && (organizations.Length == 0 || organizations.Contains(OwnerOrganizationOf(card).Id)));
                report.Items = CounterItems(cards, null, report.DateFrom, report.DateTo);
                return report;
            }
        }

        /// <summary>Per group and operation: how many operations the cards of the groups took part in, and their sum.</summary>
        public CardTurnoverReport GetCardTurnoverReport(CardTurnoverReport report)
        {
            lock (sync)
            {
                report.Items = Turnover(report.AccessorGroups, null, null, report.DateFrom, report.DateTo, false);
                return report;
            }
        }

        /// <summary>Per group, organization (where the operation was made) and operation: the count and the sum.</summary>
        public CardOperationTurnoverReport GetCardOperationTurnoverReport(CardOperationTurnoverReport report)
        {
            lock (sync)
            {
                report.Items = Turnover(report.AccessorGroups, report.Organizations, report.Services, report.DateFrom, report.DateTo, true);
                return report;
            }
        }

        /// <summary>The kinds of event this server writes.</summary>
        public EventType[] GetAllEventTypes()
        {
            return Store.CloneAll(EventTypes);
        }

        /// <summary>The event log in the period, of the asked types (all when none is asked), newest first, one page (pages count from 1).</summary>
        public EventsReport GetEventsReport(EventsReport report)
        {
            lock (sync)
            {
                var codes = report.EventCodes ?? new string[0];
                var size = report.PageSize > 0 ? report.PageSize : int.MaxValue;
                report.Items = store.Events
                    .Where(item => item.Date >= report.DateFrom && item.Date <= report.DateTo && (codes.Length == 0 || codes.Contains(item.EventTypeCode)))
                    .OrderByDescending(item => item.Date)
                    .Skip(size == int.MaxValue ? 0 : Math.Max(report.PageNum - 1, 0) * size)
                    .Take(size)
                    .Select(Store.Clone)
                    .ToArray();
                return report;
            }
        }

        /// <summary>Operations uploaded by other servers, received in the period.</summary>
        public ExternalRequestsReport GetExternalRequestsReport(ExternalRequestsReport report)
        {
            lock (sync)
            {
                report.Items = store.ExternalRequests
                    .Where(item => item.Received >= report.DateFrom && item.Received <= report.DateTo)
                    .OrderByDescending(item => item.Received)
                    .Select(item =>
                    {
                        var request = item.RequestId.HasValue ? store.Requests.FirstOrDefault(r => r.Id == item.RequestId.Value) : null;
                        return new ExternalRequestItem
                        {
                            Id = item.Request.Id,
                            ProcessingTime = item.ProcessingTime,
                            InstanceName = item.InstanceName,
                            Status = item.Status,
                            ServiceName = request != null ? request.ServiceName : item.Request.Operation,
                            SourceName = request != null ? request.SourceName : item.Request.Source,
                            DestinationName = request != null ? request.DestinationName : item.Request.Destination,
                            Value = item.Request.Value,
                            ServiceRequestStatus = request != null ? request.Status : ServiceRequestStatus.Normal
                        };
                    })
                    .ToArray();
                return report;
            }
        }

        /// <summary>Every operation in the period, aborted ones included (the screen greys them).</summary>
        public OperationsListReport GetOperationsListReport(OperationsListReport report)
        {
            lock (sync)
            {
                report.Items = store.Requests
                    .Where(item => item.Time >= report.DateFrom && item.Time <= report.DateTo)
                    .OrderBy(item => item.Time)
                    .Select(item => new OperationsListItem
                    {
                        Time = item.Time,
                        ServiceName = item.ServiceName,
                        SourceName = item.SourceName,
                        DestinationName = item.DestinationName,
                        Value = item.Value,
                        ServiceRequestStatus = item.Status
                    })
                    .ToArray();
                return report;
            }
        }

        /// <summary>Per group and month: the cards made that month, and how many of them are active, not yet activated, or blocked/deactivated.</summary>
        public SoldCardsReport GetSoldCardsReport(SoldCardsReport report)
        {
            lock (sync)
            {
                var items = new List<SoldCardsReportItem>();
                foreach (var group in GroupsOf(report.AccessorGroups))
                {
                    var sold = CardsOf(group, report.IncludeDeletedCards)
                        .Where(card => card.CreationDate >= report.DateFrom && card.CreationDate <= report.DateTo)
                        .GroupBy(card => new DateTime(card.CreationDate.Year, card.CreationDate.Month, 1));
                    foreach (var month in sold.OrderBy(item => item.Key))
                    {
                        items.Add(new SoldCardsReportItem
                        {
                            GroupName = group.Name,
                            Date = month.Key,
                            TotalSold = month.Count(),
                            Active = month.Count(card => card.Activity == ActivityStatus.Active),
                            NotActivated = month.Count(card => card.Activity == ActivityStatus.Inactive && !card.WhenActivated.HasValue && !IsBlocked(card)),
                            Blocked = month.Count(card => card.Activity == ActivityStatus.Deactivated
                                || (card.Activity == ActivityStatus.Inactive && (card.WhenActivated.HasValue || IsBlocked(card))))
                        });
                    }
                }

                report.Items = items.ToArray();
                return report;
            }
        }

        /// <summary>Per group: how many cards used the chosen operations once, twice, … in the period.</summary>
        public CardUsageCountsReport GetCardUsageCountsReport(CardUsageCountsReport report)
        {
            lock (sync)
            {
                var requests = RequestsIn(report.DateFrom, report.DateTo, report.Services);
                var items = new List<CardUsageCountsReportItem>();
                foreach (var group in GroupsOf(report.AccessorGroups))
                {
                    var usages = CardsOf(group, true)
                        .Select(card => requests.Count(request => request.Participants.Contains(card.Id)))
                        .Where(count => count > 0)
                        .GroupBy(count => count)
                        .OrderBy(count => count.Key);
                    items.AddRange(usages.Select(count => new CardUsageCountsReportItem
                    {
                        GroupName = group.Name,
                        UsagesPerCardCount = count.Key,
                        CardsCount = count.Count(),
                        TotalUsagesCount = count.Key * count.Count()
                    }));
                }

                report.Items = items.ToArray();
                return report;
            }
        }

        /// <summary>
        /// Per day and hour: how many cards of the groups came (the "came" operation), and how many were
        /// inside at some time in that hour (came and not yet left by the "left" operation).
        /// </summary>
        public VisitsReport GetVisitsReport(VisitsReport report)
        {
            lock (sync)
            {
                var cards = new HashSet<Guid>(GroupsOf(report.AccessorGroups).SelectMany(group => CardsOf(group, report.IncludeDeletedCards)).Select(card => card.Id));
                var came = Pick(store.Services.Where(item => item.External == report.CameServiceExternalId));
                var left = Pick(store.Services.Where(item => item.External == report.LeftServiceExternalId));
                var visits = RequestsIn(report.DateFrom, report.DateTo, null)
                    .Where(item => (came != null && item.ServiceId == came.Id) || (left != null && item.ServiceId == left.Id))
                    .Select(item => new { item.Time, Card = item.Participants.FirstOrDefault(cards.Contains), Came = came != null && item.ServiceId == came.Id })
                    .Where(item => item.Card != Guid.Empty)
                    .OrderBy(item => item.Time)
                    .ToList();

                report.Items = new Dictionary<DateTime, Dictionary<int, VisitsReportItem>>();
                foreach (var day in visits.GroupBy(item => item.Time.Date))
                {
                    var inside = new HashSet<Guid>();
                    var hours = new Dictionary<int, VisitsReportItem>();
                    for (var hour = day.Min(item => item.Time.Hour); hour <= day.Max(item => item.Time.Hour); hour++)
                    {
                        var present = new HashSet<Guid>(inside);
                        var cameCount = 0;
                        foreach (var visit in day.Where(item => item.Time.Hour == hour))
                        {
                            if (visit.Came)
                            {
                                cameCount++;
                                present.Add(visit.Card);
                                inside.Add(visit.Card);
                            }
                            else
                            {
                                inside.Remove(visit.Card);
                            }
                        }

                        hours[hour] = new VisitsReportItem { CameCount = cameCount, PresentCount = present.Count };
                    }

                    report.Items[day.Key] = hours;
                }

                var all = report.Items.Values.SelectMany(item => item.Keys).ToList();
                report.MinHour = all.Count > 0 ? all.Min() : 0;
                report.MaxHour = all.Count > 0 ? all.Max() : -1;
                return report;
            }
        }

        /// <summary>The asked groups, or every group when none is asked.</summary>
        private IEnumerable<AccessorGroup> GroupsOf(Guid[] ids)
        {
            return ids == null || ids.Length == 0 ? store.Groups.Where(group => !group.IsDeleted) : store.Groups.Where(group => ids.Contains(group.Id));
        }

        private IEnumerable<CardAccessor> CardsOf(AccessorGroup group, bool withDeleted)
        {
            return store.Cards.Where(card => card.Group != null && card.Group.Id == group.Id && (withDeleted || !card.IsDeleted));
        }

        // ---- helpers of the card reports (turnover, usage, expenses, counters) ----

        /// <summary>A card that took part in an operation.</summary>
        private sealed class CardUse
        {
            public RequestRecord Request;

            public CardAccessor Card;
        }

        /// <summary>The operations made (not aborted) in the period, of the asked operations (all when none is asked).</summary>
        private List<RequestRecord> RequestsIn(DateTime from, DateTime to, Guid[] services)
        {
            services = services ?? new Guid[0];
            return store.Requests.Where(item => item.Status == ServiceRequestStatus.Normal && item.Time >= from && item.Time <= to
                && (services.Length == 0 || services.Contains(item.ServiceId))).ToList();
        }

        private List<CardAccessor> CardsIn(Guid[] groups, bool withDeleted)
        {
            return GroupsOf(groups).SelectMany(group => CardsOf(group, withDeleted)).ToList();
        }

        private static IEnumerable<CardUse> CardUses(IEnumerable<CardAccessor> cards, List<RequestRecord> requests)
        {
            return cards.SelectMany(card => requests.Where(request => request.Participants.Contains(card.Id))
                .Select(request => new CardUse { Request = request, Card = card }));
        }

        private string GroupNameOf(CardAccessor card)
        {
            var group = card.Group != null ? ById(store.Groups, card.Group.Id) : null;
            return group != null ? group.Name : card.GroupName;
        }

        /// <summary>The organization where the operation was made: the stored organization that took part in it.</summary>
        private Organization OrganizationOf(RequestRecord request)
        {
            return store.Organizations.FirstOrDefault(organization => request.Participants.Contains(organization.Id));
        }

        /// <summary>The organization of the card's owner (a client), or null.</summary>
        private Organization OwnerOrganizationOf(CardAccessor card)
        {
            var owner = card.Owner != null ? ById(store.Clients, card.Owner.Id) ?? card.Owner : null;
            return owner != null && owner.Organization != null ? ById(store.Organizations, owner.Organization.Id) : null;
        }

        private CardTurnoverReportItem[] Turnover(Guid[] groups, Guid[] organizations, Guid[] services, DateTime from, DateTime to, bool byOrganization)
        {
            organizations = organizations ?? new Guid[0];
            return CardUses(CardsIn(groups, true), RequestsIn(from, to, services))
                .Select(use => new { use.Request, use.Card, Organization = OrganizationOf(use.Request) })
                .Where(use => organizations.Length == 0 || (use.Organization != null && organizations.Contains(use.Organization.Id)))
                .GroupBy(use => new
                {
                    GroupName = GroupNameOf(use.Card),
                    OrganizationName = byOrganization && use.Organization != null ? use.Organization.Name : null,
                    use.Request.ServiceName
                })
                .OrderBy(item => item.Key.GroupName).ThenBy(item => item.Key.OrganizationName).ThenBy(item => item.Key.ServiceName)
                .Select(item => new CardTurnoverReportItem
                {
                    GroupName = item.Key.GroupName,
                    OrganizationName = item.Key.OrganizationName,
                    ServiceName = item.Key.ServiceName,
                    Count = item.Count(),
                    Sum = item.Sum(use => use.Request.Value)
                })
                .ToArray();
        }

        /// <summary>
        /// One row per counter of the cards made by the end of the period (of the asked counter types, all when
        /// none is asked): the value it had at the end of the period (today's value less what later operations
        /// moved) and how much the operations of the period moved it.
        /// </summary>
        private CardCountersItem[] CounterItems(IEnumerable<CardAccessor> cards, Guid[] counterTypes, DateTime from, DateTime to)
        {
            counterTypes = counterTypes ?? new Guid[0];
            var items = new List<CardCountersItem>();
            foreach (var card in cards.Where(item => item.CreationDate <= to).OrderBy(NameOf))
            {
                var organization = OwnerOrganizationOf(card);
                var changes = store.Requests.Where(request => request.Time >= from)
                    .SelectMany(request => request.Changes.Where(change => change.OwnerId == card.Id).Select(change => new { request.Time, change }))
                    .ToList();
                foreach (var counter in CountersOf(card).Where(item => counterTypes.Length == 0
                    || (item.CounterType != null && counterTypes.Contains(item.CounterType.Id))))
                {
                    var moves = changes.Where(item => item.change.CounterId == counter.Id).ToList();
                    var type = counter.CounterType != null ? ById(store.CounterTypes, counter.CounterType.Id) ?? counter.CounterType : null;
                    items.Add(new CardCountersItem
                    {
                        Activity = card.Activity,
                        CardName = NameOf(card),
                        GroupName = GroupNameOf(card),
                        OrganizationName = organization != null ? organization.Name : null,
                        CounterId = counter.Id,
                        CounterCode = counter.Code,
                        CounterTypeId = type != null ? type.Id : Guid.Empty,
                        CounterTypeName = type != null ? type.Name : null,
                        CounterValue = counter.Value - moves.Where(item => item.Time > to).Sum(item => item.change.Delta),
                        ValueChange = moves.Where(item => item.Time <= to).Sum(item => item.change.Delta)
                    });
                }
            }

            return items.ToArray();
        }
    }
}
