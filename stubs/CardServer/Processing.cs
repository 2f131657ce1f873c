// Stand-in for the card server, written from the plug-in's calls: not the real server.
// Executing an operation (a service) on its participants — cards and organizations — and undoing it.
//
// The rules, kept plain:
// * An operation is found by its external code. Its strategies run in order.
// * A strategy's sources and destinations list organizations and card groups, each with an account
//   type. A participant listed among the sources plays the source, one listed among the
//   destinations plays the destination; where a side lists nobody, the request's own source or
//   destination plays it. A transfer whose listed side no participant fills is refused.
// * Transfers (plain, bonus, between organizations) take the value from the source's account of the
//   listed type and put it on the destination's account. An account's balance is held by its
//   counters: each counter whose filters are empty or name the strategy's class moves by the value.
//   A counter's limits (minimum, maximum) refuse a change that would cross them.
// * A check refuses the operation when the payer's account can't give the value: every counter it
//   considers must stay at or above its minimum (zero when none is set). The payer is the check's
//   listed source, or else the source of the operation's first transfer.
// * Activate, deactivate, block and unblock change the card's state; reset sets the card's counters
//   back to their default values; a counter-value transfer moves the value between the counters of
//   the strategy's counter code.
// * Card (and organization) counters whose filters name the operation's id count its uses; their
//   maximum limits how many times it may be used.
// * A deleted, blocked or deactivated card is refused (except by the operation that unblocks or
//   activates it). Every change is recorded so that Abort can undo it.
namespace CardServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Brarovo.Card.Presentation;
    using Brarovo.Card.Presentation.DTO;
    using ActivityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus;

    public partial class CardService
    {
        /// <summary>Executes an operation on stored participants (either may be null). Caller holds the lock.</summary>
        private RequestRecord Process(Guid id, Processable source, Processable destination, string operation, decimal value)
        {
            if (id != Guid.Empty)
            {
                var done = store.Requests.FirstOrDefault(item => item.Id == id);
                if (done != null)
                {
                    return done;
                }
            }

            var service = Pick(store.Services.Where(item => !item.IsDeleted
                && (item.External == operation || (item.Externals != null && item.Externals.Contains(operation)))));
            if (service == null)
            {
                throw Refuse(null, "Операция «{0}» не найдена.", operation);
            }

            if (source == null && destination == null)
            {
                throw Refuse(null, "Для операции «{0}» не указаны ни карта, ни организация.", service.Name);
            }

            var strategies = (service.Strategies ?? new Strategy[0]).Where(item => !item.IsDeleted).ToList();
            foreach (var participant in new[] { source, destination }.Where(item => item != null))
            {
                CheckParticipant(participant, service, strategies);
            }

            var record = new RequestRecord
            {
                Id = id == Guid.Empty ? Guid.NewGuid() : id,
                Time = DateTime.Now,
                ServiceId = service.Id,
                ServiceName = service.Name,
                SourceName = NameOf(source),
                DestinationName = NameOf(destination),
                Value = value,
                Status = ServiceRequestStatus.Normal
            };
            record.Participants.AddRange(new[] { source, destination }.Where(item => item != null).Select(item => item.Id).Distinct());

            var roles = new Dictionary<Strategy, Processable[]>();
            try
            {
                foreach (var strategy in strategies)
                {
                    roles[strategy] = Apply(strategy, source, destination, value, service, record);
                }

                foreach (var participant in new[] { source, destination }.Where(item => item != null).Distinct())
                {
                    CountUse(participant, service, record);
                }
            }
            catch
            {
                Undo(record);
                throw;
            }

            record.Response = new ServiceResponse
            {
                Id = record.Id,
                HostTime = DateTime.Now,
                OperationSum = value,
                Blocks = Blocks(service, strategies, roles, source, destination, record)
            };
            store.Requests.Add(record);
            var card = source as Accessor ?? destination as Accessor;
            var organization = source as Organization ?? destination as Organization;
            Record(OperationExecuted, string.Format("«{0}» на сумму {1:F2}: {2} → {3}", service.Name, value, record.SourceName, record.DestinationName),
                card != null ? card.Id : (Guid?)null, organization != null ? organization.Id : (Guid?)null);
            return record;
        }

        /// <summary>A refusal, written to the event log before it goes back as a fault.</summary>
        private Exception Refuse(Processable participant, string format, params object[] args)
        {
            var fault = Fault(format, args);
            Record(OperationRefused, fault.Reason.ToString(),
                participant is Accessor ? participant.Id : (Guid?)null, participant is Organization ? participant.Id : (Guid?)null);
            return fault;
        }

        private void CheckParticipant(Processable participant, Service service, List<Strategy> strategies)
        {
            if (participant.IsDeleted)
            {
                throw Refuse(participant, "{0} «{1}» удалена.", participant is Organization ? "Организация" : "Карта", NameOf(participant));
            }

            var card = participant as CardAccessor;
            if (card != null)
            {
                if (IsBlocked(card) && !strategies.Any(item => item is UnBlockStrategy))
                {
                    throw Refuse(card, "Карта «{0}» заблокирована.", NameOf(card));
                }

                if (card.Activity == ActivityStatus.Deactivated && !strategies.Any(item => item is ActivateStrategy))
                {
                    throw Refuse(card, "Карта «{0}» деактивирована.", NameOf(card));
                }

                if (!Allowed(service, card.Group != null ? card.Group.Id : Guid.Empty, null))
                {
                    throw Refuse(card, "Операция «{0}» недоступна для карт группы «{1}».", service.Name, card.GroupName);
                }
            }
            else if (!Allowed(service, null, participant.Id))
            {
                throw Refuse(participant, "Операция «{0}» недоступна для организации «{1}».", service.Name, NameOf(participant));
            }
        }

        /// <summary>A blocked card: inactive after a block that no unblock has followed.</summary>
        private static bool IsBlocked(Accessor card)
        {
            return card.Activity == ActivityStatus.Inactive && card.WhenBlocked.HasValue
                && (!card.WhenUnBlocked.HasValue || card.WhenUnBlocked < card.WhenBlocked);
        }

        /// <summary>
        /// An operation is open to a group (an organization) when one of its strategies lists it, or when
        /// none of its strategies lists any group (organization) at all.
        /// </summary>
        private static bool Allowed(Service service, Guid? groupId, Guid? organizationId)
        {
            var strategies = (service.Strategies ?? new Strategy[0]).Where(item => !item.IsDeleted).ToList();
            if (groupId.HasValue && strategies.Any(item => Count(item.SourceAccessorGroups) + Count(item.DestinationAccessorGroups) > 0)
                && !strategies.Any(item => Lists(item.SourceAccessorGroups, groupId.Value) || Lists(item.DestinationAccessorGroups, groupId.Value)))
            {
                return false;
            }

            return !organizationId.HasValue
                || !strategies.Any(item => Count(item.SourceOrganizations) + Count(item.DestinationOrganizations) > 0)
                || strategies.Any(item => Lists(item.SourceOrganizations, organizationId.Value) || Lists(item.DestinationOrganizations, organizationId.Value));
        }

        private static int Count<TKey>(Dictionary<TKey, AccountType> members)
        {
            return members == null ? 0 : members.Count;
        }

        private static bool Lists<TKey>(Dictionary<TKey, AccountType> members, Guid id) where TKey : Entity
        {
            return members != null && members.Keys.Any(key => key.Id == id);
        }

        /// <summary>Whether the strategy side lists the participant, and with which account type.</summary>
        private static bool Listed(Processable participant, Dictionary<Organization, AccountType> organizations,
            Dictionary<AccessorGroup, AccountType> groups, out AccountType accountType)
        {
            accountType = null;
            var card = participant as Accessor;
            var pair = card != null
                ? (groups ?? new Dictionary<AccessorGroup, AccountType>())
                    .Where(item => card.Group != null && item.Key.Id == card.Group.Id).Select(item => item.Value).Take(1).ToList()
                : (organizations ?? new Dictionary<Organization, AccountType>())
                    .Where(item => participant != null && item.Key.Id == participant.Id).Select(item => item.Value).Take(1).ToList();
            if (pair.Count == 0)
            {
                return false;
            }

            accountType = pair[0];
            return true;
        }

        /// <summary>Runs one strategy; returns the participants that played its source and destination.</summary>
        private Processable[] Apply(Strategy strategy, Processable source, Processable destination, decimal value, Service service, RequestRecord record)
        {
            AccountType fromType, toType;
            var from = Role(strategy, source, destination, true, null, out fromType);
            var to = Role(strategy, source, destination, false, from, out toType);

            var strategyType = strategy.GetType().Name;
            if (strategy.IsFinancial || strategy is CounterValueTransferStrategy)
            {
                // A side that lists members must be played by one of them; only an unlisted side may stay empty.
                if ((from == null && Count(strategy.SourceOrganizations) + Count(strategy.SourceAccessorGroups) > 0)
                    || (to == null && Count(strategy.DestinationOrganizations) + Count(strategy.DestinationAccessorGroups) > 0))
                {
                    throw Refuse(source ?? destination, "Операция «{0}»: участники не подходят к стратегии «{1}».", service.Name, strategy.Name);
                }
            }

            if (strategy is TransferStrategy || strategy is OrganizationTransferStrategy || strategy is BonusTransferStrategy)
            {
                var amount = strategy is BonusTransferStrategy ? value * ((BonusTransferStrategy)strategy).Percent : value;
                if (from == null && to == null)
                {
                    throw Refuse(source ?? destination, "Операция «{0}»: участники не подходят к стратегии «{1}».", service.Name, strategy.Name);
                }

                if (from != null)
                {
                    Move(from, AccountOf(from, fromType, service), strategyType, null, -amount, service, record);
                }

                if (to != null)
                {
                    Move(to, AccountOf(to, toType, service), strategyType, null, amount, service, record);
                }
            }
            else if (strategy is CounterValueTransferStrategy)
            {
                var code = ((CounterValueTransferStrategy)strategy).CounterCode;
                if (from != null)
                {
                    Move(from, AccountOf(from, fromType, service), null, code, -value, service, record);
                }

                if (to != null)
                {
                    Move(to, AccountOf(to, toType, service), null, code, value, service, record);
                }
            }
            else if (strategy is CheckStrategy)
            {
                // A check that lists no source checks whoever the operation's first transfer takes from.
                var transfer = Count(strategy.SourceOrganizations) + Count(strategy.SourceAccessorGroups) > 0
                    ? null
                    : service.Strategies.FirstOrDefault(item => !item.IsDeleted && item.IsFinancial);
                var payer = transfer != null ? Role(transfer, source, destination, true, null, out fromType) : from;
                if (payer == null)
                {
                    throw Refuse(source ?? destination, "Операция «{0}»: не с кого проверять сумму для стратегии «{1}».", service.Name, strategy.Name);
                }

                var account = AccountOf(payer, fromType, service);
                foreach (var counter in Considering(account, strategyType, null))
                {
                    var minimum = counter.LimitsValidator != null && counter.LimitsValidator.Minimum.HasValue ? counter.LimitsValidator.Minimum.Value : 0m;
                    if (counter.Value - value < minimum)
                    {
                        throw Refuse(payer, LimitMessage(counter, ErrorCode.BELOW_MINIMUM_LIMIT,
                            "Недостаточно средств: на счёте «{0}» ({1}) {2:F2}, нужно {3:F2}."), account.Name, NameOf(payer), counter.Value, value);
                    }
                }
            }
            else if (strategy is ResetCountersStrategy)
            {
                var card = CardOf(from, to, source, destination, service, strategy);
                foreach (var counter in (card.Counters ?? new AccountableCounter[0]).Cast<AbstractCounter>()
                    .Concat(AccountsOf(card).SelectMany(account => Considering(account, strategyType, null).Where(item => item.Filters != null && item.Filters.Contains(strategyType)))))
                {
                    Shift(card, counter, counter.DefaultValue - counter.Value, record);
                }
            }
            else if (strategy is ActivateStrategy || strategy is DeactivateStrategy || strategy is BlockStrategy || strategy is UnBlockStrategy)
            {
                var card = CardOf(from, to, source, destination, service, strategy);
                record.Changes.Add(new Change { OwnerId = card.Id, Before = Store.Clone(card) });
                var now = DateTime.Now;
                if (strategy is ActivateStrategy)
                {
                    card.Activity = ActivityStatus.Active;
                    card.WhenActivated = now;
                    card.ActivationDate = card.ActivationDate ?? now;
                    card.DeactivationDate = Expiry(card);
                }
                else if (strategy is DeactivateStrategy)
                {
                    card.Activity = ActivityStatus.Deactivated;
                    card.WhenDeactivated = now;
                    card.DeactivationDate = now;
                }
                else if (strategy is BlockStrategy)
                {
                    card.Activity = ActivityStatus.Inactive;
                    card.WhenBlocked = now;
                }
                else
                {
                    card.Activity = ActivityStatus.Active;
                    card.WhenUnBlocked = now;
                }
            }

            return new[] { from, to };
        }

        /// <summary>
        /// The participant playing the strategy's source (or destination): one its side lists, or the
        /// request's own source (destination) when the side lists nobody.
        /// </summary>
        private static Processable Role(Strategy strategy, Processable source, Processable destination, bool sourceSide, Processable other, out AccountType accountType)
        {
            var organizations = sourceSide ? strategy.SourceOrganizations : strategy.DestinationOrganizations;
            var groups = sourceSide ? strategy.SourceAccessorGroups : strategy.DestinationAccessorGroups;
            foreach (var participant in new[] { source, destination })
            {
                if (participant != null && participant != other && Listed(participant, organizations, groups, out accountType))
                {
                    return participant;
                }
            }

            accountType = null;
            var own = sourceSide ? source : destination;
            return Count(organizations) + Count(groups) == 0 && own != other ? own : null;
        }

        private CardAccessor CardOf(Processable from, Processable to, Processable source, Processable destination, Service service, Strategy strategy)
        {
            var card = new[] { from, to, source, destination }.OfType<CardAccessor>().FirstOrDefault();
            if (card == null)
            {
                throw Refuse(source ?? destination, "Операция «{0}»: стратегии «{1}» нужна карта.", service.Name, strategy.Name);
            }

            return card;
        }

        private static Account[] AccountsOf(Processable participant)
        {
            var accounts = participant is Accessor ? ((Accessor)participant).Accounts : participant is Organization ? ((Organization)participant).Accounts : null;
            return (accounts ?? new Account[0]).Where(account => !account.IsDeleted).ToArray();
        }

        /// <summary>The participant's account of the type, or its first account when no type is given.</summary>
        private Account AccountOf(Processable participant, AccountType accountType, Service service)
        {
            var account = AccountsOf(participant).FirstOrDefault(item => accountType == null
                || (item.AccountType != null && item.AccountType.Id == accountType.Id));
            if (account == null)
            {
                throw Refuse(participant, "Операция «{0}»: у «{1}» нет счёта{2}.", service.Name, NameOf(participant),
                    accountType != null ? " типа «" + accountType.Name + "»" : string.Empty);
            }

            return account;
        }

        /// <summary>The account's counters that follow a strategy type (filters empty or naming it), or those of a code.</summary>
        private static IEnumerable<AccountCounter> Considering(Account account, string strategyType, string code)
        {
            return (account.Counters ?? new AccountCounter[0]).Where(counter => !counter.IsDeleted
                && (code != null ? counter.Code == code : counter.Filters == null || counter.Filters.Length == 0 || counter.Filters.Contains(strategyType)));
        }

        private void Move(Processable owner, Account account, string strategyType, string code, decimal delta, Service service, RequestRecord record)
        {
            foreach (var counter in Considering(account, strategyType, code).ToList())
            {
                CheckLimits(owner, account.Name, counter, counter.Value + delta, delta, service);
                Shift(owner, counter, delta, record);
            }
        }

        private void CheckLimits(Processable owner, string place, AbstractCounter counter, decimal newValue, decimal delta, Service service)
        {
            var limits = counter.LimitsValidator;
            if (limits == null)
            {
                return;
            }

            if (delta < 0 && limits.Minimum.HasValue && newValue < limits.Minimum.Value && Applies(counter.MinValueServices, service))
            {
                throw Refuse(owner, LimitMessage(counter, ErrorCode.BELOW_MINIMUM_LIMIT,
                    "Отказ: «{0}» ({1}) станет {2:F2}, это ниже минимума {3:F2}."), place, NameOf(owner), newValue, limits.Minimum.Value);
            }

            if (delta > 0 && limits.Maximum.HasValue && newValue > limits.Maximum.Value && Applies(counter.MaxValueServices, service))
            {
                throw Refuse(owner, LimitMessage(counter, ErrorCode.ABOVE_MAXIMUM_LIMIT,
                    "Отказ: «{0}» ({1}) станет {2:F2}, это выше максимума {3:F2}."), place, NameOf(owner), newValue, limits.Maximum.Value);
            }
        }

        /// <summary>A limit holds for the operations it lists, or for every operation when it lists none.</summary>
        private static bool Applies(Guid[] services, Service service)
        {
            return services == null || services.Length == 0 || services.Contains(service.Id);
        }

        /// <summary>The counter's own message for the limit when it has one (format arguments are then ignored).</summary>
        private static string LimitMessage(AbstractCounter counter, ErrorCode code, string text)
        {
            string custom;
            return counter.CustomMessages != null && counter.CustomMessages.TryGetValue(code, out custom) && !string.IsNullOrEmpty(custom)
                ? custom.Replace("{", "{{").Replace("}", "}}")
                : text;
        }

        private static void Shift(Processable owner, AbstractCounter counter, decimal delta, RequestRecord record)
        {
            counter.Value += delta;
            record.Changes.Add(new Change { OwnerId = owner.Id, CounterId = counter.Id, Delta = delta });
        }

        /// <summary>Counters of the participant that name this operation count one more use of it.</summary>
        private void CountUse(Processable participant, Service service, RequestRecord record)
        {
            var counters = participant is Accessor ? ((Accessor)participant).Counters : ((Organization)participant).Counters;
            foreach (var counter in UseCounters(counters, service))
            {
                CheckLimits(participant, counter.Code, counter, counter.Value + 1, 1, service);
                Shift(participant, counter, 1, record);
            }
        }

        /// <summary>The live counters whose filters name the operation (by its id): they count its uses.</summary>
        private static IEnumerable<AccountableCounter> UseCounters(AccountableCounter[] counters, Service service)
        {
            var id = service.Id.ToString();
            return (counters ?? new AccountableCounter[0]).Where(item => !item.IsDeleted && item.Filters != null
                && item.Filters.Any(filter => string.Equals(filter, id, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>All counters of a card or organization: its own and those of its accounts.</summary>
        private static IEnumerable<AbstractCounter> CountersOf(Processable participant)
        {
            var own = participant is Accessor ? ((Accessor)participant).Counters : participant is Organization ? ((Organization)participant).Counters : null;
            return (own ?? new AccountableCounter[0]).Cast<AbstractCounter>()
                .Concat(AccountsOf(participant).SelectMany(account => account.Counters ?? new AccountCounter[0]))
                .Where(counter => !counter.IsDeleted);
        }

        /// <summary>The stored card or organization that the change belongs to.</summary>
        private Processable OwnerOf(Change change)
        {
            return (Processable)ById(store.Cards, change.OwnerId) ?? ById(store.Organizations, change.OwnerId);
        }

        /// <summary>Undoes every change of the request, last first.</summary>
        private void Undo(RequestRecord record)
        {
            foreach (var change in Enumerable.Reverse(record.Changes))
            {
                var owner = OwnerOf(change);
                if (owner == null)
                {
                    continue;
                }

                if (change.Before != null)
                {
                    var card = (CardAccessor)owner;
                    card.Activity = change.Before.Activity;
                    card.ActivationDate = change.Before.ActivationDate;
                    card.DeactivationDate = change.Before.DeactivationDate;
                    card.WhenActivated = change.Before.WhenActivated;
                    card.WhenDeactivated = change.Before.WhenDeactivated;
                    card.WhenBlocked = change.Before.WhenBlocked;
                    card.WhenUnBlocked = change.Before.WhenUnBlocked;
                    continue;
                }

                var counter = CountersOf(owner).FirstOrDefault(item => item.Id == change.CounterId);
                if (counter != null)
                {
                    counter.Value -= change.Delta;
                }
            }

            record.Changes.Clear();
        }

        /// <summary>Marks a request aborted after undoing it; false when it already was.</summary>
        private bool Abort(RequestRecord record)
        {
            if (record == null || record.Status == ServiceRequestStatus.Aborted)
            {
                return false;
            }

            Undo(record);
            record.Status = ServiceRequestStatus.Aborted;
            Record(OperationAborted, string.Format("«{0}» на сумму {1:F2} от {2}", record.ServiceName, record.Value, record.Time));
            return true;
        }

        /// <summary>The card's operations, newest first.</summary>
        private IEnumerable<RequestRecord> RequestsOf(CardAccessor card, bool includeAborted)
        {
            return store.Requests.Where(item => item.Participants.Contains(card.Id) && (includeAborted || item.Status == ServiceRequestStatus.Normal))
                .OrderByDescending(item => item.Time);
        }

        private static string NameOf(Processable participant)
        {
            var card = participant as CardAccessor;
            if (card != null)
            {
                return string.IsNullOrEmpty(card.Number) ? card.ExternalId : card.Number;
            }

            var organization = participant as Organization;
            return organization != null ? organization.Name : null;
        }

        /// <summary>
        /// The receipt: the operation's (and its strategies') response template when it has items;
        /// otherwise one block per counter the operation moved, with the balance it left.
        /// </summary>
        private ServiceResponseBlock[] Blocks(Service service, List<Strategy> strategies, Dictionary<Strategy, Processable[]> roles,
            Processable source, Processable destination, RequestRecord record)
        {
            var first = strategies.Where(roles.ContainsKey).Select(item => roles[item]).FirstOrDefault() ?? new[] { source, destination };
            var items = new List<KeyValuePair<CustomResponseTemplateItem, Processable[]>>();
            if (service.Response != null && service.Response.Enable && service.Response.Items != null)
            {
                items.AddRange(service.Response.Items.Select(item => new KeyValuePair<CustomResponseTemplateItem, Processable[]>(item, first)));
            }

            foreach (var strategy in strategies.Where(item => item.Response != null && item.Response.Enable && item.Response.Items != null))
            {
                items.AddRange(strategy.Response.Items.Select(item => new KeyValuePair<CustomResponseTemplateItem, Processable[]>(item, roles[strategy])));
            }

            var blocks = new List<ServiceResponseBlock>();
            foreach (var pair in items.Where(item => !item.Key.IsDeleted).OrderBy(item => item.Key.Position))
            {
                var item = pair.Key;
                var participant = item.EnableSource ? pair.Value[0] ?? source : pair.Value[1] ?? destination;
                var counter = participant == null ? null : CountersOf(participant).FirstOrDefault(c => c.Code == item.CounterCode);
                blocks.Add(new ServiceResponseBlock
                {
                    Name = item.EnableSource ? item.SourceName : item.DestinationName,
                    Value = counter == null ? 0m : Retrieve(counter, item.RetrieverType, record),
                    Additional = item.EnableComment && !string.IsNullOrEmpty(item.Comment)
                        ? item.Comment.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None)
                        : null
                });
            }

            if (items.Count > 0)
            {
                return blocks.ToArray();
            }

            foreach (var change in record.Changes)
            {
                var owner = OwnerOf(change);
                if (change.Before != null)
                {
                    blocks.Add(new ServiceResponseBlock
                    {
                        Name = NameOf(owner),
                        Value = 0m,
                        Additional = new[] { "Состояние карты: " + ((CardAccessor)owner).ActivityTranslated }
                    });
                    continue;
                }

                var account = AccountsOf(owner).FirstOrDefault(item => item.Counters != null && item.Counters.Any(c => c.Id == change.CounterId));
                var counter = CountersOf(owner).First(item => item.Id == change.CounterId);
                var name = account != null
                    ? string.Format("{0}, {1}{2}", NameOf(owner), account.Name, account.Counters.Length > 1 ? " " + counter.Code : string.Empty)
                    : string.Format("{0}, {1}", NameOf(owner), counter.Code);
                blocks.RemoveAll(block => block.Name == name);
                blocks.Add(new ServiceResponseBlock { Name = name, Value = counter.Value });
            }

            return blocks.ToArray();
        }

        /// <summary>A counter's value as a response template item asks for it.</summary>
        private static decimal Retrieve(AbstractCounter counter, ValueRetrieverType type, RequestRecord record)
        {
            var limits = counter.LimitsValidator ?? new LimitsValidator();
            var moved = record.Changes.Where(change => change.CounterId == counter.Id).Sum(change => change.Delta);
            switch (type)
            {
                case ValueRetrieverType.VALUE_LEFT: return limits.Maximum.HasValue ? limits.Maximum.Value - counter.Value : 0m;
                case ValueRetrieverType.MAXIMUM_LIMIT: return limits.Maximum ?? 0m;
                case ValueRetrieverType.VALUE_LEFT_TO_MIN: return counter.Value - (limits.Minimum ?? 0m);
                case ValueRetrieverType.MINIMUM_LIMIT: return limits.Minimum ?? 0m;
                case ValueRetrieverType.NEW_VALUE_MINUS_OLD_VALUE: return moved;
                case ValueRetrieverType.OLD_VALUE_MINUS_NEW_VALUE: return -moved;
                default: return counter.Value;
            }
        }
    }
}
