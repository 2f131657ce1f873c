// Stand-in for the card server, written from the plug-in's calls: not the real server.
// IManagementService: reference data (add, update, get, soft delete, restore), batches of cards,
// card import and the registered servers. The seven "get all" operations that IPOSService and
// IReportingService share with it are here too.
namespace CardServer
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Brarovo.Card.Presentation.DTO;
    using ActivityStatus = Brarovo.Card.Presentation.DTO.ActivityStatus;

    public partial class CardService
    {
        // ---- shared by the three contracts: full lists. The plug-in offers them for choosing without
        // filtering, so deleted items are left out; GetAccessors, which only the tests call, keeps them ----

        public Organization[] GetOrganizations() { return List(store.Organizations, false); }

        public AccessorGroup[] GetAccessorGroups() { return List(store.Groups, false); }

        public Accessor[] GetAccessors() { return List(store.Cards, true).Cast<Accessor>().ToArray(); }

        public Client[] GetClients() { return List(store.Clients, false); }

        public Service[] GetServices() { return List(store.Services, false); }

        public CounterType[] GetCounterTypes() { return List(store.CounterTypes, false); }

        public ScheduledTask[] GetScheduledTasks() { throw new NotImplementedException(); }

        // ---- account types (their tab shows this list as it comes, so deleted ones are left out) ----

        public AccountType[] GetAccountTypes() { return List(store.AccountTypes, false); }

        public void AddAccountType(AccountType accountTypeDTO) { Save(store.AccountTypes, accountTypeDTO, "Тип счёта", true); }

        public void UpdateAccountType(AccountType accountTypeDTO) { Save(store.AccountTypes, accountTypeDTO, "Тип счёта", false); }

        public void RemoveAccountType(Guid id) { Remove(store.AccountTypes, id, "Тип счёта"); }

        // ---- accessor groups ----

        public void AddAccessorGroup(AccessorGroup accessorGroupDTO) { Save(store.Groups, accessorGroupDTO, "Группа карт", true); }

        public void UpdateAccessorGroup(AccessorGroup accessorGroupDTO) { Save(store.Groups, accessorGroupDTO, "Группа карт", false); }

        public void RemoveAccessorGroup(Guid id) { Remove(store.Groups, id, "Группа карт"); }

        public AccessorGroup[] GetAllAccessorGroupsLight() { return List(store.Groups, false); }

        public AccessorGroup GetAccessorGroupById(Guid id) { return Get(store.Groups, id, "Группа карт"); }

        // ---- organizations ----

        public void AddOrganization(Organization organizationDTO) { Save(store.Organizations, organizationDTO, "Организация", true, CheckOrganization); }

        public void UpdateOrganization(Organization organizationDTO) { Save(store.Organizations, organizationDTO, "Организация", false, CheckOrganization); }

        public void RemoveOrganization(Guid id) { Remove(store.Organizations, id, "Организация"); }

        public Organization[] GetAllOrganizationsLight() { return List(store.Organizations, false); }

        public Organization GetOrganizationById(Guid id) { return Get(store.Organizations, id, "Организация"); }

        private void CheckOrganization(Organization organization)
        {
            if (string.IsNullOrEmpty(organization.External))
            {
                throw Fault("У организации «{0}» не задан внешний код.", organization.Name);
            }

            if (store.Organizations.Any(other => !other.IsDeleted && other.Id != organization.Id && other.External == organization.External))
            {
                throw Fault("Организация с кодом «{0}» уже есть.", organization.External);
            }
        }

        // ---- clients ----

        public void AddClient(Client clientDTO) { Save(store.Clients, clientDTO, "Клиент", true); }

        public void AddClients(Client[] clientDTOs)
        {
            lock (sync)
            {
                foreach (var client in clientDTOs ?? new Client[0])
                {
                    Save(store.Clients, client, "Клиент", true);
                }
            }
        }

        public void UpdateClient(Client clientDTO) { Save(store.Clients, clientDTO, "Клиент", false); }

        public void RemoveClient(Guid id) { Remove(store.Clients, id, "Клиент"); }

        public Client[] GetAllClientsLight() { return List(store.Clients, false); }

        public Client GetClientById(Guid id) { return Get(store.Clients, id, "Клиент"); }

        // ---- cards ----

        public void AddAccessor(Accessor accessorDTO) { Save(store.Cards, (CardAccessor)accessorDTO, "Карта", true, CheckCard); }

        public void AddAccessors(Accessor[] accessorDTOs)
        {
            lock (sync)
            {
                AddCards((accessorDTOs ?? new Accessor[0]).Cast<CardAccessor>().ToList(), "Добавлены карты");
            }
        }

        public void UpdateAccessor(Accessor accessorDTO) { Save(store.Cards, (CardAccessor)accessorDTO, "Карта", false, CheckCard); }

        public void RemoveAccessor(Guid id) { Remove(store.Cards, id, "Карта"); }

        public CardAccessor[] GetAllCardAccessorsLight() { return List(store.Cards, false); }

        public CardAccessor GetCardAccessorById(Guid id) { return Get(store.Cards, id, "Карта"); }

        /// <summary>A card needs a known group; its track and number are unique among the cards not deleted.</summary>
        private void CheckCard(CardAccessor card)
        {
            if (card.Group == null || ById(store.Groups, card.Group.Id) == null)
            {
                throw Fault("Для карты «{0}» не указана существующая группа карт.", card.ExternalId ?? card.Number);
            }

            if (string.IsNullOrEmpty(card.ExternalId))
            {
                throw Fault("У карты с номером «{0}» не задан внешний идентификатор (трек).", card.Number);
            }

            if (store.Cards.Any(other => !other.IsDeleted && other.Id != card.Id && other.ExternalId == card.ExternalId))
            {
                throw Fault("Карта с внешним идентификатором «{0}» уже есть.", card.ExternalId);
            }

            if (!string.IsNullOrEmpty(card.Number) && store.Cards.Any(other => !other.IsDeleted && other.Id != card.Id && other.Number == card.Number))
            {
                throw Fault("Карта с номером «{0}» уже есть.", card.Number);
            }

            if (card.CreationDate == DateTime.MinValue)
            {
                card.CreationDate = DateTime.Now;
            }
        }

        /// <summary>Adds all the cards or none: each is checked against the stored ones and those before it.</summary>
        private void AddCards(List<CardAccessor> cards, string comment)
        {
            var added = new List<CardAccessor>();
            try
            {
                foreach (var card in cards)
                {
                    Store.AssignIds(card);
                    CheckCard(card);
                    store.Cards.Add(card);
                    added.Add(card);
                }
            }
            catch
            {
                store.Cards.RemoveAll(added.Contains);
                throw;
            }

            if (cards.Count > 0)
            {
                Record(CardsCreated, string.Format("{0}: {1} шт., с «{2}» по «{3}»", comment, cards.Count, cards[0], cards[cards.Count - 1]));
            }
        }

        public void GroupAddAccessors(GroupAccessorsCreationConfig config)
        {
            lock (sync)
            {
                AddCards(MakeCards(config), "Выпуск карт");
            }
        }

        public void GroupAddAccessorsWithOperationsProcessing(GroupAccessorsCreationConfig config, GroupServiceExecutionDescription[] services)
        {
            lock (sync)
            {
                var cards = MakeCards(config);
                AddCards(cards, "Регистрация карт");
                try
                {
                    ExecuteForCards(cards, services);
                }
                catch
                {
                    store.Cards.RemoveAll(cards.Contains);
                    throw;
                }
            }
        }

        public void ExecuteForGroup(string[] accessors, GroupServiceExecutionDescription[] services) { throw new NotImplementedException(); }

        /// <summary>Runs each operation on each card; if one is refused, those already done are undone.</summary>
        private void ExecuteForCards(List<CardAccessor> cards, GroupServiceExecutionDescription[] services)
        {
            var done = new List<RequestRecord>();
            try
            {
                foreach (var card in cards)
                {
                    foreach (var description in services ?? new GroupServiceExecutionDescription[0])
                    {
                        var organization = string.IsNullOrEmpty(description.OrganizationExternalId)
                            ? null
                            : RequireOrganization(description.OrganizationExternalId);
                        done.Add(Process(Guid.Empty, organization, card, description.ServiceExternalId, description.Value));
                    }
                }
            }
            catch
            {
                foreach (var record in Enumerable.Reverse(done))
                {
                    Undo(record);
                    store.Requests.Remove(record);
                }

                throw;
            }
        }

        /// <summary>The cards a creation config describes, filled from their group's template (not stored yet).</summary>
        private List<CardAccessor> MakeCards(GroupAccessorsCreationConfig config)
        {
            if (config == null)
            {
                throw Fault("Не переданы параметры выпуска карт.");
            }

            var group = ById(store.Groups, config.GroupId);
            if (group == null || group.IsDeleted)
            {
                throw Fault("Группа карт не найдена.");
            }

            var now = DateTime.Now;
            var template = group.AccessorTemplate ?? new Accessor();
            var cards = new List<CardAccessor>();
            for (var i = 0; i < config.NumberOfAccessors; i++)
            {
                var card = new CardAccessor
                {
                    Group = Store.Clone(group),
                    Number = Compose(config.ConstantNumberPart, config.VarNumberPartStart + (long)i * config.VarNumberPartStep, config.VarNumberPartLength),
                    ExternalId = Compose(config.ConstantTrackPart, config.VarTrackPartStart + (long)i * config.VarTrackPartStep, config.VarTrackPartLength),
                    CreationDate = now,
                    Activity = config.Activate ? ActivityStatus.Active : ActivityStatus.Inactive,
                    ActivationDate = config.ActivationDate ?? (config.Activate ? now : (DateTime?)null),
                    WhenActivated = config.Activate ? now : (DateTime?)null,
                    TimeToLive = config.TimeToLive,
                    TimeToLiveIntervalType = template.TimeToLiveIntervalType,
                    Accounts = new Account[0],
                    Counters = new AccountableCounter[0]
                };
                template.Fill(card, false);
                card.DeactivationDate = Expiry(card);
                cards.Add(card);
            }

            return cards;
        }

        /// <summary>The variable part, zero-padded, put in place of "*" in the constant part (or after it).</summary>
        private static string Compose(string constant, long value, int length)
        {
            var part = value.ToString(CultureInfo.InvariantCulture).PadLeft(length, '0');
            if (string.IsNullOrEmpty(constant))
            {
                return part;
            }

            return constant.Contains("*") ? constant.Replace("*", part) : constant + part;
        }

        /// <summary>The end of a card's life: its activation date plus its time to live, if both are known.</summary>
        private static DateTime? Expiry(Accessor card)
        {
            if (card.DeactivationDate.HasValue || !card.ActivationDate.HasValue || !card.TimeToLive.HasValue)
            {
                return card.DeactivationDate;
            }

            var start = card.ActivationDate.Value;
            var count = card.TimeToLive.Value;
            switch (card.TimeToLiveIntervalType ?? IntervalType.Day)
            {
                case IntervalType.Week: return start.AddDays(7 * count);
                case IntervalType.Month: return start.AddMonths(count);
                case IntervalType.Year: return start.AddYears(count);
                default: return start.AddDays(count);
            }
        }

        /// <summary>
        /// Takes each row whose group is known: a card with the same track is updated, otherwise a new
        /// card is made from the group's template. Rows it can't take are skipped; returns how many it took.
        /// </summary>
        public int ImportCards(CardImportInfo[] cards, FilterType filterType)
        {
            lock (sync)
            {
                var taken = 0;
                foreach (var info in cards ?? new CardImportInfo[0])
                {
                    var group = Pick(store.Groups.Where(item => item.Name == info.GroupName && !item.IsDeleted));
                    if (group == null || string.IsNullOrEmpty(info.ExternalId))
                    {
                        continue;
                    }

                    var card = Pick(store.Cards.Where(item => item.ExternalId == info.ExternalId && !item.IsDeleted));
                    var isNew = card == null;
                    if (isNew)
                    {
                        card = new CardAccessor { Id = Guid.NewGuid(), CreationDate = DateTime.Now, Accounts = new Account[0], Counters = new AccountableCounter[0] };
                        (group.AccessorTemplate ?? new Accessor()).Fill(card, false);
                        Store.AssignIds(card);
                    }

                    if (!string.IsNullOrEmpty(info.Number)
                        && store.Cards.Any(other => !other.IsDeleted && other.Id != card.Id && other.Number == info.Number))
                    {
                        continue;
                    }

                    card.Group = Store.Clone(group);
                    card.ExternalId = info.ExternalId;
                    card.Number = string.IsNullOrEmpty(info.Number) ? card.Number : info.Number;
                    card.Activity = info.Status;
                    card.ActivationDate = info.ActivationDate ?? card.ActivationDate;
                    card.DeactivationDate = info.DeactivationDate ?? card.DeactivationDate;
                    card.WhenActivated = info.Status == ActivityStatus.Active ? card.WhenActivated ?? DateTime.Now : card.WhenActivated;
                    card.Owner = info.Client != null ? Store.Clone(ImportClient(info.Client)) : card.Owner;
                    foreach (var pair in info.CounterValues ?? new Dictionary<string, string>())
                    {
                        decimal value;
                        var counter = CountersOf(card).FirstOrDefault(item => item.Code == pair.Key);
                        if (counter != null && decimal.TryParse(pair.Value, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                        {
                            counter.Value = value;
                        }
                    }

                    if (isNew)
                    {
                        store.Cards.Add(card);
                    }

                    taken++;
                }

                Record(CardsImported, string.Format("Импортировано карт: {0} из {1}", taken, cards == null ? 0 : cards.Length));
                return taken;
            }
        }

        /// <summary>The client of an import row: found by name, or added with its organization.</summary>
        private Client ImportClient(ClientImportInfo info)
        {
            var client = Pick(store.Clients.Where(item => item.Name == info.Name && !item.IsDeleted));
            if (client != null)
            {
                return client;
            }

            Organization organization = null;
            if (info.Organization != null)
            {
                organization = Pick(store.Organizations.Where(item => !item.IsDeleted
                    && (item.External == info.Organization.ExternalId || item.Name == info.Organization.Name)));
                if (organization == null)
                {
                    organization = new Organization
                    {
                        Id = Guid.NewGuid(),
                        Name = info.Organization.Name,
                        External = string.IsNullOrEmpty(info.Organization.ExternalId) ? info.Organization.Name : info.Organization.ExternalId,
                        Accounts = new Account[0],
                        Counters = new AccountableCounter[0]
                    };
                    store.Organizations.Add(organization);
                    Record(EntityAdded, string.Format("Организация «{0}» (импорт)", organization), organization: organization.Id);
                }
            }

            client = new Client { Id = Guid.NewGuid(), Name = info.Name, Organization = Store.Clone(organization), LegalPosition = LegalPosition.Individual };
            store.Clients.Add(client);
            Record(EntityAdded, string.Format("Клиент «{0}» (импорт)", client));
            return client;
        }

        public void UpdateCardsByImportInfo(CardImportInfo[] cards, AssociationStrategy associationStrategy) { throw new NotImplementedException(); }

        // ---- operations (services) ----

        public void AddService(Service serviceDTO) { Save(store.Services, serviceDTO, "Операция", true, CheckService); }

        public void UpdateService(Service serviceDTO) { Save(store.Services, serviceDTO, "Операция", false, CheckService); }

        public void RemoveService(Guid id) { Remove(store.Services, id, "Операция"); }

        public Service[] GetAllServicesLight() { return List(store.Services, false); }

        public Service GetServiceById(Guid id) { return Get(store.Services, id, "Операция"); }

        /// <summary>Card readers and POS find an operation by its external code, so it is required and unique.</summary>
        private void CheckService(Service service)
        {
            if (string.IsNullOrEmpty(service.External))
            {
                throw Fault("У операции «{0}» не задан внешний код.", service.Name);
            }

            if (store.Services.Any(other => !other.IsDeleted && other.Id != service.Id && other.External == service.External))
            {
                throw Fault("Операция с кодом «{0}» уже есть.", service.External);
            }
        }

        public void AddServiceType(ServiceType serviceTypeDTO) { throw new NotImplementedException(); }

        public void RemoveServiceType(Guid id) { throw new NotImplementedException(); }

        public void UpdateServiceType(ServiceType serviceTypeDTO) { throw new NotImplementedException(); }

        public ServiceType[] GetServiceTypes() { throw new NotImplementedException(); }

        // ---- counter types ----

        public void AddCounterType(CounterType counterTypeDTO) { Save(store.CounterTypes, counterTypeDTO, "Тип счётчика", true); }

        public void UpdateCounterType(CounterType counterTypeDTO) { Save(store.CounterTypes, counterTypeDTO, "Тип счётчика", false); }

        public void RemoveCounterType(Guid id) { Remove(store.CounterTypes, id, "Тип счётчика"); }

        // ---- scheduled tasks ----

        public void AddScheduledTask(ScheduledTask scheduledTask) { Save(store.ScheduledTasks, scheduledTask, "Запланированная задача", true); }

        public void UpdateScheduledTask(ScheduledTask scheduledTask) { Save(store.ScheduledTasks, scheduledTask, "Запланированная задача", false); }

        public void RemoveScheduledTask(Guid id) { Remove(store.ScheduledTasks, id, "Запланированная задача"); }

        public ScheduledTask GetScheduledTaskById(Guid id) { return Get(store.ScheduledTasks, id, "Запланированная задача"); }

        public ScheduledTask[] GetAllScheduledTasksLight() { return List(store.ScheduledTasks, false); }

        // ---- restore ----

        public void UnmarkDeleted(Guid id)
        {
            lock (sync)
            {
                var entity = store.Entities().FirstOrDefault(item => item.Id == id);
                if (entity == null)
                {
                    throw Fault("Объект с идентификатором {0} не найден.", id);
                }

                var card = entity as CardAccessor;
                if (card != null && store.Cards.Any(other => !other.IsDeleted && other.Id != id
                        && (other.ExternalId == card.ExternalId || (!string.IsNullOrEmpty(card.Number) && other.Number == card.Number))))
                {
                    throw Fault("Карту «{0}» нельзя восстановить: её номер или трек уже занят другой картой.", card);
                }

                entity.IsDeleted = false;
                Record(EntityRestored, string.Format("«{0}»", entity), card != null ? id : (Guid?)null);
            }
        }

        // ---- registered servers ----

        public RegisteredServer[] GetAllRegisteredServers()
        {
            lock (sync)
            {
                self.WhenLastConnected = DateTime.Now;
                return Store.CloneAll(store.Servers.Where(server => !server.IsDeleted));
            }
        }

        public void RemoveRegisteredServer(Guid id)
        {
            lock (sync)
            {
                if (id == self.Id)
                {
                    throw Fault("Текущий сервер удалить нельзя.");
                }

                var server = RequireServer(id);
                server.IsDeleted = true;
                Record(ServerChanged, string.Format("Сервер «{0}» удалён из списка", server.InstanceName));
            }
        }

        public void UpdateInstanceName(Guid instanceId, string newName)
        {
            lock (sync)
            {
                var server = RequireServer(instanceId);
                Record(ServerChanged, string.Format("Сервер «{0}» переименован в «{1}»", server.InstanceName, newName));
                server.InstanceName = newName;
            }
        }

        public ServerInstance GetCurrentServerInstance()
        {
            lock (sync)
            {
                return Store.Clone(instance);
            }
        }

        public void ChangeReplicationActivityFlag(bool disable)
        {
            lock (sync)
            {
                instance.ReplicationDisabled = disable;
                self.Status = disable ? ActivityStatus.Inactive : ActivityStatus.Active;
                Record(ServerChanged, disable ? "Репликация выключена" : "Репликация включена");
            }
        }

        private RegisteredServer RequireServer(Guid id)
        {
            var server = ById(store.Servers, id);
            if (server == null || server.IsDeleted)
            {
                throw Fault("Сервер с идентификатором {0} не найден.", id);
            }

            return server;
        }
    }
}
