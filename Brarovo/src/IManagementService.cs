using System;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IManagementService")]
public interface IManagementService {
    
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
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAccountTypes", ReplyAction="http://tempuri.org/IManagementService/GetAccountTypesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAccountTypesCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.AccountType[] GetAccountTypes();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAccountTypes", ReplyAction="http://tempuri.org/IManagementService/GetAccountTypesResponse")]
    System.IAsyncResult BeginGetAccountTypes(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.AccountType[] EndGetAccountTypes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddAccountType", ReplyAction="http://tempuri.org/IManagementService/AddAccountTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddAccountTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddAccountType(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddAccountType", ReplyAction="http://tempuri.org/IManagementService/AddAccountTypeResponse")]
    System.IAsyncResult BeginAddAccountType(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO, System.AsyncCallback callback, object asyncState);
    
    void EndAddAccountType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveAccountType", ReplyAction="http://tempuri.org/IManagementService/RemoveAccountTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveAccountTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveAccountType(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveAccountType", ReplyAction="http://tempuri.org/IManagementService/RemoveAccountTypeResponse")]
    System.IAsyncResult BeginRemoveAccountType(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveAccountType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateAccountType", ReplyAction="http://tempuri.org/IManagementService/UpdateAccountTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateAccountTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateAccountType(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateAccountType", ReplyAction="http://tempuri.org/IManagementService/UpdateAccountTypeResponse")]
    System.IAsyncResult BeginUpdateAccountType(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateAccountType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddAccessorGroup", ReplyAction="http://tempuri.org/IManagementService/AddAccessorGroupResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddAccessorGroupCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddAccessorGroup", ReplyAction="http://tempuri.org/IManagementService/AddAccessorGroupResponse")]
    System.IAsyncResult BeginAddAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO, System.AsyncCallback callback, object asyncState);
    
    void EndAddAccessorGroup(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveAccessorGroup", ReplyAction="http://tempuri.org/IManagementService/RemoveAccessorGroupResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveAccessorGroupCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveAccessorGroup(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveAccessorGroup", ReplyAction="http://tempuri.org/IManagementService/RemoveAccessorGroupResponse")]
    System.IAsyncResult BeginRemoveAccessorGroup(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveAccessorGroup(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateAccessorGroup", ReplyAction="http://tempuri.org/IManagementService/UpdateAccessorGroupResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateAccessorGroupCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateAccessorGroup", ReplyAction="http://tempuri.org/IManagementService/UpdateAccessorGroupResponse")]
    System.IAsyncResult BeginUpdateAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateAccessorGroup(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAllAccessorGroupsLight", ReplyAction="http://tempuri.org/IManagementService/GetAllAccessorGroupsLightResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAllAccessorGroupsLightCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.AccessorGroup[] GetAllAccessorGroupsLight();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAllAccessorGroupsLight", ReplyAction="http://tempuri.org/IManagementService/GetAllAccessorGroupsLightResponse")]
    System.IAsyncResult BeginGetAllAccessorGroupsLight(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.AccessorGroup[] EndGetAllAccessorGroupsLight(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAccessorGroupById", ReplyAction="http://tempuri.org/IManagementService/GetAccessorGroupByIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAccessorGroupByIdCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.AccessorGroup GetAccessorGroupById(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAccessorGroupById", ReplyAction="http://tempuri.org/IManagementService/GetAccessorGroupByIdResponse")]
    System.IAsyncResult BeginGetAccessorGroupById(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.AccessorGroup EndGetAccessorGroupById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddOrganization", ReplyAction="http://tempuri.org/IManagementService/AddOrganizationResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddOrganizationCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddOrganization(Brarovo.Card.Presentation.DTO.Organization organizationDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddOrganization", ReplyAction="http://tempuri.org/IManagementService/AddOrganizationResponse")]
    System.IAsyncResult BeginAddOrganization(Brarovo.Card.Presentation.DTO.Organization organizationDTO, System.AsyncCallback callback, object asyncState);
    
    void EndAddOrganization(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveOrganization", ReplyAction="http://tempuri.org/IManagementService/RemoveOrganizationResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveOrganizationCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveOrganization(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveOrganization", ReplyAction="http://tempuri.org/IManagementService/RemoveOrganizationResponse")]
    System.IAsyncResult BeginRemoveOrganization(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveOrganization(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateOrganization", ReplyAction="http://tempuri.org/IManagementService/UpdateOrganizationResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateOrganizationCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateOrganization(Brarovo.Card.Presentation.DTO.Organization organizationDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateOrganization", ReplyAction="http://tempuri.org/IManagementService/UpdateOrganizationResponse")]
    System.IAsyncResult BeginUpdateOrganization(Brarovo.Card.Presentation.DTO.Organization organizationDTO, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateOrganization(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAllOrganizationsLight", ReplyAction="http://tempuri.org/IManagementService/GetAllOrganizationsLightResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAllOrganizationsLightCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Organization[] GetAllOrganizationsLight();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAllOrganizationsLight", ReplyAction="http://tempuri.org/IManagementService/GetAllOrganizationsLightResponse")]
    System.IAsyncResult BeginGetAllOrganizationsLight(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Organization[] EndGetAllOrganizationsLight(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetOrganizationById", ReplyAction="http://tempuri.org/IManagementService/GetOrganizationByIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetOrganizationByIdCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Organization GetOrganizationById(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetOrganizationById", ReplyAction="http://tempuri.org/IManagementService/GetOrganizationByIdResponse")]
    System.IAsyncResult BeginGetOrganizationById(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Organization EndGetOrganizationById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddClient", ReplyAction="http://tempuri.org/IManagementService/AddClientResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddClientCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddClient(Brarovo.Card.Presentation.DTO.Client clientDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddClient", ReplyAction="http://tempuri.org/IManagementService/AddClientResponse")]
    System.IAsyncResult BeginAddClient(Brarovo.Card.Presentation.DTO.Client clientDTO, System.AsyncCallback callback, object asyncState);
    
    void EndAddClient(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddClients", ReplyAction="http://tempuri.org/IManagementService/AddClientsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddClientsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddClients(Brarovo.Card.Presentation.DTO.Client[] clientDTOs);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddClients", ReplyAction="http://tempuri.org/IManagementService/AddClientsResponse")]
    System.IAsyncResult BeginAddClients(Brarovo.Card.Presentation.DTO.Client[] clientDTOs, System.AsyncCallback callback, object asyncState);
    
    void EndAddClients(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveClient", ReplyAction="http://tempuri.org/IManagementService/RemoveClientResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveClientCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveClient(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveClient", ReplyAction="http://tempuri.org/IManagementService/RemoveClientResponse")]
    System.IAsyncResult BeginRemoveClient(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveClient(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateClient", ReplyAction="http://tempuri.org/IManagementService/UpdateClientResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateClientCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateClient(Brarovo.Card.Presentation.DTO.Client clientDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateClient", ReplyAction="http://tempuri.org/IManagementService/UpdateClientResponse")]
    System.IAsyncResult BeginUpdateClient(Brarovo.Card.Presentation.DTO.Client clientDTO, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateClient(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAllClientsLight", ReplyAction="http://tempuri.org/IManagementService/GetAllClientsLightResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAllClientsLightCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Client[] GetAllClientsLight();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAllClientsLight", ReplyAction="http://tempuri.org/IManagementService/GetAllClientsLightResponse")]
    System.IAsyncResult BeginGetAllClientsLight(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Client[] EndGetAllClientsLight(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetClientById", ReplyAction="http://tempuri.org/IManagementService/GetClientByIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetClientByIdCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Client GetClientById(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetClientById", ReplyAction="http://tempuri.org/IManagementService/GetClientByIdResponse")]
    System.IAsyncResult BeginGetClientById(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Client EndGetClientById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddAccessor", ReplyAction="http://tempuri.org/IManagementService/AddAccessorResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddAccessorCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddAccessor", ReplyAction="http://tempuri.org/IManagementService/AddAccessorResponse")]
    System.IAsyncResult BeginAddAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, System.AsyncCallback callback, object asyncState);
    
    void EndAddAccessor(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddAccessors", ReplyAction="http://tempuri.org/IManagementService/AddAccessorsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddAccessorsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddAccessors(Brarovo.Card.Presentation.DTO.Accessor[] accessorDTOs);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddAccessors", ReplyAction="http://tempuri.org/IManagementService/AddAccessorsResponse")]
    System.IAsyncResult BeginAddAccessors(Brarovo.Card.Presentation.DTO.Accessor[] accessorDTOs, System.AsyncCallback callback, object asyncState);
    
    void EndAddAccessors(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveAccessor", ReplyAction="http://tempuri.org/IManagementService/RemoveAccessorResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveAccessorCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveAccessor(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveAccessor", ReplyAction="http://tempuri.org/IManagementService/RemoveAccessorResponse")]
    System.IAsyncResult BeginRemoveAccessor(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveAccessor(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateAccessor", ReplyAction="http://tempuri.org/IManagementService/UpdateAccessorResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateAccessorCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateAccessor", ReplyAction="http://tempuri.org/IManagementService/UpdateAccessorResponse")]
    System.IAsyncResult BeginUpdateAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateAccessor(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAllCardAccessorsLight", ReplyAction="http://tempuri.org/IManagementService/GetAllCardAccessorsLightResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAllCardAccessorsLightCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CardAccessor[] GetAllCardAccessorsLight();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAllCardAccessorsLight", ReplyAction="http://tempuri.org/IManagementService/GetAllCardAccessorsLightResponse")]
    System.IAsyncResult BeginGetAllCardAccessorsLight(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CardAccessor[] EndGetAllCardAccessorsLight(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetCardAccessorById", ReplyAction="http://tempuri.org/IManagementService/GetCardAccessorByIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetCardAccessorByIdCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CardAccessor GetCardAccessorById(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetCardAccessorById", ReplyAction="http://tempuri.org/IManagementService/GetCardAccessorByIdResponse")]
    System.IAsyncResult BeginGetCardAccessorById(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CardAccessor EndGetCardAccessorById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GroupAddAccessors", ReplyAction="http://tempuri.org/IManagementService/GroupAddAccessorsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GroupAddAccessorsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void GroupAddAccessors(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GroupAddAccessors", ReplyAction="http://tempuri.org/IManagementService/GroupAddAccessorsResponse")]
    System.IAsyncResult BeginGroupAddAccessors(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, System.AsyncCallback callback, object asyncState);
    
    void EndGroupAddAccessors(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GroupAddAccessorsWithOperationsProcessing", ReplyAction="http://tempuri.org/IManagementService/GroupAddAccessorsWithOperationsProcessingRespon" +
        "se")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GroupAddAccessorsWithOperationsProcessingCardService" +
        "FaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void GroupAddAccessorsWithOperationsProcessing(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GroupAddAccessorsWithOperationsProcessing", ReplyAction="http://tempuri.org/IManagementService/GroupAddAccessorsWithOperationsProcessingRespon" +
        "se")]
    System.IAsyncResult BeginGroupAddAccessorsWithOperationsProcessing(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services, System.AsyncCallback callback, object asyncState);
    
    void EndGroupAddAccessorsWithOperationsProcessing(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/ImportCards", ReplyAction="http://tempuri.org/IManagementService/ImportCardsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/ImportCardsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    int ImportCards(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.FilterType filterType);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/ImportCards", ReplyAction="http://tempuri.org/IManagementService/ImportCardsResponse")]
    System.IAsyncResult BeginImportCards(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.FilterType filterType, System.AsyncCallback callback, object asyncState);
    
    int EndImportCards(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateCardsByImportInfo", ReplyAction="http://tempuri.org/IManagementService/UpdateCardsByImportInfoResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateCardsByImportInfoCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateCardsByImportInfo(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.AssociationStrategy associationStrategy);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateCardsByImportInfo", ReplyAction="http://tempuri.org/IManagementService/UpdateCardsByImportInfoResponse")]
    System.IAsyncResult BeginUpdateCardsByImportInfo(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.AssociationStrategy associationStrategy, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateCardsByImportInfo(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/ExecuteForGroup", ReplyAction="http://tempuri.org/IManagementService/ExecuteForGroupResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/ExecuteForGroupCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void ExecuteForGroup(string[] accessors, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/ExecuteForGroup", ReplyAction="http://tempuri.org/IManagementService/ExecuteForGroupResponse")]
    System.IAsyncResult BeginExecuteForGroup(string[] accessors, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services, System.AsyncCallback callback, object asyncState);

    void EndExecuteForGroup(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManagementService/AddService", ReplyAction = "http://tempuri.org/IManagementService/AddServiceResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action = "http://tempuri.org/IManagementService/AddServiceCardServiceFaultFault", Name = "CardServiceFault", Namespace = "Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddService(Brarovo.Card.Presentation.DTO.Service serviceDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddService", ReplyAction="http://tempuri.org/IManagementService/AddServiceResponse")]
    System.IAsyncResult BeginAddService(Brarovo.Card.Presentation.DTO.Service serviceDTO, System.AsyncCallback callback, object asyncState);
    
    void EndAddService(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveService", ReplyAction="http://tempuri.org/IManagementService/RemoveServiceResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveServiceCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveService(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveService", ReplyAction="http://tempuri.org/IManagementService/RemoveServiceResponse")]
    System.IAsyncResult BeginRemoveService(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveService(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateService", ReplyAction="http://tempuri.org/IManagementService/UpdateServiceResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateServiceCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateService(Brarovo.Card.Presentation.DTO.Service serviceDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateService", ReplyAction="http://tempuri.org/IManagementService/UpdateServiceResponse")]
    System.IAsyncResult BeginUpdateService(Brarovo.Card.Presentation.DTO.Service serviceDTO, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateService(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAllServicesLight", ReplyAction="http://tempuri.org/IManagementService/GetAllServicesLightResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAllServicesLightCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Service[] GetAllServicesLight();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAllServicesLight", ReplyAction="http://tempuri.org/IManagementService/GetAllServicesLightResponse")]
    System.IAsyncResult BeginGetAllServicesLight(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Service[] EndGetAllServicesLight(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetServiceById", ReplyAction="http://tempuri.org/IManagementService/GetServiceByIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetServiceByIdCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Service GetServiceById(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetServiceById", ReplyAction="http://tempuri.org/IManagementService/GetServiceByIdResponse")]
    System.IAsyncResult BeginGetServiceById(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Service EndGetServiceById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddServiceType", ReplyAction="http://tempuri.org/IManagementService/AddServiceTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddServiceTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddServiceType(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddServiceType", ReplyAction="http://tempuri.org/IManagementService/AddServiceTypeResponse")]
    System.IAsyncResult BeginAddServiceType(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO, System.AsyncCallback callback, object asyncState);
    
    void EndAddServiceType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveServiceType", ReplyAction="http://tempuri.org/IManagementService/RemoveServiceTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveServiceTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveServiceType(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveServiceType", ReplyAction="http://tempuri.org/IManagementService/RemoveServiceTypeResponse")]
    System.IAsyncResult BeginRemoveServiceType(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveServiceType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateServiceType", ReplyAction="http://tempuri.org/IManagementService/UpdateServiceTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateServiceTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateServiceType(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateServiceType", ReplyAction="http://tempuri.org/IManagementService/UpdateServiceTypeResponse")]
    System.IAsyncResult BeginUpdateServiceType(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateServiceType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetServiceTypes", ReplyAction="http://tempuri.org/IManagementService/GetServiceTypesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetServiceTypesCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ServiceType[] GetServiceTypes();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetServiceTypes", ReplyAction="http://tempuri.org/IManagementService/GetServiceTypesResponse")]
    System.IAsyncResult BeginGetServiceTypes(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ServiceType[] EndGetServiceTypes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddCounterType", ReplyAction="http://tempuri.org/IManagementService/AddCounterTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddCounterTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddCounterType(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddCounterType", ReplyAction="http://tempuri.org/IManagementService/AddCounterTypeResponse")]
    System.IAsyncResult BeginAddCounterType(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO, System.AsyncCallback callback, object asyncState);
    
    void EndAddCounterType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveCounterType", ReplyAction="http://tempuri.org/IManagementService/RemoveCounterTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveCounterTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveCounterType(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveCounterType", ReplyAction="http://tempuri.org/IManagementService/RemoveCounterTypeResponse")]
    System.IAsyncResult BeginRemoveCounterType(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveCounterType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateCounterType", ReplyAction="http://tempuri.org/IManagementService/UpdateCounterTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateCounterTypeCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateCounterType(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateCounterType", ReplyAction="http://tempuri.org/IManagementService/UpdateCounterTypeResponse")]
    System.IAsyncResult BeginUpdateCounterType(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateCounterType(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/AddScheduledTask", ReplyAction="http://tempuri.org/IManagementService/AddScheduledTaskResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/AddScheduledTaskCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void AddScheduledTask(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/AddScheduledTask", ReplyAction="http://tempuri.org/IManagementService/AddScheduledTaskResponse")]
    System.IAsyncResult BeginAddScheduledTask(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask, System.AsyncCallback callback, object asyncState);
    
    void EndAddScheduledTask(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveScheduledTask", ReplyAction="http://tempuri.org/IManagementService/RemoveScheduledTaskResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveScheduledTaskCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveScheduledTask(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveScheduledTask", ReplyAction="http://tempuri.org/IManagementService/RemoveScheduledTaskResponse")]
    System.IAsyncResult BeginRemoveScheduledTask(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveScheduledTask(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateScheduledTask", ReplyAction="http://tempuri.org/IManagementService/UpdateScheduledTaskResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateScheduledTaskCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateScheduledTask(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateScheduledTask", ReplyAction="http://tempuri.org/IManagementService/UpdateScheduledTaskResponse")]
    System.IAsyncResult BeginUpdateScheduledTask(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateScheduledTask(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetScheduledTaskById", ReplyAction="http://tempuri.org/IManagementService/GetScheduledTaskByIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetScheduledTaskByIdCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ScheduledTask GetScheduledTaskById(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetScheduledTaskById", ReplyAction="http://tempuri.org/IManagementService/GetScheduledTaskByIdResponse")]
    System.IAsyncResult BeginGetScheduledTaskById(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ScheduledTask EndGetScheduledTaskById(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAllScheduledTasksLight", ReplyAction="http://tempuri.org/IManagementService/GetAllScheduledTasksLightResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAllScheduledTasksLightCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ScheduledTask[] GetAllScheduledTasksLight();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAllScheduledTasksLight", ReplyAction="http://tempuri.org/IManagementService/GetAllScheduledTasksLightResponse")]
    System.IAsyncResult BeginGetAllScheduledTasksLight(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ScheduledTask[] EndGetAllScheduledTasksLight(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UnmarkDeleted", ReplyAction="http://tempuri.org/IManagementService/UnmarkDeletedResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UnmarkDeletedCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UnmarkDeleted(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UnmarkDeleted", ReplyAction="http://tempuri.org/IManagementService/UnmarkDeletedResponse")]
    System.IAsyncResult BeginUnmarkDeleted(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndUnmarkDeleted(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetAllRegisteredServers", ReplyAction="http://tempuri.org/IManagementService/GetAllRegisteredServersResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetAllRegisteredServersCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.RegisteredServer[] GetAllRegisteredServers();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetAllRegisteredServers", ReplyAction="http://tempuri.org/IManagementService/GetAllRegisteredServersResponse")]
    System.IAsyncResult BeginGetAllRegisteredServers(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.RegisteredServer[] EndGetAllRegisteredServers(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/RemoveRegisteredServer", ReplyAction="http://tempuri.org/IManagementService/RemoveRegisteredServerResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/RemoveRegisteredServerCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void RemoveRegisteredServer(System.Guid id);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/RemoveRegisteredServer", ReplyAction="http://tempuri.org/IManagementService/RemoveRegisteredServerResponse")]
    System.IAsyncResult BeginRemoveRegisteredServer(System.Guid id, System.AsyncCallback callback, object asyncState);
    
    void EndRemoveRegisteredServer(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/UpdateInstanceName", ReplyAction="http://tempuri.org/IManagementService/UpdateInstanceNameResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/UpdateInstanceNameCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void UpdateInstanceName(System.Guid instanceId, string newName);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/UpdateInstanceName", ReplyAction="http://tempuri.org/IManagementService/UpdateInstanceNameResponse")]
    System.IAsyncResult BeginUpdateInstanceName(System.Guid instanceId, string newName, System.AsyncCallback callback, object asyncState);
    
    void EndUpdateInstanceName(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/GetCurrentServerInstance", ReplyAction="http://tempuri.org/IManagementService/GetCurrentServerInstanceResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/GetCurrentServerInstanceCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ServerInstance GetCurrentServerInstance();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/GetCurrentServerInstance", ReplyAction="http://tempuri.org/IManagementService/GetCurrentServerInstanceResponse")]
    System.IAsyncResult BeginGetCurrentServerInstance(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ServerInstance EndGetCurrentServerInstance(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementService/ChangeReplicationActivityFlag", ReplyAction="http://tempuri.org/IManagementService/ChangeReplicationActivityFlagResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IManagementService/ChangeReplicationActivityFlagCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void ChangeReplicationActivityFlag(bool disable);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementService/ChangeReplicationActivityFlag", ReplyAction="http://tempuri.org/IManagementService/ChangeReplicationActivityFlagResponse")]
    System.IAsyncResult BeginChangeReplicationActivityFlag(bool disable, System.AsyncCallback callback, object asyncState);
    
    void EndChangeReplicationActivityFlag(System.IAsyncResult result);
}
