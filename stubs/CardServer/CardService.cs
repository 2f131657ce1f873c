// Stand-in for the card server, written from the plug-in's calls: not the real server.
// One service object implements the four contracts over one in-memory store, guarded by one lock.
// The shared parts: faults, the event log, lookups and the add/update/remove helpers.
namespace CardServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Brarovo.Card.Presentation;
    using Brarovo.Card.Presentation.DTO;
    using ActivityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class CardService : IManagementService, IPOSService, IReportingService, IMainServerService
    {
        // Codes of the events the server writes to its log (see EventTypes).
        private const string EntityAdded = "ENTITY_ADDED";
        private const string EntityUpdated = "ENTITY_UPDATED";
        private const string EntityDeleted = "ENTITY_DELETED";
        private const string EntityRestored = "ENTITY_RESTORED";
        private const string CardsCreated = "CARDS_CREATED";
        private const string CardsImported = "CARDS_IMPORTED";
        private const string OperationExecuted = "OPERATION_EXECUTED";
        private const string OperationRefused = "OPERATION_REFUSED";
        private const string OperationAborted = "OPERATION_ABORTED";
        private const string RequestsUploaded = "REQUESTS_UPLOADED";
        private const string ServerChanged = "SERVER_CHANGED";

        private static readonly EventType[] EventTypes =
        {
            new EventType { Code = EntityAdded, Name = "Добавление объекта", Severity = EventSeverity.Low },
            new EventType { Code = EntityUpdated, Name = "Изменение объекта", Severity = EventSeverity.Low },
            new EventType { Code = EntityDeleted, Name = "Удаление объекта", Severity = EventSeverity.Medium },
            new EventType { Code = EntityRestored, Name = "Восстановление объекта", Severity = EventSeverity.Medium },
            new EventType { Code = CardsCreated, Name = "Выпуск карт", Severity = EventSeverity.Low },
            new EventType { Code = CardsImported, Name = "Импорт карт", Severity = EventSeverity.Low },
            new EventType { Code = OperationExecuted, Name = "Выполнение операции", Severity = EventSeverity.Low },
            new EventType { Code = OperationRefused, Name = "Отказ в операции", Severity = EventSeverity.High },
            new EventType { Code = OperationAborted, Name = "Отмена операции", Severity = EventSeverity.Medium },
            new EventType { Code = RequestsUploaded, Name = "Приём операций другого сервера", Severity = EventSeverity.Low },
            new EventType { Code = ServerChanged, Name = "Изменение сервера", Severity = EventSeverity.High },
        };

        private readonly object sync = new object();

        private readonly Store store = new Store();

        /// <summary>This server as the current instance and as the first registered server.</summary>
        private readonly ServerInstance instance;

        private readonly RegisteredServer self;

        public CardService(string instanceName)
        {
            instance = new ServerInstance { Id = Guid.NewGuid(), ReplicationDisabled = false };
            self = new RegisteredServer
            {
                Id = instance.Id,
                InstanceName = instanceName,
                IsSelf = true,
                Status = ActivityStatus.Active,
                Version = typeof(CardService).Assembly.GetName().Version.ToString(),
                WhenLastConnected = DateTime.Now
            };
            store.Servers.Add(self);
        }

        /// <summary>A broken rule: the plug-in shows the reason text to the user.</summary>
        private static FaultException<CardServiceFault> Fault(string format, params object[] args)
        {
            var message = string.Format(format, args);
            var action = OperationContext.Current != null ? OperationContext.Current.IncomingMessageHeaders.Action : null;
            var fault = new CardServiceFault
            {
                Message = message,
                Service = "CardServer",
                Operation = action != null ? action.Substring(action.LastIndexOf('/') + 1) : null
            };
            return new FaultException<CardServiceFault>(fault, new FaultReason(message));
        }

        private void Record(string code, string comment, Guid? card = null, Guid? organization = null)
        {
            store.Events.Add(new Event
            {
                Id = Guid.NewGuid(),
                Date = DateTime.Now,
                EventTypeCode = code,
                Comment = comment,
                Card = card,
                CardName = card.HasValue ? NameOf(ById(store.Cards, card.Value)) : null,
                Organization = organization,
                OrganizationName = organization.HasValue ? NameOf(ById(store.Organizations, organization.Value)) : null,
                InstanceId = instance.Id,
                InstanceName = self.InstanceName
            });
        }

        // ---- lookups (caller holds the lock) ----

        private static T ById<T>(IEnumerable<T> items, Guid id) where T : Entity
        {
            return items.FirstOrDefault(item => item.Id == id);
        }

        /// <summary>Live items first, so a deleted twin never hides the current one.</summary>
        private static T Pick<T>(IEnumerable<T> items) where T : Entity
        {
            return items.OrderBy(item => item.IsDeleted).FirstOrDefault();
        }

        private CardAccessor CardByNumber(string number)
        {
            return string.IsNullOrEmpty(number) ? null : Pick(store.Cards.Where(card => card.Number == number));
        }

        /// <summary>A card by its track (external id) or, failing that, by its number.</summary>
        private CardAccessor CardByIdentifier(string identifier)
        {
            return string.IsNullOrEmpty(identifier)
                ? null
                : Pick(store.Cards.Where(card => card.ExternalId == identifier)) ?? CardByNumber(identifier);
        }

        private Organization OrganizationByExternal(string external)
        {
            return string.IsNullOrEmpty(external) ? null : Pick(store.Organizations.Where(org => org.External == external));
        }

        private static T Require<T>(IEnumerable<T> items, Guid id, string kind) where T : Entity
        {
            var item = ById(items, id);
            if (item == null)
            {
                throw Fault("{0}: объект с идентификатором {1} не найден.", kind, id);
            }

            return item;
        }

        private CardAccessor RequireCard(string identifier)
        {
            var card = CardByIdentifier(identifier);
            if (card == null)
            {
                throw Fault("Карта «{0}» не найдена.", identifier);
            }

            return card;
        }

        private Organization RequireOrganization(string external)
        {
            var organization = OrganizationByExternal(external);
            if (organization == null)
            {
                throw Fault("Организация с кодом «{0}» не найдена.", external);
            }

            return organization;
        }

        // ---- add, update, get, remove ----

        private T[] List<T>(List<T> items, bool withDeleted) where T : Entity
        {
            lock (sync)
            {
                return Store.CloneAll(items.Where(item => withDeleted || !item.IsDeleted));
            }
        }

        private T Get<T>(List<T> items, Guid id, string kind) where T : Entity
        {
            lock (sync)
            {
                return Store.Clone(Require(items, id, kind));
            }
        }

        /// <summary>Stores a copy of the item: a new one (Id given when empty) or one replacing the stored item of its Id.</summary>
        private T Save<T>(List<T> items, T item, string kind, bool isNew, Action<T> check = null) where T : Entity
        {
            if (item == null)
            {
                throw Fault("{0}: объект не передан.", kind);
            }

            lock (sync)
            {
                var copy = Store.Clone(item);
                var index = items.FindIndex(stored => stored.Id == copy.Id);
                if (isNew && copy.Id != Guid.Empty && index >= 0)
                {
                    throw Fault("{0} «{1}» уже существует.", kind, copy);
                }

                if (!isNew && index < 0)
                {
                    throw Fault("{0} «{1}» не найден(а).", kind, copy);
                }

                Store.AssignIds(copy);
                if (!isNew && copy is Processable)
                {
                    // Balances belong to the operations: an edit keeps the stored value of every counter it keeps.
                    var stored = CountersOf((Processable)(object)items[index]).GroupBy(counter => counter.Id).ToDictionary(group => group.Key, group => group.First());
                    foreach (var counter in CountersOf((Processable)(object)copy).Where(counter => stored.ContainsKey(counter.Id)))
                    {
                        counter.Value = stored[counter.Id].Value;
                    }
                }

                if (check != null)
                {
                    check(copy);
                }

                if (isNew)
                {
                    items.Add(copy);
                }
                else
                {
                    items[index] = copy;
                }

                Record(isNew ? EntityAdded : EntityUpdated, string.Format("{0} «{1}»", kind, copy),
                    copy is Accessor ? copy.Id : (Guid?)null, copy is Organization ? copy.Id : (Guid?)null);
                return copy;
            }
        }

        /// <summary>Soft delete: the item stays, marked deleted, and can be restored by UnmarkDeleted.</summary>
        private void Remove<T>(List<T> items, Guid id, string kind) where T : Entity
        {
            lock (sync)
            {
                var item = Require(items, id, kind);
                item.IsDeleted = true;
                Record(EntityDeleted, string.Format("{0} «{1}»", kind, item),
                    item is Accessor ? id : (Guid?)null, item is Organization ? id : (Guid?)null);
            }
        }
    }
}
