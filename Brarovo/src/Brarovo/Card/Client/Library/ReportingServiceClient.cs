namespace Brarovo.Card.Client.Library {
    using System.ServiceModel;
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportingServiceClient : System.ServiceModel.ClientBase<IReportingService>, IReportingService {
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetOrganizationsDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetOrganizationsDelegate;

        private System.Threading.SendOrPostCallback onGetOrganizationsCompletedDelegate;

        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetAccessorGroupsDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetAccessorGroupsDelegate;

        private System.Threading.SendOrPostCallback onGetAccessorGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetAccessorsDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetAccessorsDelegate;

        private System.Threading.SendOrPostCallback onGetAccessorsCompletedDelegate;

        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetClientsDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetClientsDelegate;
        
        private System.Threading.SendOrPostCallback onGetClientsCompletedDelegate;

        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetServicesDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetServicesDelegate;
        
        private System.Threading.SendOrPostCallback onGetServicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetCounterTypesDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetCounterTypesDelegate;

        private System.Threading.SendOrPostCallback onGetCounterTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetScheduledTasksDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetScheduledTasksDelegate;

        private System.Threading.SendOrPostCallback onGetScheduledTasksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetServiceOperationHistoryDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetServiceOperationHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceOperationHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetServiceOperationHistoryByPeriodDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetServiceOperationHistoryByPeriodDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceOperationHistoryByPeriodCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetExpensesPerPeriodReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetExpensesPerPeriodReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetExpensesPerPeriodReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetCardUsagesReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetCardUsagesReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetCardUsagesReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetDetailedCardUsagesReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetDetailedCardUsagesReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetDetailedCardUsagesReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetAllEventTypesDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetAllEventTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllEventTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetEventsReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetEventsReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetEventsReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetExternalRequestsReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetExternalRequestsReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetExternalRequestsReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetOperationsListReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetOperationsListReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetOperationsListReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetCardCountersReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetCardCountersReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetCardCountersReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetConfigurableCardCountersReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetConfigurableCardCountersReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetConfigurableCardCountersReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetOrganizationCountersReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetOrganizationCountersReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrganizationCountersReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetCardTurnoverReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetCardTurnoverReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetCardTurnoverReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetCardOperationTurnoverReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetCardOperationTurnoverReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetCardOperationTurnoverReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetSoldCardsReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetSoldCardsReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetSoldCardsReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetCardUsageCountsReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetCardUsageCountsReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetCardUsageCountsReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.BeginOperationDelegate onBeginGetVisitsReportDelegate;
        
        private System.ServiceModel.ClientBase<IReportingService>.EndOperationDelegate onEndGetVisitsReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetVisitsReportCompletedDelegate;
        
        /// <remarks/>
        public ReportingServiceClient() {
        }
        
        /// <remarks/>
        public ReportingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ReportingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ReportingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ReportingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<GetOrganizationsCompletedEventArgs2> GetOrganizationsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetAccessorGroupsCompletedEventArgs2> GetAccessorGroupsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetAccessorsCompletedEventArgs2> GetAccessorsCompleted;

        /// <remarks/>
        public event System.EventHandler<GetClientsCompletedEventArgs2> GetClientsCompleted;

        /// <remarks/>
        public event System.EventHandler<GetServicesCompletedEventArgs2> GetServicesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCounterTypesCompletedEventArgs2> GetCounterTypesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetScheduledTasksCompletedEventArgs2> GetScheduledTasksCompleted;

        /// <remarks/>
        public event System.EventHandler<GetServiceOperationHistoryCompletedEventArgs> GetServiceOperationHistoryCompleted;

        /// <remarks/>
        public event System.EventHandler<GetServiceOperationHistoryByPeriodCompletedEventArgs> GetServiceOperationHistoryByPeriodCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetExpensesPerPeriodReportCompletedEventArgs> GetExpensesPerPeriodReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCardUsagesReportCompletedEventArgs> GetCardUsagesReportCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDetailedCardUsagesReportCompletedEventArgs> GetDetailedCardUsagesReportCompleted;

        /// <remarks/>
        public event System.EventHandler<GetAllEventTypesCompletedEventArgs> GetAllEventTypesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetEventsReportCompletedEventArgs> GetEventsReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetExternalRequestsReportCompletedEventArgs> GetExternalRequestsReportCompleted;

        /// <remarks/>
        public event System.EventHandler<GetOperationsListReportCompletedEventArgs> GetOperationsListReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCardCountersReportCompletedEventArgs> GetCardCountersReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetConfigurableCardCountersReportCompletedEventArgs> GetConfigurableCardCountersReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetOrganizationCountersReportCompletedEventArgs> GetOrganizationCountersReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCardTurnoverReportCompletedEventArgs> GetCardTurnoverReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCardOperationTurnoverReportCompletedEventArgs> GetCardOperationTurnoverReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSoldCardsReportCompletedEventArgs> GetSoldCardsReportCompleted;

        /// <remarks/>
        public event System.EventHandler<GetCardUsageCountsReportCompletedEventArgs> GetCardUsageCountsReportCompleted;

        /// <remarks/>
        public event System.EventHandler<GetVisitsReportCompletedEventArgs> GetVisitsReportCompleted;
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.Organization[] GetOrganizations() {
            return base.Channel.GetOrganizations();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizations(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizations(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Organization[] EndGetOrganizations(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizations(result);
        }

        private System.IAsyncResult OnBeginGetOrganizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetOrganizations(callback, asyncState);
        }
        
        private object[] OnEndGetOrganizations(System.IAsyncResult result) {
            var retVal = this.EndGetOrganizations(result);
            return new object[] {
                    retVal};
        }

        private void OnGetOrganizationsCompleted(object state) {
            if ((this.GetOrganizationsCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationsCompleted(this, new GetOrganizationsCompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOrganizationsAsync() {
            this.GetOrganizationsAsync(null);
        }
        
        /// <remarks/>
        public void GetOrganizationsAsync(object userState) {
            if ((this.onBeginGetOrganizationsDelegate == null)) {
                this.onBeginGetOrganizationsDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetOrganizations);
            }
            if ((this.onEndGetOrganizationsDelegate == null)) {
                this.onEndGetOrganizationsDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetOrganizations);
            }
            if ((this.onGetOrganizationsCompletedDelegate == null)) {
                this.onGetOrganizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrganizationsDelegate, null, this.onEndGetOrganizationsDelegate, this.onGetOrganizationsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.AccessorGroup[] GetAccessorGroups() {
            return base.Channel.GetAccessorGroups();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccessorGroups(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccessorGroups(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.AccessorGroup[] EndGetAccessorGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAccessorGroups(result);
        }
        
        private System.IAsyncResult OnBeginGetAccessorGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAccessorGroups(callback, asyncState);
        }
        
        private object[] OnEndGetAccessorGroups(System.IAsyncResult result) {
            var retVal = this.EndGetAccessorGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccessorGroupsCompleted(object state) {
            if ((this.GetAccessorGroupsCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccessorGroupsCompleted(this, new GetAccessorGroupsCompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAccessorGroupsAsync() {
            this.GetAccessorGroupsAsync(null);
        }
        
        /// <remarks/>
        public void GetAccessorGroupsAsync(object userState) {
            if ((this.onBeginGetAccessorGroupsDelegate == null)) {
                this.onBeginGetAccessorGroupsDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetAccessorGroups);
            }
            if ((this.onEndGetAccessorGroupsDelegate == null)) {
                this.onEndGetAccessorGroupsDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetAccessorGroups);
            }
            if ((this.onGetAccessorGroupsCompletedDelegate == null)) {
                this.onGetAccessorGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccessorGroupsDelegate, null, this.onEndGetAccessorGroupsDelegate, this.onGetAccessorGroupsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.Accessor[] GetAccessors() {
            return base.Channel.GetAccessors();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccessors(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccessors(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Accessor[] EndGetAccessors(System.IAsyncResult result) {
            return base.Channel.EndGetAccessors(result);
        }
        
        private System.IAsyncResult OnBeginGetAccessors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAccessors(callback, asyncState);
        }
        
        private object[] OnEndGetAccessors(System.IAsyncResult result) {
            var retVal = this.EndGetAccessors(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccessorsCompleted(object state) {
            if ((this.GetAccessorsCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccessorsCompleted(this, new GetAccessorsCompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAccessorsAsync() {
            this.GetAccessorsAsync(null);
        }
        
        /// <remarks/>
        public void GetAccessorsAsync(object userState) {
            if ((this.onBeginGetAccessorsDelegate == null)) {
                this.onBeginGetAccessorsDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetAccessors);
            }
            if ((this.onEndGetAccessorsDelegate == null)) {
                this.onEndGetAccessorsDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetAccessors);
            }
            if ((this.onGetAccessorsCompletedDelegate == null)) {
                this.onGetAccessorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccessorsDelegate, null, this.onEndGetAccessorsDelegate, this.onGetAccessorsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.Client[] GetClients() {
            return base.Channel.GetClients();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClients(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClients(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Client[] EndGetClients(System.IAsyncResult result) {
            return base.Channel.EndGetClients(result);
        }

        private System.IAsyncResult OnBeginGetClients(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetClients(callback, asyncState);
        }
        
        private object[] OnEndGetClients(System.IAsyncResult result) {
            var retVal = this.EndGetClients(result);
            return new object[] {
                    retVal};
        }

        private void OnGetClientsCompleted(object state) {
            if ((this.GetClientsCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientsCompleted(this, new GetClientsCompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetClientsAsync() {
            this.GetClientsAsync(null);
        }
        
        /// <remarks/>
        public void GetClientsAsync(object userState) {
            if ((this.onBeginGetClientsDelegate == null)) {
                this.onBeginGetClientsDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetClients);
            }
            if ((this.onEndGetClientsDelegate == null)) {
                this.onEndGetClientsDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetClients);
            }
            if ((this.onGetClientsCompletedDelegate == null)) {
                this.onGetClientsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientsCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientsDelegate, null, this.onEndGetClientsDelegate, this.onGetClientsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.Service[] GetServices() {
            return base.Channel.GetServices();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServices(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServices(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Service[] EndGetServices(System.IAsyncResult result) {
            return base.Channel.EndGetServices(result);
        }

        private System.IAsyncResult OnBeginGetServices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServices(callback, asyncState);
        }
        
        private object[] OnEndGetServices(System.IAsyncResult result) {
            var retVal = this.EndGetServices(result);
            return new object[] {
                    retVal};
        }

        private void OnGetServicesCompleted(object state) {
            if ((this.GetServicesCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServicesCompleted(this, new GetServicesCompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetServicesAsync() {
            this.GetServicesAsync(null);
        }
        
        /// <remarks/>
        public void GetServicesAsync(object userState) {
            if ((this.onBeginGetServicesDelegate == null)) {
                this.onBeginGetServicesDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetServices);
            }
            if ((this.onEndGetServicesDelegate == null)) {
                this.onEndGetServicesDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetServices);
            }
            if ((this.onGetServicesCompletedDelegate == null)) {
                this.onGetServicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServicesCompleted);
            }
            base.InvokeAsync(this.onBeginGetServicesDelegate, null, this.onEndGetServicesDelegate, this.onGetServicesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.CounterType[] GetCounterTypes() {
            return base.Channel.GetCounterTypes();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCounterTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCounterTypes(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CounterType[] EndGetCounterTypes(System.IAsyncResult result) {
            return base.Channel.EndGetCounterTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetCounterTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetCounterTypes(callback, asyncState);
        }
        
        private object[] OnEndGetCounterTypes(System.IAsyncResult result) {
            var retVal = this.EndGetCounterTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCounterTypesCompleted(object state) {
            if ((this.GetCounterTypesCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCounterTypesCompleted(this, new GetCounterTypesCompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCounterTypesAsync() {
            this.GetCounterTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetCounterTypesAsync(object userState) {
            if ((this.onBeginGetCounterTypesDelegate == null)) {
                this.onBeginGetCounterTypesDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetCounterTypes);
            }
            if ((this.onEndGetCounterTypesDelegate == null)) {
                this.onEndGetCounterTypesDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetCounterTypes);
            }
            if ((this.onGetCounterTypesCompletedDelegate == null)) {
                this.onGetCounterTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCounterTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCounterTypesDelegate, null, this.onEndGetCounterTypesDelegate, this.onGetCounterTypesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.ScheduledTask[] GetScheduledTasks() {
            return base.Channel.GetScheduledTasks();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScheduledTasks(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduledTasks(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ScheduledTask[] EndGetScheduledTasks(System.IAsyncResult result) {
            return base.Channel.EndGetScheduledTasks(result);
        }
        
        private System.IAsyncResult OnBeginGetScheduledTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetScheduledTasks(callback, asyncState);
        }
        
        private object[] OnEndGetScheduledTasks(System.IAsyncResult result) {
            var retVal = this.EndGetScheduledTasks(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScheduledTasksCompleted(object state) {
            if ((this.GetScheduledTasksCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScheduledTasksCompleted(this, new GetScheduledTasksCompletedEventArgs2(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetScheduledTasksAsync() {
            this.GetScheduledTasksAsync(null);
        }
        
        /// <remarks/>
        public void GetScheduledTasksAsync(object userState) {
            if ((this.onBeginGetScheduledTasksDelegate == null)) {
                this.onBeginGetScheduledTasksDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetScheduledTasks);
            }
            if ((this.onEndGetScheduledTasksDelegate == null)) {
                this.onEndGetScheduledTasksDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetScheduledTasks);
            }
            if ((this.onGetScheduledTasksCompletedDelegate == null)) {
                this.onGetScheduledTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScheduledTasksCompleted);
            }
            base.InvokeAsync(this.onBeginGetScheduledTasksDelegate, null, this.onEndGetScheduledTasksDelegate, this.onGetScheduledTasksCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.ServiceRequest[] GetServiceOperationHistory() {
            return base.Channel.GetServiceOperationHistory();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceOperationHistory(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceOperationHistory(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ServiceRequest[] EndGetServiceOperationHistory(System.IAsyncResult result) {
            return base.Channel.EndGetServiceOperationHistory(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceOperationHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServiceOperationHistory(callback, asyncState);
        }
        
        private object[] OnEndGetServiceOperationHistory(System.IAsyncResult result) {
            var retVal = this.EndGetServiceOperationHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServiceOperationHistoryCompleted(object state) {
            if ((this.GetServiceOperationHistoryCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceOperationHistoryCompleted(this, new GetServiceOperationHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetServiceOperationHistoryAsync() {
            this.GetServiceOperationHistoryAsync(null);
        }
        
        /// <remarks/>
        public void GetServiceOperationHistoryAsync(object userState) {
            if ((this.onBeginGetServiceOperationHistoryDelegate == null)) {
                this.onBeginGetServiceOperationHistoryDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetServiceOperationHistory);
            }
            if ((this.onEndGetServiceOperationHistoryDelegate == null)) {
                this.onEndGetServiceOperationHistoryDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetServiceOperationHistory);
            }
            if ((this.onGetServiceOperationHistoryCompletedDelegate == null)) {
                this.onGetServiceOperationHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceOperationHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceOperationHistoryDelegate, null, this.onEndGetServiceOperationHistoryDelegate, this.onGetServiceOperationHistoryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.ServiceRequest[] GetServiceOperationHistoryByPeriod(System.DateTime from, System.DateTime to) {
            return base.Channel.GetServiceOperationHistoryByPeriod(from, to);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceOperationHistoryByPeriod(System.DateTime from, System.DateTime to, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceOperationHistoryByPeriod(from, to, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ServiceRequest[] EndGetServiceOperationHistoryByPeriod(System.IAsyncResult result) {
            return base.Channel.EndGetServiceOperationHistoryByPeriod(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceOperationHistoryByPeriod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime from = ((System.DateTime)(inValues[0]));
            System.DateTime to = ((System.DateTime)(inValues[1]));
            return this.BeginGetServiceOperationHistoryByPeriod(from, to, callback, asyncState);
        }
        
        private object[] OnEndGetServiceOperationHistoryByPeriod(System.IAsyncResult result) {
            var retVal = this.EndGetServiceOperationHistoryByPeriod(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServiceOperationHistoryByPeriodCompleted(object state) {
            if ((this.GetServiceOperationHistoryByPeriodCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceOperationHistoryByPeriodCompleted(this, new GetServiceOperationHistoryByPeriodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetServiceOperationHistoryByPeriodAsync(System.DateTime from, System.DateTime to) {
            this.GetServiceOperationHistoryByPeriodAsync(from, to, null);
        }
        
        /// <remarks/>
        public void GetServiceOperationHistoryByPeriodAsync(System.DateTime from, System.DateTime to, object userState) {
            if ((this.onBeginGetServiceOperationHistoryByPeriodDelegate == null)) {
                this.onBeginGetServiceOperationHistoryByPeriodDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetServiceOperationHistoryByPeriod);
            }
            if ((this.onEndGetServiceOperationHistoryByPeriodDelegate == null)) {
                this.onEndGetServiceOperationHistoryByPeriodDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetServiceOperationHistoryByPeriod);
            }
            if ((this.onGetServiceOperationHistoryByPeriodCompletedDelegate == null)) {
                this.onGetServiceOperationHistoryByPeriodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceOperationHistoryByPeriodCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceOperationHistoryByPeriodDelegate, new object[] {
                        from,
                        to}, this.onEndGetServiceOperationHistoryByPeriodDelegate, this.onGetServiceOperationHistoryByPeriodCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport GetExpensesPerPeriodReport(Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReportType type, Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport settings) {
            return base.Channel.GetExpensesPerPeriodReport(type, settings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExpensesPerPeriodReport(Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReportType type, Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExpensesPerPeriodReport(type, settings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport EndGetExpensesPerPeriodReport(System.IAsyncResult result) {
            return base.Channel.EndGetExpensesPerPeriodReport(result);
        }
        
        private System.IAsyncResult OnBeginGetExpensesPerPeriodReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReportType type = ((Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReportType)(inValues[0]));
            Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport settings = ((Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport)(inValues[1]));
            return this.BeginGetExpensesPerPeriodReport(type, settings, callback, asyncState);
        }
        
        private object[] OnEndGetExpensesPerPeriodReport(System.IAsyncResult result) {
            var retVal = this.EndGetExpensesPerPeriodReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExpensesPerPeriodReportCompleted(object state) {
            if ((this.GetExpensesPerPeriodReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExpensesPerPeriodReportCompleted(this, new GetExpensesPerPeriodReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetExpensesPerPeriodReportAsync(Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReportType type, Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport settings) {
            this.GetExpensesPerPeriodReportAsync(type, settings, null);
        }
        
        /// <remarks/>
        public void GetExpensesPerPeriodReportAsync(Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReportType type, Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport settings, object userState) {
            if ((this.onBeginGetExpensesPerPeriodReportDelegate == null)) {
                this.onBeginGetExpensesPerPeriodReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetExpensesPerPeriodReport);
            }
            if ((this.onEndGetExpensesPerPeriodReportDelegate == null)) {
                this.onEndGetExpensesPerPeriodReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetExpensesPerPeriodReport);
            }
            if ((this.onGetExpensesPerPeriodReportCompletedDelegate == null)) {
                this.onGetExpensesPerPeriodReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpensesPerPeriodReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetExpensesPerPeriodReportDelegate, new object[] {
                        type,
                        settings}, this.onEndGetExpensesPerPeriodReportDelegate, this.onGetExpensesPerPeriodReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.CardUsageReport GetCardUsagesReport(Brarovo.Card.Presentation.DTO.CardUsageReport settings) {
            return base.Channel.GetCardUsagesReport(settings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCardUsagesReport(Brarovo.Card.Presentation.DTO.CardUsageReport settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCardUsagesReport(settings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CardUsageReport EndGetCardUsagesReport(System.IAsyncResult result) {
            return base.Channel.EndGetCardUsagesReport(result);
        }
        
        private System.IAsyncResult OnBeginGetCardUsagesReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.CardUsageReport settings = ((Brarovo.Card.Presentation.DTO.CardUsageReport)(inValues[0]));
            return this.BeginGetCardUsagesReport(settings, callback, asyncState);
        }
        
        private object[] OnEndGetCardUsagesReport(System.IAsyncResult result) {
            var retVal = this.EndGetCardUsagesReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCardUsagesReportCompleted(object state) {
            if ((this.GetCardUsagesReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCardUsagesReportCompleted(this, new GetCardUsagesReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCardUsagesReportAsync(Brarovo.Card.Presentation.DTO.CardUsageReport settings) {
            this.GetCardUsagesReportAsync(settings, null);
        }
        
        /// <remarks/>
        public void GetCardUsagesReportAsync(Brarovo.Card.Presentation.DTO.CardUsageReport settings, object userState) {
            if ((this.onBeginGetCardUsagesReportDelegate == null)) {
                this.onBeginGetCardUsagesReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetCardUsagesReport);
            }
            if ((this.onEndGetCardUsagesReportDelegate == null)) {
                this.onEndGetCardUsagesReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetCardUsagesReport);
            }
            if ((this.onGetCardUsagesReportCompletedDelegate == null)) {
                this.onGetCardUsagesReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCardUsagesReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetCardUsagesReportDelegate, new object[] {
                        settings}, this.onEndGetCardUsagesReportDelegate, this.onGetCardUsagesReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.DetailedCardUsageReport GetDetailedCardUsagesReport(Brarovo.Card.Presentation.DTO.DetailedCardUsageReport settings) {
            return base.Channel.GetDetailedCardUsagesReport(settings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDetailedCardUsagesReport(Brarovo.Card.Presentation.DTO.DetailedCardUsageReport settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDetailedCardUsagesReport(settings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.DetailedCardUsageReport EndGetDetailedCardUsagesReport(System.IAsyncResult result) {
            return base.Channel.EndGetDetailedCardUsagesReport(result);
        }
        
        private System.IAsyncResult OnBeginGetDetailedCardUsagesReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.DetailedCardUsageReport settings = ((Brarovo.Card.Presentation.DTO.DetailedCardUsageReport)(inValues[0]));
            return this.BeginGetDetailedCardUsagesReport(settings, callback, asyncState);
        }
        
        private object[] OnEndGetDetailedCardUsagesReport(System.IAsyncResult result) {
            var retVal = this.EndGetDetailedCardUsagesReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDetailedCardUsagesReportCompleted(object state) {
            if ((this.GetDetailedCardUsagesReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDetailedCardUsagesReportCompleted(this, new GetDetailedCardUsagesReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDetailedCardUsagesReportAsync(Brarovo.Card.Presentation.DTO.DetailedCardUsageReport settings) {
            this.GetDetailedCardUsagesReportAsync(settings, null);
        }
        
        /// <remarks/>
        public void GetDetailedCardUsagesReportAsync(Brarovo.Card.Presentation.DTO.DetailedCardUsageReport settings, object userState) {
            if ((this.onBeginGetDetailedCardUsagesReportDelegate == null)) {
                this.onBeginGetDetailedCardUsagesReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetDetailedCardUsagesReport);
            }
            if ((this.onEndGetDetailedCardUsagesReportDelegate == null)) {
                this.onEndGetDetailedCardUsagesReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetDetailedCardUsagesReport);
            }
            if ((this.onGetDetailedCardUsagesReportCompletedDelegate == null)) {
                this.onGetDetailedCardUsagesReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDetailedCardUsagesReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetDetailedCardUsagesReportDelegate, new object[] {
                        settings}, this.onEndGetDetailedCardUsagesReportDelegate, this.onGetDetailedCardUsagesReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.EventType[] GetAllEventTypes() {
            return base.Channel.GetAllEventTypes();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllEventTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEventTypes(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.EventType[] EndGetAllEventTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAllEventTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetAllEventTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllEventTypes(callback, asyncState);
        }
        
        private object[] OnEndGetAllEventTypes(System.IAsyncResult result) {
            var retVal = this.EndGetAllEventTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllEventTypesCompleted(object state) {
            if ((this.GetAllEventTypesCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllEventTypesCompleted(this, new GetAllEventTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllEventTypesAsync() {
            this.GetAllEventTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetAllEventTypesAsync(object userState) {
            if ((this.onBeginGetAllEventTypesDelegate == null)) {
                this.onBeginGetAllEventTypesDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetAllEventTypes);
            }
            if ((this.onEndGetAllEventTypesDelegate == null)) {
                this.onEndGetAllEventTypesDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetAllEventTypes);
            }
            if ((this.onGetAllEventTypesCompletedDelegate == null)) {
                this.onGetAllEventTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllEventTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllEventTypesDelegate, null, this.onEndGetAllEventTypesDelegate, this.onGetAllEventTypesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.EventsReport GetEventsReport(Brarovo.Card.Presentation.DTO.EventsReport report) {
            return base.Channel.GetEventsReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEventsReport(Brarovo.Card.Presentation.DTO.EventsReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventsReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.EventsReport EndGetEventsReport(System.IAsyncResult result) {
            return base.Channel.EndGetEventsReport(result);
        }
        
        private System.IAsyncResult OnBeginGetEventsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.EventsReport report = ((Brarovo.Card.Presentation.DTO.EventsReport)(inValues[0]));
            return this.BeginGetEventsReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetEventsReport(System.IAsyncResult result) {
            var retVal = this.EndGetEventsReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEventsReportCompleted(object state) {
            if ((this.GetEventsReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEventsReportCompleted(this, new GetEventsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetEventsReportAsync(Brarovo.Card.Presentation.DTO.EventsReport report) {
            this.GetEventsReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetEventsReportAsync(Brarovo.Card.Presentation.DTO.EventsReport report, object userState) {
            if ((this.onBeginGetEventsReportDelegate == null)) {
                this.onBeginGetEventsReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetEventsReport);
            }
            if ((this.onEndGetEventsReportDelegate == null)) {
                this.onEndGetEventsReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetEventsReport);
            }
            if ((this.onGetEventsReportCompletedDelegate == null)) {
                this.onGetEventsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventsReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetEventsReportDelegate, new object[] {
                        report}, this.onEndGetEventsReportDelegate, this.onGetEventsReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.ExternalRequestsReport GetExternalRequestsReport(Brarovo.Card.Presentation.DTO.ExternalRequestsReport report) {
            return base.Channel.GetExternalRequestsReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExternalRequestsReport(Brarovo.Card.Presentation.DTO.ExternalRequestsReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExternalRequestsReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ExternalRequestsReport EndGetExternalRequestsReport(System.IAsyncResult result) {
            return base.Channel.EndGetExternalRequestsReport(result);
        }
        
        private System.IAsyncResult OnBeginGetExternalRequestsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.ExternalRequestsReport report = ((Brarovo.Card.Presentation.DTO.ExternalRequestsReport)(inValues[0]));
            return this.BeginGetExternalRequestsReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetExternalRequestsReport(System.IAsyncResult result) {
            var retVal = this.EndGetExternalRequestsReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExternalRequestsReportCompleted(object state) {
            if ((this.GetExternalRequestsReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExternalRequestsReportCompleted(this, new GetExternalRequestsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetExternalRequestsReportAsync(Brarovo.Card.Presentation.DTO.ExternalRequestsReport report) {
            this.GetExternalRequestsReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetExternalRequestsReportAsync(Brarovo.Card.Presentation.DTO.ExternalRequestsReport report, object userState) {
            if ((this.onBeginGetExternalRequestsReportDelegate == null)) {
                this.onBeginGetExternalRequestsReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetExternalRequestsReport);
            }
            if ((this.onEndGetExternalRequestsReportDelegate == null)) {
                this.onEndGetExternalRequestsReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetExternalRequestsReport);
            }
            if ((this.onGetExternalRequestsReportCompletedDelegate == null)) {
                this.onGetExternalRequestsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExternalRequestsReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetExternalRequestsReportDelegate, new object[] {
                        report}, this.onEndGetExternalRequestsReportDelegate, this.onGetExternalRequestsReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.OperationsListReport GetOperationsListReport(Brarovo.Card.Presentation.DTO.OperationsListReport report) {
            return base.Channel.GetOperationsListReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOperationsListReport(Brarovo.Card.Presentation.DTO.OperationsListReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOperationsListReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.OperationsListReport EndGetOperationsListReport(System.IAsyncResult result) {
            return base.Channel.EndGetOperationsListReport(result);
        }
        
        private System.IAsyncResult OnBeginGetOperationsListReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.OperationsListReport report = ((Brarovo.Card.Presentation.DTO.OperationsListReport)(inValues[0]));
            return this.BeginGetOperationsListReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetOperationsListReport(System.IAsyncResult result) {
            var retVal = this.EndGetOperationsListReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOperationsListReportCompleted(object state) {
            if ((this.GetOperationsListReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOperationsListReportCompleted(this, new GetOperationsListReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOperationsListReportAsync(Brarovo.Card.Presentation.DTO.OperationsListReport report) {
            this.GetOperationsListReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetOperationsListReportAsync(Brarovo.Card.Presentation.DTO.OperationsListReport report, object userState) {
            if ((this.onBeginGetOperationsListReportDelegate == null)) {
                this.onBeginGetOperationsListReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetOperationsListReport);
            }
            if ((this.onEndGetOperationsListReportDelegate == null)) {
                this.onEndGetOperationsListReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetOperationsListReport);
            }
            if ((this.onGetOperationsListReportCompletedDelegate == null)) {
                this.onGetOperationsListReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOperationsListReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetOperationsListReportDelegate, new object[] {
                        report}, this.onEndGetOperationsListReportDelegate, this.onGetOperationsListReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.CardCountersReport GetCardCountersReport(Brarovo.Card.Presentation.DTO.CardCountersReport report) {
            return base.Channel.GetCardCountersReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCardCountersReport(Brarovo.Card.Presentation.DTO.CardCountersReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCardCountersReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CardCountersReport EndGetCardCountersReport(System.IAsyncResult result) {
            return base.Channel.EndGetCardCountersReport(result);
        }

        private System.IAsyncResult OnBeginGetCardCountersReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.CardCountersReport report = ((Brarovo.Card.Presentation.DTO.CardCountersReport)(inValues[0]));
            return this.BeginGetCardCountersReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetCardCountersReport(System.IAsyncResult result) {
            var retVal = this.EndGetCardCountersReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCardCountersReportCompleted(object state) {
            if ((this.GetCardCountersReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCardCountersReportCompleted(this, new GetCardCountersReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCardCountersReportAsync(Brarovo.Card.Presentation.DTO.CardCountersReport report) {
            this.GetCardCountersReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetCardCountersReportAsync(Brarovo.Card.Presentation.DTO.CardCountersReport report, object userState) {
            if ((this.onBeginGetCardCountersReportDelegate == null)) {
                this.onBeginGetCardCountersReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetCardCountersReport);
            }
            if ((this.onEndGetCardCountersReportDelegate == null)) {
                this.onEndGetCardCountersReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetCardCountersReport);
            }
            if ((this.onGetCardCountersReportCompletedDelegate == null)) {
                this.onGetCardCountersReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCardCountersReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetCardCountersReportDelegate, new object[] {
                        report}, this.onEndGetCardCountersReportDelegate, this.onGetCardCountersReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport GetConfigurableCardCountersReport(Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport report) {
            return base.Channel.GetConfigurableCardCountersReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetConfigurableCardCountersReport(Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfigurableCardCountersReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport EndGetConfigurableCardCountersReport(System.IAsyncResult result) {
            return base.Channel.EndGetConfigurableCardCountersReport(result);
        }
        
        private System.IAsyncResult OnBeginGetConfigurableCardCountersReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport report = ((Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport)(inValues[0]));
            return this.BeginGetConfigurableCardCountersReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetConfigurableCardCountersReport(System.IAsyncResult result) {
            var retVal = this.EndGetConfigurableCardCountersReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetConfigurableCardCountersReportCompleted(object state) {
            if ((this.GetConfigurableCardCountersReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConfigurableCardCountersReportCompleted(this, new GetConfigurableCardCountersReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetConfigurableCardCountersReportAsync(Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport report) {
            this.GetConfigurableCardCountersReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetConfigurableCardCountersReportAsync(Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport report, object userState) {
            if ((this.onBeginGetConfigurableCardCountersReportDelegate == null)) {
                this.onBeginGetConfigurableCardCountersReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetConfigurableCardCountersReport);
            }
            if ((this.onEndGetConfigurableCardCountersReportDelegate == null)) {
                this.onEndGetConfigurableCardCountersReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetConfigurableCardCountersReport);
            }
            if ((this.onGetConfigurableCardCountersReportCompletedDelegate == null)) {
                this.onGetConfigurableCardCountersReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConfigurableCardCountersReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetConfigurableCardCountersReportDelegate, new object[] {
                        report}, this.onEndGetConfigurableCardCountersReportDelegate, this.onGetConfigurableCardCountersReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.OrganizationCountersReport GetOrganizationCountersReport(Brarovo.Card.Presentation.DTO.OrganizationCountersReport report) {
            return base.Channel.GetOrganizationCountersReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationCountersReport(Brarovo.Card.Presentation.DTO.OrganizationCountersReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationCountersReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.OrganizationCountersReport EndGetOrganizationCountersReport(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizationCountersReport(result);
        }

        private System.IAsyncResult OnBeginGetOrganizationCountersReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.OrganizationCountersReport report = ((Brarovo.Card.Presentation.DTO.OrganizationCountersReport)(inValues[0]));
            return this.BeginGetOrganizationCountersReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetOrganizationCountersReport(System.IAsyncResult result) {
            var retVal = this.EndGetOrganizationCountersReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetOrganizationCountersReportCompleted(object state) {
            if ((this.GetOrganizationCountersReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationCountersReportCompleted(this, new GetOrganizationCountersReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOrganizationCountersReportAsync(Brarovo.Card.Presentation.DTO.OrganizationCountersReport report) {
            this.GetOrganizationCountersReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetOrganizationCountersReportAsync(Brarovo.Card.Presentation.DTO.OrganizationCountersReport report, object userState) {
            if ((this.onBeginGetOrganizationCountersReportDelegate == null)) {
                this.onBeginGetOrganizationCountersReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetOrganizationCountersReport);
            }
            if ((this.onEndGetOrganizationCountersReportDelegate == null)) {
                this.onEndGetOrganizationCountersReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetOrganizationCountersReport);
            }
            if ((this.onGetOrganizationCountersReportCompletedDelegate == null)) {
                this.onGetOrganizationCountersReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationCountersReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrganizationCountersReportDelegate, new object[] {
                        report}, this.onEndGetOrganizationCountersReportDelegate, this.onGetOrganizationCountersReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.CardTurnoverReport GetCardTurnoverReport(Brarovo.Card.Presentation.DTO.CardTurnoverReport report) {
            return base.Channel.GetCardTurnoverReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCardTurnoverReport(Brarovo.Card.Presentation.DTO.CardTurnoverReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCardTurnoverReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CardTurnoverReport EndGetCardTurnoverReport(System.IAsyncResult result) {
            return base.Channel.EndGetCardTurnoverReport(result);
        }

        private System.IAsyncResult OnBeginGetCardTurnoverReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.CardTurnoverReport report = ((Brarovo.Card.Presentation.DTO.CardTurnoverReport)(inValues[0]));
            return this.BeginGetCardTurnoverReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetCardTurnoverReport(System.IAsyncResult result) {
            var retVal = this.EndGetCardTurnoverReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCardTurnoverReportCompleted(object state) {
            if ((this.GetCardTurnoverReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCardTurnoverReportCompleted(this, new GetCardTurnoverReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCardTurnoverReportAsync(Brarovo.Card.Presentation.DTO.CardTurnoverReport report) {
            this.GetCardTurnoverReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetCardTurnoverReportAsync(Brarovo.Card.Presentation.DTO.CardTurnoverReport report, object userState) {
            if ((this.onBeginGetCardTurnoverReportDelegate == null)) {
                this.onBeginGetCardTurnoverReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetCardTurnoverReport);
            }
            if ((this.onEndGetCardTurnoverReportDelegate == null)) {
                this.onEndGetCardTurnoverReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetCardTurnoverReport);
            }
            if ((this.onGetCardTurnoverReportCompletedDelegate == null)) {
                this.onGetCardTurnoverReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCardTurnoverReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetCardTurnoverReportDelegate, new object[] {
                        report}, this.onEndGetCardTurnoverReportDelegate, this.onGetCardTurnoverReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport GetCardOperationTurnoverReport(Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport report) {
            return base.Channel.GetCardOperationTurnoverReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCardOperationTurnoverReport(Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCardOperationTurnoverReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport EndGetCardOperationTurnoverReport(System.IAsyncResult result) {
            return base.Channel.EndGetCardOperationTurnoverReport(result);
        }

        private System.IAsyncResult OnBeginGetCardOperationTurnoverReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport report = ((Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport)(inValues[0]));
            return this.BeginGetCardOperationTurnoverReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetCardOperationTurnoverReport(System.IAsyncResult result) {
            var retVal = this.EndGetCardOperationTurnoverReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCardOperationTurnoverReportCompleted(object state) {
            if ((this.GetCardOperationTurnoverReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCardOperationTurnoverReportCompleted(this, new GetCardOperationTurnoverReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCardOperationTurnoverReportAsync(Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport report) {
            this.GetCardOperationTurnoverReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetCardOperationTurnoverReportAsync(Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport report, object userState) {
            if ((this.onBeginGetCardOperationTurnoverReportDelegate == null)) {
                this.onBeginGetCardOperationTurnoverReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetCardOperationTurnoverReport);
            }
            if ((this.onEndGetCardOperationTurnoverReportDelegate == null)) {
                this.onEndGetCardOperationTurnoverReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetCardOperationTurnoverReport);
            }
            if ((this.onGetCardOperationTurnoverReportCompletedDelegate == null)) {
                this.onGetCardOperationTurnoverReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCardOperationTurnoverReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetCardOperationTurnoverReportDelegate, new object[] {
                        report}, this.onEndGetCardOperationTurnoverReportDelegate, this.onGetCardOperationTurnoverReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.SoldCardsReport GetSoldCardsReport(Brarovo.Card.Presentation.DTO.SoldCardsReport report) {
            return base.Channel.GetSoldCardsReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSoldCardsReport(Brarovo.Card.Presentation.DTO.SoldCardsReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSoldCardsReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.SoldCardsReport EndGetSoldCardsReport(System.IAsyncResult result) {
            return base.Channel.EndGetSoldCardsReport(result);
        }

        private System.IAsyncResult OnBeginGetSoldCardsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.SoldCardsReport report = ((Brarovo.Card.Presentation.DTO.SoldCardsReport)(inValues[0]));
            return this.BeginGetSoldCardsReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetSoldCardsReport(System.IAsyncResult result) {
            var retVal = this.EndGetSoldCardsReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSoldCardsReportCompleted(object state) {
            if ((this.GetSoldCardsReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSoldCardsReportCompleted(this, new GetSoldCardsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSoldCardsReportAsync(Brarovo.Card.Presentation.DTO.SoldCardsReport report) {
            this.GetSoldCardsReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetSoldCardsReportAsync(Brarovo.Card.Presentation.DTO.SoldCardsReport report, object userState) {
            if ((this.onBeginGetSoldCardsReportDelegate == null)) {
                this.onBeginGetSoldCardsReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetSoldCardsReport);
            }
            if ((this.onEndGetSoldCardsReportDelegate == null)) {
                this.onEndGetSoldCardsReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetSoldCardsReport);
            }
            if ((this.onGetSoldCardsReportCompletedDelegate == null)) {
                this.onGetSoldCardsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSoldCardsReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetSoldCardsReportDelegate, new object[] {
                        report}, this.onEndGetSoldCardsReportDelegate, this.onGetSoldCardsReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.CardUsageCountsReport GetCardUsageCountsReport(Brarovo.Card.Presentation.DTO.CardUsageCountsReport report) {
            return base.Channel.GetCardUsageCountsReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCardUsageCountsReport(Brarovo.Card.Presentation.DTO.CardUsageCountsReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCardUsageCountsReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CardUsageCountsReport EndGetCardUsageCountsReport(System.IAsyncResult result) {
            return base.Channel.EndGetCardUsageCountsReport(result);
        }
        
        private System.IAsyncResult OnBeginGetCardUsageCountsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.CardUsageCountsReport report = ((Brarovo.Card.Presentation.DTO.CardUsageCountsReport)(inValues[0]));
            return this.BeginGetCardUsageCountsReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetCardUsageCountsReport(System.IAsyncResult result) {
            var retVal = this.EndGetCardUsageCountsReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCardUsageCountsReportCompleted(object state) {
            if ((this.GetCardUsageCountsReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCardUsageCountsReportCompleted(this, new GetCardUsageCountsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCardUsageCountsReportAsync(Brarovo.Card.Presentation.DTO.CardUsageCountsReport report) {
            this.GetCardUsageCountsReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetCardUsageCountsReportAsync(Brarovo.Card.Presentation.DTO.CardUsageCountsReport report, object userState) {
            if ((this.onBeginGetCardUsageCountsReportDelegate == null)) {
                this.onBeginGetCardUsageCountsReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetCardUsageCountsReport);
            }
            if ((this.onEndGetCardUsageCountsReportDelegate == null)) {
                this.onEndGetCardUsageCountsReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetCardUsageCountsReport);
            }
            if ((this.onGetCardUsageCountsReportCompletedDelegate == null)) {
                this.onGetCardUsageCountsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCardUsageCountsReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetCardUsageCountsReportDelegate, new object[] {
                        report}, this.onEndGetCardUsageCountsReportDelegate, this.onGetCardUsageCountsReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Brarovo.Card.Presentation.DTO.VisitsReport GetVisitsReport(Brarovo.Card.Presentation.DTO.VisitsReport report) {
            return base.Channel.GetVisitsReport(report);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVisitsReport(Brarovo.Card.Presentation.DTO.VisitsReport report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVisitsReport(report, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.VisitsReport EndGetVisitsReport(System.IAsyncResult result) {
            return base.Channel.EndGetVisitsReport(result);
        }
        
        private System.IAsyncResult OnBeginGetVisitsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.VisitsReport report = ((Brarovo.Card.Presentation.DTO.VisitsReport)(inValues[0]));
            return this.BeginGetVisitsReport(report, callback, asyncState);
        }
        
        private object[] OnEndGetVisitsReport(System.IAsyncResult result) {
            var retVal = this.EndGetVisitsReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVisitsReportCompleted(object state) {
            if ((this.GetVisitsReportCompleted != null)) {
                var e = ((ClientBase<IReportingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVisitsReportCompleted(this, new GetVisitsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetVisitsReportAsync(Brarovo.Card.Presentation.DTO.VisitsReport report) {
            this.GetVisitsReportAsync(report, null);
        }
        
        /// <remarks/>
        public void GetVisitsReportAsync(Brarovo.Card.Presentation.DTO.VisitsReport report, object userState) {
            if ((this.onBeginGetVisitsReportDelegate == null)) {
                this.onBeginGetVisitsReportDelegate = new ClientBase<IReportingService>.BeginOperationDelegate(this.OnBeginGetVisitsReport);
            }
            if ((this.onEndGetVisitsReportDelegate == null)) {
                this.onEndGetVisitsReportDelegate = new ClientBase<IReportingService>.EndOperationDelegate(this.OnEndGetVisitsReport);
            }
            if ((this.onGetVisitsReportCompletedDelegate == null)) {
                this.onGetVisitsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVisitsReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetVisitsReportDelegate, new object[] {
                        report}, this.onEndGetVisitsReportDelegate, this.onGetVisitsReportCompletedDelegate, userState);
        }
    }
}
