// Stand-in for the card server, written from the plug-in's calls: not the real server.
// The generated contracts declare an AsyncPattern Begin/End pair beside each sync operation, and
// the service class must implement them. Mono's ServiceHost merges each pair with its sync member
// into one operation and dispatches to the sync method; these pairs only complete synchronously by
// calling that same method, so either path gives the same answer.
namespace CardServer
{
    using System;
    using System.Threading;
    using Brarovo.Card.Presentation;
    using Brarovo.Card.Presentation.DTO;

    public partial class CardService
    {
        // IManagementService, IPOSService, IReportingService
        public IAsyncResult BeginGetOrganizations(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetOrganizations(), callback, asyncState); }
        public Organization[] EndGetOrganizations(IAsyncResult result) { return CompletedResult.End<Organization[]>(result); }
        public IAsyncResult BeginGetAccessorGroups(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAccessorGroups(), callback, asyncState); }
        public AccessorGroup[] EndGetAccessorGroups(IAsyncResult result) { return CompletedResult.End<AccessorGroup[]>(result); }
        public IAsyncResult BeginGetAccessors(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAccessors(), callback, asyncState); }
        public Accessor[] EndGetAccessors(IAsyncResult result) { return CompletedResult.End<Accessor[]>(result); }
        public IAsyncResult BeginGetClients(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetClients(), callback, asyncState); }
        public Client[] EndGetClients(IAsyncResult result) { return CompletedResult.End<Client[]>(result); }
        public IAsyncResult BeginGetServices(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetServices(), callback, asyncState); }
        public Service[] EndGetServices(IAsyncResult result) { return CompletedResult.End<Service[]>(result); }
        public IAsyncResult BeginGetCounterTypes(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetCounterTypes(), callback, asyncState); }
        public CounterType[] EndGetCounterTypes(IAsyncResult result) { return CompletedResult.End<CounterType[]>(result); }
        public IAsyncResult BeginGetScheduledTasks(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetScheduledTasks(), callback, asyncState); }
        public ScheduledTask[] EndGetScheduledTasks(IAsyncResult result) { return CompletedResult.End<ScheduledTask[]>(result); }

        // IManagementService
        public IAsyncResult BeginGetAccountTypes(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAccountTypes(), callback, asyncState); }
        public AccountType[] EndGetAccountTypes(IAsyncResult result) { return CompletedResult.End<AccountType[]>(result); }
        public IAsyncResult BeginAddAccountType(AccountType accountTypeDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddAccountType(accountTypeDTO); return true; }, callback, asyncState); }
        public void EndAddAccountType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveAccountType(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveAccountType(id); return true; }, callback, asyncState); }
        public void EndRemoveAccountType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateAccountType(AccountType accountTypeDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateAccountType(accountTypeDTO); return true; }, callback, asyncState); }
        public void EndUpdateAccountType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginAddAccessorGroup(AccessorGroup accessorGroupDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddAccessorGroup(accessorGroupDTO); return true; }, callback, asyncState); }
        public void EndAddAccessorGroup(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveAccessorGroup(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveAccessorGroup(id); return true; }, callback, asyncState); }
        public void EndRemoveAccessorGroup(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateAccessorGroup(AccessorGroup accessorGroupDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateAccessorGroup(accessorGroupDTO); return true; }, callback, asyncState); }
        public void EndUpdateAccessorGroup(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetAllAccessorGroupsLight(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAllAccessorGroupsLight(), callback, asyncState); }
        public AccessorGroup[] EndGetAllAccessorGroupsLight(IAsyncResult result) { return CompletedResult.End<AccessorGroup[]>(result); }
        public IAsyncResult BeginGetAccessorGroupById(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAccessorGroupById(id), callback, asyncState); }
        public AccessorGroup EndGetAccessorGroupById(IAsyncResult result) { return CompletedResult.End<AccessorGroup>(result); }
        public IAsyncResult BeginAddOrganization(Organization organizationDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddOrganization(organizationDTO); return true; }, callback, asyncState); }
        public void EndAddOrganization(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveOrganization(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveOrganization(id); return true; }, callback, asyncState); }
        public void EndRemoveOrganization(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateOrganization(Organization organizationDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateOrganization(organizationDTO); return true; }, callback, asyncState); }
        public void EndUpdateOrganization(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetAllOrganizationsLight(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAllOrganizationsLight(), callback, asyncState); }
        public Organization[] EndGetAllOrganizationsLight(IAsyncResult result) { return CompletedResult.End<Organization[]>(result); }
        public IAsyncResult BeginGetOrganizationById(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetOrganizationById(id), callback, asyncState); }
        public Organization EndGetOrganizationById(IAsyncResult result) { return CompletedResult.End<Organization>(result); }
        public IAsyncResult BeginAddClient(Client clientDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddClient(clientDTO); return true; }, callback, asyncState); }
        public void EndAddClient(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginAddClients(Client[] clientDTOs, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddClients(clientDTOs); return true; }, callback, asyncState); }
        public void EndAddClients(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveClient(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveClient(id); return true; }, callback, asyncState); }
        public void EndRemoveClient(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateClient(Client clientDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateClient(clientDTO); return true; }, callback, asyncState); }
        public void EndUpdateClient(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetAllClientsLight(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAllClientsLight(), callback, asyncState); }
        public Client[] EndGetAllClientsLight(IAsyncResult result) { return CompletedResult.End<Client[]>(result); }
        public IAsyncResult BeginGetClientById(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetClientById(id), callback, asyncState); }
        public Client EndGetClientById(IAsyncResult result) { return CompletedResult.End<Client>(result); }
        public IAsyncResult BeginAddAccessor(Accessor accessorDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddAccessor(accessorDTO); return true; }, callback, asyncState); }
        public void EndAddAccessor(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginAddAccessors(Accessor[] accessorDTOs, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddAccessors(accessorDTOs); return true; }, callback, asyncState); }
        public void EndAddAccessors(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveAccessor(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveAccessor(id); return true; }, callback, asyncState); }
        public void EndRemoveAccessor(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateAccessor(Accessor accessorDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateAccessor(accessorDTO); return true; }, callback, asyncState); }
        public void EndUpdateAccessor(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetAllCardAccessorsLight(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAllCardAccessorsLight(), callback, asyncState); }
        public CardAccessor[] EndGetAllCardAccessorsLight(IAsyncResult result) { return CompletedResult.End<CardAccessor[]>(result); }
        public IAsyncResult BeginGetCardAccessorById(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetCardAccessorById(id), callback, asyncState); }
        public CardAccessor EndGetCardAccessorById(IAsyncResult result) { return CompletedResult.End<CardAccessor>(result); }
        public IAsyncResult BeginGroupAddAccessors(GroupAccessorsCreationConfig config, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { GroupAddAccessors(config); return true; }, callback, asyncState); }
        public void EndGroupAddAccessors(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGroupAddAccessorsWithOperationsProcessing(GroupAccessorsCreationConfig config, GroupServiceExecutionDescription[] services, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { GroupAddAccessorsWithOperationsProcessing(config, services); return true; }, callback, asyncState); }
        public void EndGroupAddAccessorsWithOperationsProcessing(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginImportCards(CardImportInfo[] cards, FilterType filterType, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => ImportCards(cards, filterType), callback, asyncState); }
        public int EndImportCards(IAsyncResult result) { return CompletedResult.End<int>(result); }
        public IAsyncResult BeginUpdateCardsByImportInfo(CardImportInfo[] cards, AssociationStrategy associationStrategy, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateCardsByImportInfo(cards, associationStrategy); return true; }, callback, asyncState); }
        public void EndUpdateCardsByImportInfo(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginExecuteForGroup(string[] accessors, GroupServiceExecutionDescription[] services, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { ExecuteForGroup(accessors, services); return true; }, callback, asyncState); }
        public void EndExecuteForGroup(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginAddService(Service serviceDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddService(serviceDTO); return true; }, callback, asyncState); }
        public void EndAddService(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveService(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveService(id); return true; }, callback, asyncState); }
        public void EndRemoveService(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateService(Service serviceDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateService(serviceDTO); return true; }, callback, asyncState); }
        public void EndUpdateService(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetAllServicesLight(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAllServicesLight(), callback, asyncState); }
        public Service[] EndGetAllServicesLight(IAsyncResult result) { return CompletedResult.End<Service[]>(result); }
        public IAsyncResult BeginGetServiceById(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetServiceById(id), callback, asyncState); }
        public Service EndGetServiceById(IAsyncResult result) { return CompletedResult.End<Service>(result); }
        public IAsyncResult BeginAddServiceType(ServiceType serviceTypeDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddServiceType(serviceTypeDTO); return true; }, callback, asyncState); }
        public void EndAddServiceType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveServiceType(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveServiceType(id); return true; }, callback, asyncState); }
        public void EndRemoveServiceType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateServiceType(ServiceType serviceTypeDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateServiceType(serviceTypeDTO); return true; }, callback, asyncState); }
        public void EndUpdateServiceType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetServiceTypes(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetServiceTypes(), callback, asyncState); }
        public ServiceType[] EndGetServiceTypes(IAsyncResult result) { return CompletedResult.End<ServiceType[]>(result); }
        public IAsyncResult BeginAddCounterType(CounterType counterTypeDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddCounterType(counterTypeDTO); return true; }, callback, asyncState); }
        public void EndAddCounterType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveCounterType(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveCounterType(id); return true; }, callback, asyncState); }
        public void EndRemoveCounterType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateCounterType(CounterType counterTypeDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateCounterType(counterTypeDTO); return true; }, callback, asyncState); }
        public void EndUpdateCounterType(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginAddScheduledTask(ScheduledTask scheduledTask, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { AddScheduledTask(scheduledTask); return true; }, callback, asyncState); }
        public void EndAddScheduledTask(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginRemoveScheduledTask(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveScheduledTask(id); return true; }, callback, asyncState); }
        public void EndRemoveScheduledTask(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateScheduledTask(ScheduledTask scheduledTask, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateScheduledTask(scheduledTask); return true; }, callback, asyncState); }
        public void EndUpdateScheduledTask(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetScheduledTaskById(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetScheduledTaskById(id), callback, asyncState); }
        public ScheduledTask EndGetScheduledTaskById(IAsyncResult result) { return CompletedResult.End<ScheduledTask>(result); }
        public IAsyncResult BeginGetAllScheduledTasksLight(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAllScheduledTasksLight(), callback, asyncState); }
        public ScheduledTask[] EndGetAllScheduledTasksLight(IAsyncResult result) { return CompletedResult.End<ScheduledTask[]>(result); }
        public IAsyncResult BeginUnmarkDeleted(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UnmarkDeleted(id); return true; }, callback, asyncState); }
        public void EndUnmarkDeleted(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetAllRegisteredServers(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAllRegisteredServers(), callback, asyncState); }
        public RegisteredServer[] EndGetAllRegisteredServers(IAsyncResult result) { return CompletedResult.End<RegisteredServer[]>(result); }
        public IAsyncResult BeginRemoveRegisteredServer(Guid id, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { RemoveRegisteredServer(id); return true; }, callback, asyncState); }
        public void EndRemoveRegisteredServer(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUpdateInstanceName(Guid instanceId, string newName, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { UpdateInstanceName(instanceId, newName); return true; }, callback, asyncState); }
        public void EndUpdateInstanceName(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetCurrentServerInstance(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetCurrentServerInstance(), callback, asyncState); }
        public ServerInstance EndGetCurrentServerInstance(IAsyncResult result) { return CompletedResult.End<ServerInstance>(result); }
        public IAsyncResult BeginChangeReplicationActivityFlag(bool disable, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { ChangeReplicationActivityFlag(disable); return true; }, callback, asyncState); }
        public void EndChangeReplicationActivityFlag(IAsyncResult result) { CompletedResult.End<bool>(result); }

        // IPOSService
        public IAsyncResult BeginCreateAccessor(Accessor accessorDTO, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { CreateAccessor(accessorDTO); return true; }, callback, asyncState); }
        public void EndCreateAccessor(IAsyncResult result) { CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetAccessor(string identifier, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAccessor(identifier), callback, asyncState); }
        public Accessor EndGetAccessor(IAsyncResult result) { return CompletedResult.End<Accessor>(result); }
        public IAsyncResult BeginGetAccessorByNumber(string number, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAccessorByNumber(number), callback, asyncState); }
        public Accessor EndGetAccessorByNumber(IAsyncResult result) { return CompletedResult.End<Accessor>(result); }
        public IAsyncResult BeginGetOrganization(string identifier, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetOrganization(identifier), callback, asyncState); }
        public Organization EndGetOrganization(IAsyncResult result) { return CompletedResult.End<Organization>(result); }
        public IAsyncResult BeginExecuteTransactional(Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => ExecuteTransactional(id, sourceDTO, destinationDTO, operation, value), callback, asyncState); }
        public ServiceResponse EndExecuteTransactional(IAsyncResult result) { return CompletedResult.End<ServiceResponse>(result); }
        public IAsyncResult BeginExecute(Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => Execute(id, sourceDTO, destinationDTO, operation, value), callback, asyncState); }
        public ServiceResponse EndExecute(IAsyncResult result) { return CompletedResult.End<ServiceResponse>(result); }
        public IAsyncResult BeginExecuteById(Guid id, string accessor, string organization, string operation, decimal value, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => ExecuteById(id, accessor, organization, operation, value), callback, asyncState); }
        public ServiceResponse EndExecuteById(IAsyncResult result) { return CompletedResult.End<ServiceResponse>(result); }
        public IAsyncResult BeginAbort(Accessor accessorDTO, Guid requestId, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => Abort(accessorDTO, requestId), callback, asyncState); }
        public bool EndAbort(IAsyncResult result) { return CompletedResult.End<bool>(result); }
        public IAsyncResult BeginAbortByValue(string accessorExternalId, decimal value, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => AbortByValue(accessorExternalId, value), callback, asyncState); }
        public bool EndAbortByValue(IAsyncResult result) { return CompletedResult.End<bool>(result); }
        public IAsyncResult BeginAbortLastOperation(string accessorExternalId, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => AbortLastOperation(accessorExternalId), callback, asyncState); }
        public bool EndAbortLastOperation(IAsyncResult result) { return CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetLastOperationsByAccessor(string accessorExternalId, bool includeNotAbortable, int number, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetLastOperationsByAccessor(accessorExternalId, includeNotAbortable, number), callback, asyncState); }
        public ServiceRequest[] EndGetLastOperationsByAccessor(IAsyncResult result) { return CompletedResult.End<ServiceRequest[]>(result); }
        public IAsyncResult BeginRequestAuthorization(string provider, string client, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => RequestAuthorization(provider, client), callback, asyncState); }
        public AuthorizedClient EndRequestAuthorization(IAsyncResult result) { return CompletedResult.End<AuthorizedClient>(result); }
        public IAsyncResult BeginGetServicesForAccessorGroup(Guid accessorGroupId, string organizationExternal, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetServicesForAccessorGroup(accessorGroupId, organizationExternal), callback, asyncState); }
        public AuthorizedService[] EndGetServicesForAccessorGroup(IAsyncResult result) { return CompletedResult.End<AuthorizedService[]>(result); }

        // IReportingService
        public IAsyncResult BeginGetServiceOperationHistory(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetServiceOperationHistory(), callback, asyncState); }
        public ServiceRequest[] EndGetServiceOperationHistory(IAsyncResult result) { return CompletedResult.End<ServiceRequest[]>(result); }
        public IAsyncResult BeginGetServiceOperationHistoryByPeriod(DateTime from, DateTime to, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetServiceOperationHistoryByPeriod(from, to), callback, asyncState); }
        public ServiceRequest[] EndGetServiceOperationHistoryByPeriod(IAsyncResult result) { return CompletedResult.End<ServiceRequest[]>(result); }
        public IAsyncResult BeginGetExpensesPerPeriodReport(ExpensesPerPeriodReportType type, ExpensesPerPeriodReport settings, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetExpensesPerPeriodReport(type, settings), callback, asyncState); }
        public ExpensesPerPeriodReport EndGetExpensesPerPeriodReport(IAsyncResult result) { return CompletedResult.End<ExpensesPerPeriodReport>(result); }
        public IAsyncResult BeginGetCardUsagesReport(CardUsageReport settings, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetCardUsagesReport(settings), callback, asyncState); }
        public CardUsageReport EndGetCardUsagesReport(IAsyncResult result) { return CompletedResult.End<CardUsageReport>(result); }
        public IAsyncResult BeginGetDetailedCardUsagesReport(DetailedCardUsageReport settings, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetDetailedCardUsagesReport(settings), callback, asyncState); }
        public DetailedCardUsageReport EndGetDetailedCardUsagesReport(IAsyncResult result) { return CompletedResult.End<DetailedCardUsageReport>(result); }
        public IAsyncResult BeginGetAllEventTypes(AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetAllEventTypes(), callback, asyncState); }
        public EventType[] EndGetAllEventTypes(IAsyncResult result) { return CompletedResult.End<EventType[]>(result); }
        public IAsyncResult BeginGetEventsReport(EventsReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetEventsReport(report), callback, asyncState); }
        public EventsReport EndGetEventsReport(IAsyncResult result) { return CompletedResult.End<EventsReport>(result); }
        public IAsyncResult BeginGetExternalRequestsReport(ExternalRequestsReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetExternalRequestsReport(report), callback, asyncState); }
        public ExternalRequestsReport EndGetExternalRequestsReport(IAsyncResult result) { return CompletedResult.End<ExternalRequestsReport>(result); }
        public IAsyncResult BeginGetOperationsListReport(OperationsListReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetOperationsListReport(report), callback, asyncState); }
        public OperationsListReport EndGetOperationsListReport(IAsyncResult result) { return CompletedResult.End<OperationsListReport>(result); }
        public IAsyncResult BeginGetCardCountersReport(CardCountersReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetCardCountersReport(report), callback, asyncState); }
        public CardCountersReport EndGetCardCountersReport(IAsyncResult result) { return CompletedResult.End<CardCountersReport>(result); }
        public IAsyncResult BeginGetConfigurableCardCountersReport(ConfigurableCardCountersReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetConfigurableCardCountersReport(report), callback, asyncState); }
        public ConfigurableCardCountersReport EndGetConfigurableCardCountersReport(IAsyncResult result) { return CompletedResult.End<ConfigurableCardCountersReport>(result); }
        public IAsyncResult BeginGetOrganizationCountersReport(OrganizationCountersReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetOrganizationCountersReport(report), callback, asyncState); }
        public OrganizationCountersReport EndGetOrganizationCountersReport(IAsyncResult result) { return CompletedResult.End<OrganizationCountersReport>(result); }
        public IAsyncResult BeginGetCardTurnoverReport(CardTurnoverReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetCardTurnoverReport(report), callback, asyncState); }
        public CardTurnoverReport EndGetCardTurnoverReport(IAsyncResult result) { return CompletedResult.End<CardTurnoverReport>(result); }
        public IAsyncResult BeginGetCardOperationTurnoverReport(CardOperationTurnoverReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetCardOperationTurnoverReport(report), callback, asyncState); }
        public CardOperationTurnoverReport EndGetCardOperationTurnoverReport(IAsyncResult result) { return CompletedResult.End<CardOperationTurnoverReport>(result); }
        public IAsyncResult BeginGetSoldCardsReport(SoldCardsReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetSoldCardsReport(report), callback, asyncState); }
        public SoldCardsReport EndGetSoldCardsReport(IAsyncResult result) { return CompletedResult.End<SoldCardsReport>(result); }
        public IAsyncResult BeginGetCardUsageCountsReport(CardUsageCountsReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetCardUsageCountsReport(report), callback, asyncState); }
        public CardUsageCountsReport EndGetCardUsageCountsReport(IAsyncResult result) { return CompletedResult.End<CardUsageCountsReport>(result); }
        public IAsyncResult BeginGetVisitsReport(VisitsReport report, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetVisitsReport(report), callback, asyncState); }
        public VisitsReport EndGetVisitsReport(IAsyncResult result) { return CompletedResult.End<VisitsReport>(result); }

        // IMainServerService
        public IAsyncResult BeginUploadServiceRequests(ExternalServiceRequest[] serviceRequests, RegistrationInfo registrationInfo, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => UploadServiceRequests(serviceRequests, registrationInfo), callback, asyncState); }
        public bool EndUploadServiceRequests(IAsyncResult result) { return CompletedResult.End<bool>(result); }
        public IAsyncResult BeginUploadEvents(Event[] events, RegistrationInfo registrationInfo, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => UploadEvents(events, registrationInfo), callback, asyncState); }
        public bool EndUploadEvents(IAsyncResult result) { return CompletedResult.End<bool>(result); }
        public IAsyncResult BeginGetNomenclature(long minRevision, RegistrationInfo registrationInfo, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetNomenclature(minRevision, registrationInfo), callback, asyncState); }
        public Nomenclature EndGetNomenclature(IAsyncResult result) { return CompletedResult.End<Nomenclature>(result); }
        public IAsyncResult BeginGetNomenclaturePartialy(RevisionInfo revisionInfo, RegistrationInfo registrationInfo, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetNomenclaturePartialy(revisionInfo, registrationInfo), callback, asyncState); }
        public Nomenclature EndGetNomenclaturePartialy(IAsyncResult result) { return CompletedResult.End<Nomenclature>(result); }
        public IAsyncResult BeginGetUpdatedRegistrationInfo(RegistrationInfo registrationInfo, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => GetUpdatedRegistrationInfo(registrationInfo), callback, asyncState); }
        public RegistrationInfo EndGetUpdatedRegistrationInfo(IAsyncResult result) { return CompletedResult.End<RegistrationInfo>(result); }
        public IAsyncResult BeginForceOfflineProcessing(Guid[] ids, AsyncCallback callback, object asyncState) { return CompletedResult.Run(() => { ForceOfflineProcessing(ids); return true; }, callback, asyncState); }
        public void EndForceOfflineProcessing(IAsyncResult result) { CompletedResult.End<bool>(result); }
    }

    /// <summary>An IAsyncResult that is complete when created: the work ran inside Begin.</summary>
    internal sealed class CompletedResult : IAsyncResult
    {
        private object value;

        private Exception error;

        public object AsyncState { get; private set; }

        public WaitHandle AsyncWaitHandle { get { return new ManualResetEvent(true); } }

        public bool CompletedSynchronously { get { return true; } }

        public bool IsCompleted { get { return true; } }

        public static IAsyncResult Run<T>(Func<T> work, AsyncCallback callback, object state)
        {
            var result = new CompletedResult { AsyncState = state };
            try
            {
                result.value = work();
            }
            catch (Exception ex)
            {
                result.error = ex;
            }

            if (callback != null)
            {
                callback(result);
            }

            return result;
        }

        public static T End<T>(IAsyncResult asyncResult)
        {
            var result = (CompletedResult)asyncResult;
            if (result.error != null)
            {
                throw result.error;
            }

            return (T)result.value;
        }
    }
}
