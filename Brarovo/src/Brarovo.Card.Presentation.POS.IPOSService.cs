/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IPOSService")]
public interface IPOSService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetOrganizations", ReplyAction="http://tempuri.org/ICardService/GetOrganizationsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetOrganizationsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Organization[] GetOrganizations();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetOrganizations", ReplyAction="http://tempuri.org/ICardService/GetOrganizationsResponse")]
    System.IAsyncResult BeginGetOrganizations(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Organization[] EndGetOrganizations(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetAccessorGroups", ReplyAction="http://tempuri.org/ICardService/GetAccessorGroupsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetAccessorGroupsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.AccessorGroup[] GetAccessorGroups();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetAccessorGroups", ReplyAction="http://tempuri.org/ICardService/GetAccessorGroupsResponse")]
    System.IAsyncResult BeginGetAccessorGroups(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.AccessorGroup[] EndGetAccessorGroups(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetAccessors", ReplyAction="http://tempuri.org/ICardService/GetAccessorsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetAccessorsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Accessor[] GetAccessors();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetAccessors", ReplyAction="http://tempuri.org/ICardService/GetAccessorsResponse")]
    System.IAsyncResult BeginGetAccessors(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Accessor[] EndGetAccessors(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetClients", ReplyAction="http://tempuri.org/ICardService/GetClientsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetClientsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Client[] GetClients();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetClients", ReplyAction="http://tempuri.org/ICardService/GetClientsResponse")]
    System.IAsyncResult BeginGetClients(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Client[] EndGetClients(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetServices", ReplyAction="http://tempuri.org/ICardService/GetServicesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetServicesCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Service[] GetServices();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetServices", ReplyAction="http://tempuri.org/ICardService/GetServicesResponse")]
    System.IAsyncResult BeginGetServices(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Service[] EndGetServices(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetCounterTypes", ReplyAction="http://tempuri.org/ICardService/GetCounterTypesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetCounterTypesCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CounterType[] GetCounterTypes();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetCounterTypes", ReplyAction="http://tempuri.org/ICardService/GetCounterTypesResponse")]
    System.IAsyncResult BeginGetCounterTypes(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CounterType[] EndGetCounterTypes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetScheduledTasks", ReplyAction="http://tempuri.org/ICardService/GetScheduledTasksResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetScheduledTasksCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ScheduledTask[] GetScheduledTasks();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetScheduledTasks", ReplyAction="http://tempuri.org/ICardService/GetScheduledTasksResponse")]
    System.IAsyncResult BeginGetScheduledTasks(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ScheduledTask[] EndGetScheduledTasks(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/CreateAccessor", ReplyAction="http://tempuri.org/IPOSService/CreateAccessorResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/CreateAccessorCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void CreateAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/CreateAccessor", ReplyAction="http://tempuri.org/IPOSService/CreateAccessorResponse")]
    System.IAsyncResult BeginCreateAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, System.AsyncCallback callback, object asyncState);
    
    void EndCreateAccessor(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/GetAccessor", ReplyAction="http://tempuri.org/IPOSService/GetAccessorResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/GetAccessorCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Accessor GetAccessor(string identifier);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/GetAccessor", ReplyAction="http://tempuri.org/IPOSService/GetAccessorResponse")]
    System.IAsyncResult BeginGetAccessor(string identifier, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Accessor EndGetAccessor(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/GetAccessorByNumber", ReplyAction="http://tempuri.org/IPOSService/GetAccessorByNumberResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/GetAccessorByNumberCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Accessor GetAccessorByNumber(string number);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/GetAccessorByNumber", ReplyAction="http://tempuri.org/IPOSService/GetAccessorByNumberResponse")]
    System.IAsyncResult BeginGetAccessorByNumber(string number, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Accessor EndGetAccessorByNumber(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/GetOrganization", ReplyAction="http://tempuri.org/IPOSService/GetOrganizationResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/GetOrganizationCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Organization GetOrganization(string identifier);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/GetOrganization", ReplyAction="http://tempuri.org/IPOSService/GetOrganizationResponse")]
    System.IAsyncResult BeginGetOrganization(string identifier, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Organization EndGetOrganization(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/ExecuteTransactional", ReplyAction="http://tempuri.org/IPOSService/ExecuteTransactionalResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/ExecuteTransactionalCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Mandatory)]
    Brarovo.Card.Presentation.ServiceResponse ExecuteTransactional(System.Guid id, Brarovo.Card.Presentation.DTO.Processable sourceDTO, Brarovo.Card.Presentation.DTO.Processable destinationDTO, string operation, decimal value);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/ExecuteTransactional", ReplyAction="http://tempuri.org/IPOSService/ExecuteTransactionalResponse")]
    System.IAsyncResult BeginExecuteTransactional(System.Guid id, Brarovo.Card.Presentation.DTO.Processable sourceDTO, Brarovo.Card.Presentation.DTO.Processable destinationDTO, string operation, decimal value, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.ServiceResponse EndExecuteTransactional(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/Execute", ReplyAction="http://tempuri.org/IPOSService/ExecuteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/ExecuteCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.ServiceResponse Execute(System.Guid id, Brarovo.Card.Presentation.DTO.Processable sourceDTO, Brarovo.Card.Presentation.DTO.Processable destinationDTO, string operation, decimal value);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/Execute", ReplyAction="http://tempuri.org/IPOSService/ExecuteResponse")]
    System.IAsyncResult BeginExecute(System.Guid id, Brarovo.Card.Presentation.DTO.Processable sourceDTO, Brarovo.Card.Presentation.DTO.Processable destinationDTO, string operation, decimal value, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.ServiceResponse EndExecute(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/ExecuteById", ReplyAction="http://tempuri.org/IPOSService/ExecuteByIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/ExecuteByIdCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.ServiceResponse ExecuteById(System.Guid id, string accessor, string organization, string operation, decimal value);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/ExecuteById", ReplyAction="http://tempuri.org/IPOSService/ExecuteByIdResponse")]
    System.IAsyncResult BeginExecuteById(System.Guid id, string accessor, string organization, string operation, decimal value, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.ServiceResponse EndExecuteById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/Abort", ReplyAction="http://tempuri.org/IPOSService/AbortResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/AbortCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    bool Abort(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, System.Guid requestId);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/Abort", ReplyAction="http://tempuri.org/IPOSService/AbortResponse")]
    System.IAsyncResult BeginAbort(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, System.Guid requestId, System.AsyncCallback callback, object asyncState);
    
    bool EndAbort(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/AbortByValue", ReplyAction="http://tempuri.org/IPOSService/AbortByValueResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/AbortByValueCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    bool AbortByValue(string accessorExternalId, decimal value);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/AbortByValue", ReplyAction="http://tempuri.org/IPOSService/AbortByValueResponse")]
    System.IAsyncResult BeginAbortByValue(string accessorExternalId, decimal value, System.AsyncCallback callback, object asyncState);
    
    bool EndAbortByValue(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/AbortLastOperation", ReplyAction="http://tempuri.org/IPOSService/AbortLastOperationResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/AbortLastOperationCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    bool AbortLastOperation(string accessorExternalId);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/AbortLastOperation", ReplyAction="http://tempuri.org/IPOSService/AbortLastOperationResponse")]
    System.IAsyncResult BeginAbortLastOperation(string accessorExternalId, System.AsyncCallback callback, object asyncState);
    
    bool EndAbortLastOperation(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/GetLastOperationsByAccessor", ReplyAction="http://tempuri.org/IPOSService/GetLastOperationsByAccessorResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/GetLastOperationsByAccessorCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ServiceRequest[] GetLastOperationsByAccessor(string accessorExternalId, bool includeNotAbortable, int number);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/GetLastOperationsByAccessor", ReplyAction="http://tempuri.org/IPOSService/GetLastOperationsByAccessorResponse")]
    System.IAsyncResult BeginGetLastOperationsByAccessor(string accessorExternalId, bool includeNotAbortable, int number, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ServiceRequest[] EndGetLastOperationsByAccessor(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/RequestAuthorization", ReplyAction="http://tempuri.org/IPOSService/RequestAuthorizationResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/RequestAuthorizationCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.AuthorizedClient RequestAuthorization(string provider, string client);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/RequestAuthorization", ReplyAction="http://tempuri.org/IPOSService/RequestAuthorizationResponse")]
    System.IAsyncResult BeginRequestAuthorization(string provider, string client, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.AuthorizedClient EndRequestAuthorization(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSService/GetServicesForAccessorGroup", ReplyAction="http://tempuri.org/IPOSService/GetServicesForAccessorGroupResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IPOSService/GetServicesForAccessorGroupCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.AuthorizedService[] GetServicesForAccessorGroup(System.Guid accessorGroupId, string organizationExternal);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPOSService/GetServicesForAccessorGroup", ReplyAction="http://tempuri.org/IPOSService/GetServicesForAccessorGroupResponse")]
    System.IAsyncResult BeginGetServicesForAccessorGroup(System.Guid accessorGroupId, string organizationExternal, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.AuthorizedService[] EndGetServicesForAccessorGroup(System.IAsyncResult result);
}
