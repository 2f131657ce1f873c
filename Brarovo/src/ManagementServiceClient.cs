[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ManagementServiceClient : System.ServiceModel.ClientBase<IManagementService>, IManagementService {
    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetOrganizationsDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetOrganizationsDelegate;

    private System.Threading.SendOrPostCallback onGetOrganizationsCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAccessorGroupsDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAccessorGroupsDelegate;

    private System.Threading.SendOrPostCallback onGetAccessorGroupsCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAccessorsDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAccessorsDelegate;

    private System.Threading.SendOrPostCallback onGetAccessorsCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetClientsDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetClientsDelegate;

    private System.Threading.SendOrPostCallback onGetClientsCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetServicesDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetServicesDelegate;

    private System.Threading.SendOrPostCallback onGetServicesCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetCounterTypesDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetCounterTypesDelegate;

    private System.Threading.SendOrPostCallback onGetCounterTypesCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetScheduledTasksDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetScheduledTasksDelegate;

    private System.Threading.SendOrPostCallback onGetScheduledTasksCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAccountTypesDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAccountTypesDelegate;

    private System.Threading.SendOrPostCallback onGetAccountTypesCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddAccountTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddAccountTypeDelegate;

    private System.Threading.SendOrPostCallback onAddAccountTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveAccountTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveAccountTypeDelegate;

    private System.Threading.SendOrPostCallback onRemoveAccountTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateAccountTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateAccountTypeDelegate;

    private System.Threading.SendOrPostCallback onUpdateAccountTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddAccessorGroupDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddAccessorGroupDelegate;

    private System.Threading.SendOrPostCallback onAddAccessorGroupCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveAccessorGroupDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveAccessorGroupDelegate;

    private System.Threading.SendOrPostCallback onRemoveAccessorGroupCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateAccessorGroupDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateAccessorGroupDelegate;

    private System.Threading.SendOrPostCallback onUpdateAccessorGroupCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAllAccessorGroupsLightDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAllAccessorGroupsLightDelegate;

    private System.Threading.SendOrPostCallback onGetAllAccessorGroupsLightCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAccessorGroupByIdDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAccessorGroupByIdDelegate;

    private System.Threading.SendOrPostCallback onGetAccessorGroupByIdCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddOrganizationDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddOrganizationDelegate;

    private System.Threading.SendOrPostCallback onAddOrganizationCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveOrganizationDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveOrganizationDelegate;

    private System.Threading.SendOrPostCallback onRemoveOrganizationCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateOrganizationDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateOrganizationDelegate;

    private System.Threading.SendOrPostCallback onUpdateOrganizationCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAllOrganizationsLightDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAllOrganizationsLightDelegate;

    private System.Threading.SendOrPostCallback onGetAllOrganizationsLightCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetOrganizationByIdDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetOrganizationByIdDelegate;

    private System.Threading.SendOrPostCallback onGetOrganizationByIdCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddClientDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddClientDelegate;

    private System.Threading.SendOrPostCallback onAddClientCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddClientsDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddClientsDelegate;

    private System.Threading.SendOrPostCallback onAddClientsCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveClientDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveClientDelegate;

    private System.Threading.SendOrPostCallback onRemoveClientCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateClientDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateClientDelegate;

    private System.Threading.SendOrPostCallback onUpdateClientCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAllClientsLightDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAllClientsLightDelegate;

    private System.Threading.SendOrPostCallback onGetAllClientsLightCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetClientByIdDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetClientByIdDelegate;

    private System.Threading.SendOrPostCallback onGetClientByIdCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddAccessorDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddAccessorDelegate;

    private System.Threading.SendOrPostCallback onAddAccessorCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddAccessorsDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddAccessorsDelegate;

    private System.Threading.SendOrPostCallback onAddAccessorsCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveAccessorDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveAccessorDelegate;

    private System.Threading.SendOrPostCallback onRemoveAccessorCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateAccessorDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateAccessorDelegate;

    private System.Threading.SendOrPostCallback onUpdateAccessorCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAllCardAccessorsLightDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAllCardAccessorsLightDelegate;

    private System.Threading.SendOrPostCallback onGetAllCardAccessorsLightCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetCardAccessorByIdDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetCardAccessorByIdDelegate;

    private System.Threading.SendOrPostCallback onGetCardAccessorByIdCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGroupAddAccessorsDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGroupAddAccessorsDelegate;

    private System.Threading.SendOrPostCallback onGroupAddAccessorsCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGroupAddAccessorsWithOperationsProcessingDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGroupAddAccessorsWithOperationsProcessingDelegate;

    private System.Threading.SendOrPostCallback onGroupAddAccessorsWithOperationsProcessingCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginImportCardsDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndImportCardsDelegate;

    private System.Threading.SendOrPostCallback onImportCardsCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateCardsByImportInfoDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateCardsByImportInfoDelegate;

    private System.Threading.SendOrPostCallback onUpdateCardsByImportInfoCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginExecuteForGroupDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndExecuteForGroupDelegate;

    private System.Threading.SendOrPostCallback onExecuteForGroupCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddServiceDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddServiceDelegate;

    private System.Threading.SendOrPostCallback onAddServiceCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveServiceDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveServiceDelegate;

    private System.Threading.SendOrPostCallback onRemoveServiceCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateServiceDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateServiceDelegate;

    private System.Threading.SendOrPostCallback onUpdateServiceCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAllServicesLightDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAllServicesLightDelegate;

    private System.Threading.SendOrPostCallback onGetAllServicesLightCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetServiceByIdDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetServiceByIdDelegate;

    private System.Threading.SendOrPostCallback onGetServiceByIdCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddServiceTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddServiceTypeDelegate;

    private System.Threading.SendOrPostCallback onAddServiceTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveServiceTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveServiceTypeDelegate;

    private System.Threading.SendOrPostCallback onRemoveServiceTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateServiceTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateServiceTypeDelegate;

    private System.Threading.SendOrPostCallback onUpdateServiceTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetServiceTypesDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetServiceTypesDelegate;

    private System.Threading.SendOrPostCallback onGetServiceTypesCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddCounterTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddCounterTypeDelegate;

    private System.Threading.SendOrPostCallback onAddCounterTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveCounterTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveCounterTypeDelegate;

    private System.Threading.SendOrPostCallback onRemoveCounterTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateCounterTypeDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateCounterTypeDelegate;

    private System.Threading.SendOrPostCallback onUpdateCounterTypeCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginAddScheduledTaskDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndAddScheduledTaskDelegate;

    private System.Threading.SendOrPostCallback onAddScheduledTaskCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveScheduledTaskDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveScheduledTaskDelegate;

    private System.Threading.SendOrPostCallback onRemoveScheduledTaskCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateScheduledTaskDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateScheduledTaskDelegate;

    private System.Threading.SendOrPostCallback onUpdateScheduledTaskCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetScheduledTaskByIdDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetScheduledTaskByIdDelegate;

    private System.Threading.SendOrPostCallback onGetScheduledTaskByIdCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAllScheduledTasksLightDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAllScheduledTasksLightDelegate;

    private System.Threading.SendOrPostCallback onGetAllScheduledTasksLightCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUnmarkDeletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUnmarkDeletedDelegate;

    private System.Threading.SendOrPostCallback onUnmarkDeletedCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetAllRegisteredServersDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetAllRegisteredServersDelegate;

    private System.Threading.SendOrPostCallback onGetAllRegisteredServersCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginRemoveRegisteredServerDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndRemoveRegisteredServerDelegate;

    private System.Threading.SendOrPostCallback onRemoveRegisteredServerCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginUpdateInstanceNameDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndUpdateInstanceNameDelegate;

    private System.Threading.SendOrPostCallback onUpdateInstanceNameCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginGetCurrentServerInstanceDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndGetCurrentServerInstanceDelegate;

    private System.Threading.SendOrPostCallback onGetCurrentServerInstanceCompletedDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate onBeginChangeReplicationActivityFlagDelegate;

    private System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate onEndChangeReplicationActivityFlagDelegate;

    private System.Threading.SendOrPostCallback onChangeReplicationActivityFlagCompletedDelegate;

    public ManagementServiceClient() {
    }

    public ManagementServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }

    public ManagementServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }

    public ManagementServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }

    public ManagementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    public event System.EventHandler<GetOrganizationsCompletedEventArgs1> GetOrganizationsCompleted;

    public event System.EventHandler<GetAccessorGroupsCompletedEventArgs1> GetAccessorGroupsCompleted;

    public event System.EventHandler<GetAccessorsCompletedEventArgs1> GetAccessorsCompleted;

    public event System.EventHandler<GetClientsCompletedEventArgs1> GetClientsCompleted;

    public event System.EventHandler<GetServicesCompletedEventArgs1> GetServicesCompleted;

    public event System.EventHandler<GetCounterTypesCompletedEventArgs1> GetCounterTypesCompleted;

    public event System.EventHandler<GetScheduledTasksCompletedEventArgs1> GetScheduledTasksCompleted;

    public event System.EventHandler<GetAccountTypesCompletedEventArgs> GetAccountTypesCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddAccountTypeCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveAccountTypeCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAccountTypeCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddAccessorGroupCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveAccessorGroupCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAccessorGroupCompleted;

    public event System.EventHandler<GetAllAccessorGroupsLightCompletedEventArgs> GetAllAccessorGroupsLightCompleted;

    public event System.EventHandler<GetAccessorGroupByIdCompletedEventArgs> GetAccessorGroupByIdCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddOrganizationCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveOrganizationCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOrganizationCompleted;

    public event System.EventHandler<GetAllOrganizationsLightCompletedEventArgs> GetAllOrganizationsLightCompleted;

    public event System.EventHandler<GetOrganizationByIdCompletedEventArgs> GetOrganizationByIdCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddClientCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddClientsCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveClientCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateClientCompleted;

    public event System.EventHandler<GetAllClientsLightCompletedEventArgs> GetAllClientsLightCompleted;

    public event System.EventHandler<GetClientByIdCompletedEventArgs> GetClientByIdCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddAccessorCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddAccessorsCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveAccessorCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAccessorCompleted;

    public event System.EventHandler<GetAllCardAccessorsLightCompletedEventArgs> GetAllCardAccessorsLightCompleted;

    public event System.EventHandler<GetCardAccessorByIdCompletedEventArgs> GetCardAccessorByIdCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GroupAddAccessorsCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GroupAddAccessorsWithOperationsProcessingCompleted;

    public event System.EventHandler<ImportCardsCompletedEventArgs> ImportCardsCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCardsByImportInfoCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ExecuteForGroupCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddServiceCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveServiceCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateServiceCompleted;

    public event System.EventHandler<GetAllServicesLightCompletedEventArgs> GetAllServicesLightCompleted;

    public event System.EventHandler<GetServiceByIdCompletedEventArgs> GetServiceByIdCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddServiceTypeCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveServiceTypeCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateServiceTypeCompleted;

    public event System.EventHandler<GetServiceTypesCompletedEventArgs> GetServiceTypesCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddCounterTypeCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveCounterTypeCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCounterTypeCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddScheduledTaskCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveScheduledTaskCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateScheduledTaskCompleted;

    public event System.EventHandler<GetScheduledTaskByIdCompletedEventArgs> GetScheduledTaskByIdCompleted;

    public event System.EventHandler<GetAllScheduledTasksLightCompletedEventArgs> GetAllScheduledTasksLightCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UnmarkDeletedCompleted;

    public event System.EventHandler<GetAllRegisteredServersCompletedEventArgs> GetAllRegisteredServersCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveRegisteredServerCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInstanceNameCompleted;

    public event System.EventHandler<GetCurrentServerInstanceCompletedEventArgs> GetCurrentServerInstanceCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeReplicationActivityFlagCompleted;

    public Brarovo.Card.Presentation.DTO.Organization[] GetOrganizations() {
        return base.Channel.GetOrganizations();
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetOrganizations(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetOrganizations(callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.Organization[] EndGetOrganizations(System.IAsyncResult result) {
        return base.Channel.EndGetOrganizations(result);
    }
    
    private System.IAsyncResult OnBeginGetOrganizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return this.BeginGetOrganizations(callback, asyncState);
    }
    
    private object[] OnEndGetOrganizations(System.IAsyncResult result) {
        Brarovo.Card.Presentation.DTO.Organization[] retval = this.EndGetOrganizations(result);
        return new object[] {
                retval};
    }
    
    private void OnGetOrganizationsCompleted(object state) {
        if ((this.GetOrganizationsCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetOrganizationsCompleted(this, new GetOrganizationsCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void GetOrganizationsAsync() {
        this.GetOrganizationsAsync(null);
    }

    public void GetOrganizationsAsync(object userState) {
        if ((this.onBeginGetOrganizationsDelegate == null)) {
            this.onBeginGetOrganizationsDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetOrganizations);
        }
        if ((this.onEndGetOrganizationsDelegate == null)) {
            this.onEndGetOrganizationsDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetOrganizations);
        }
        if ((this.onGetOrganizationsCompletedDelegate == null)) {
            this.onGetOrganizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationsCompleted);
        }
        base.InvokeAsync(this.onBeginGetOrganizationsDelegate, null, this.onEndGetOrganizationsDelegate, this.onGetOrganizationsCompletedDelegate, userState);
    }

    public Brarovo.Card.Presentation.DTO.AccessorGroup[] GetAccessorGroups() {
        return base.Channel.GetAccessorGroups();
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetAccessorGroups(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAccessorGroups(callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.AccessorGroup[] EndGetAccessorGroups(System.IAsyncResult result) {
        return base.Channel.EndGetAccessorGroups(result);
    }
}
