#pragma warning disable 1591


    public partial class ManagementServiceClient : System.ServiceModel.ClientBase<IManagementService>, IManagementService {
        /// <summary>
        /// Adapts the typed Begin call to the BeginOperationDelegate shape that
        /// ClientBase.InvokeAsync expects. GetAccessorGroups takes no arguments, so inValues is
        /// ignored here, and GetAccessorGroupsAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccessorGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAccessorGroups(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed result in a one-element array, which becomes
        /// InvokeAsyncCompletedEventArgs.Results and is handed on to the typed event args. If the
        /// service returns a null or empty array, that value still fills the single slot.
        /// </summary>
        private object[] OnEndGetAccessorGroups(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.AccessorGroup[] retVal = this.EndGetAccessorGroups(result);
            return new object[] {
                retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync, once per call, after End has
        /// returned or thrown. ClientBase passes its InvokeAsyncCompletedEventArgs as the state, so
        /// the cast is not checked.
        /// </summary>
        private void OnGetAccessorGroupsCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            // Subscribe before calling GetAccessorGroupsAsync if failures must be seen.
            if ((this.GetAccessorGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded unchanged. An exception from
                // EndGetAccessorGroups arrives here in e.Error instead of being thrown to the
                // caller of GetAccessorGroupsAsync.
                this.GetAccessorGroupsCompleted(this, new GetAccessorGroupsCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state, so completions of several such calls cannot be told apart by
        /// UserState.
        /// </summary>
        public void GetAccessorGroupsAsync() {
            this.GetAccessorGroupsAsync(null);
        }
        
        /// <summary>
        /// Event-based entry point. The three delegates are built on first use per client instance
        /// and reused on every later call. They are assigned before InvokeAsync reads them.
        /// </summary>
        public void GetAccessorGroupsAsync(object userState) {
            if ((this.onBeginGetAccessorGroupsDelegate == null)) {
                this.onBeginGetAccessorGroupsDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAccessorGroups);
            }
            if ((this.onEndGetAccessorGroupsDelegate == null)) {
                this.onEndGetAccessorGroupsDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAccessorGroups);
            }
            if ((this.onGetAccessorGroupsCompletedDelegate == null)) {
                this.onGetAccessorGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorGroupsCompleted);
            }
            // inValues is null because OnBeginGetAccessorGroups needs no arguments. userState
            // returns as e.UserState. Because every call shares GetAccessorGroupsCompleted, it is
            // the only way to match a completion to its call.
            base.InvokeAsync(this.onBeginGetAccessorGroupsDelegate, null, this.onEndGetAccessorGroupsDelegate, this.onGetAccessorGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call over the channel that ClientBase creates on first access to Channel.
        /// Service faults, timeouts and communication errors surface here as exceptions.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.Accessor[] GetAccessors() {
            return base.Channel.GetAccessors();
        }
        
        /// <summary>
        /// Marked Advanced so editors may hide it from completion lists. OnBeginGetAccessors still
        /// uses it, and callers who want an IAsyncResult can call it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccessors(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccessors(callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by BeginGetAccessors on this client. It blocks until
        /// the reply arrives and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Accessor[] EndGetAccessors(System.IAsyncResult result) {
            return base.Channel.EndGetAccessors(result);
        }
        
        /// <summary>
        /// Same adapter as OnBeginGetAccessorGroups; inValues is unused.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccessors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAccessors(callback, asyncState);
        }
        
        /// <summary>
        /// The result goes into slot 0 of Results, the array that GetAccessorsCompletedEventArgs1
        /// receives.
        /// </summary>
        private object[] OnEndGetAccessors(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.Accessor[] retVal = this.EndGetAccessors(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the AsyncOperation that InvokeAsync creates. Handlers therefore run on
        /// the synchronization context that was current when GetAccessorsAsync was called, which in
        /// a UI application is the UI thread.
        /// </summary>
        private void OnGetAccessorsCompleted(object state) {
            if ((this.GetAccessorsCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccessorsCompleted(this, new GetAccessorsCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccessorsAsync() {
            this.GetAccessorsAsync(null);
        }
        
        /// <summary>
        /// Delegate caching takes no lock. Two threads calling at once may each build a delegate,
        /// and both point at the same method.
        /// </summary>
        public void GetAccessorsAsync(object userState) {
            if ((this.onBeginGetAccessorsDelegate == null)) {
                this.onBeginGetAccessorsDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAccessors);
            }
            if ((this.onEndGetAccessorsDelegate == null)) {
                this.onEndGetAccessorsDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAccessors);
            }
            if ((this.onGetAccessorsCompletedDelegate == null)) {
                this.onGetAccessorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorsCompleted);
            }
            // The null inValues and the userState follow the same rules as in
            // GetAccessorGroupsAsync.
            base.InvokeAsync(this.onBeginGetAccessorsDelegate, null, this.onEndGetAccessorsDelegate, this.onGetAccessorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; failures propagate as exceptions, as in GetAccessors.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.Client[] GetClients() {
            return base.Channel.GetClients();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClients(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClients(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Client[] EndGetClients(System.IAsyncResult result) {
            return base.Channel.EndGetClients(result);
        }
        
        private System.IAsyncResult OnBeginGetClients(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetClients(callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array, read by GetClientsCompletedEventArgs1.
        /// </summary>
        private object[] OnEndGetClients(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.Client[] retVal = this.EndGetClients(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors from EndGetClients reach subscribers only through e.Error.
        /// </summary>
        private void OnGetClientsCompleted(object state) {
            if ((this.GetClientsCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientsCompleted(this, new GetClientsCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClientsAsync() {
            this.GetClientsAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other query operations. userState is the only
        /// correlation between call and completion.
        /// </summary>
        public void GetClientsAsync(object userState) {
            if ((this.onBeginGetClientsDelegate == null)) {
                this.onBeginGetClientsDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetClients);
            }
            if ((this.onEndGetClientsDelegate == null)) {
                this.onEndGetClientsDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetClients);
            }
            if ((this.onGetClientsCompletedDelegate == null)) {
                this.onGetClientsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientsCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientsDelegate, null, this.onEndGetClientsDelegate, this.onGetClientsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; failures propagate as exceptions.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.Service[] GetServices() {
            return base.Channel.GetServices();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServices(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServices(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Service[] EndGetServices(System.IAsyncResult result) {
            return base.Channel.EndGetServices(result);
        }
        
        private System.IAsyncResult OnBeginGetServices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServices(callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array, read by GetServicesCompletedEventArgs1.
        /// </summary>
        private object[] OnEndGetServices(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.Service[] retVal = this.EndGetServices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is reported when no handler is attached.
        /// </summary>
        private void OnGetServicesCompleted(object state) {
            if ((this.GetServicesCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServicesCompleted(this, new GetServicesCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServicesAsync() {
            this.GetServicesAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup; no arguments travel through inValues.
        /// </summary>
        public void GetServicesAsync(object userState) {
            if ((this.onBeginGetServicesDelegate == null)) {
                this.onBeginGetServicesDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetServices);
            }
            if ((this.onEndGetServicesDelegate == null)) {
                this.onEndGetServicesDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetServices);
            }
            if ((this.onGetServicesCompletedDelegate == null)) {
                this.onGetServicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServicesCompleted);
            }
            base.InvokeAsync(this.onBeginGetServicesDelegate, null, this.onEndGetServicesDelegate, this.onGetServicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; failures propagate as exceptions.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.CounterType[] GetCounterTypes() {
            return base.Channel.GetCounterTypes();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCounterTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCounterTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CounterType[] EndGetCounterTypes(System.IAsyncResult result) {
            return base.Channel.EndGetCounterTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetCounterTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetCounterTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array, read by GetCounterTypesCompletedEventArgs1.
        /// </summary>
        private object[] OnEndGetCounterTypes(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.CounterType[] retVal = this.EndGetCounterTypes(result);
            return new object[] {
                retVal};
        }
        
        private void OnGetCounterTypesCompleted(object state) {
            if ((this.GetCounterTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCounterTypesCompleted(this, new GetCounterTypesCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCounterTypesAsync() {
            this.GetCounterTypesAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other parameterless queries.
        /// </summary>
        public void GetCounterTypesAsync(object userState) {
            if ((this.onBeginGetCounterTypesDelegate == null)) {
                this.onBeginGetCounterTypesDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetCounterTypes);
            }
            if ((this.onEndGetCounterTypesDelegate == null)) {
                this.onEndGetCounterTypesDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetCounterTypes);
            }
            if ((this.onGetCounterTypesCompletedDelegate == null)) {
                this.onGetCounterTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCounterTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCounterTypesDelegate, null, this.onEndGetCounterTypesDelegate, this.onGetCounterTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; failures propagate as exceptions.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.ScheduledTask[] GetScheduledTasks() {
            return base.Channel.GetScheduledTasks();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScheduledTasks(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduledTasks(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ScheduledTask[] EndGetScheduledTasks(System.IAsyncResult result) {
            return base.Channel.EndGetScheduledTasks(result);
        }
        
        private System.IAsyncResult OnBeginGetScheduledTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetScheduledTasks(callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array, read by GetScheduledTasksCompletedEventArgs1.
        /// </summary>
        private object[] OnEndGetScheduledTasks(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.ScheduledTask[] retVal = this.EndGetScheduledTasks(result);
            return new object[] {
                retVal};
        }
        
        private void OnGetScheduledTasksCompleted(object state) {
            if ((this.GetScheduledTasksCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScheduledTasksCompleted(this, new GetScheduledTasksCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScheduledTasksAsync() {
            this.GetScheduledTasksAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup; userState is echoed back in e.UserState.
        /// </summary>
        public void GetScheduledTasksAsync(object userState) {
            if ((this.onBeginGetScheduledTasksDelegate == null)) {
                this.onBeginGetScheduledTasksDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetScheduledTasks);
            }
            if ((this.onEndGetScheduledTasksDelegate == null)) {
                this.onEndGetScheduledTasksDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetScheduledTasks);
            }
            if ((this.onGetScheduledTasksCompletedDelegate == null)) {
                this.onGetScheduledTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScheduledTasksCompleted);
            }
            base.InvokeAsync(this.onBeginGetScheduledTasksDelegate, null, this.onEndGetScheduledTasksDelegate, this.onGetScheduledTasksCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; failures propagate as exceptions.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.AccountType[] GetAccountTypes() {
            return base.Channel.GetAccountTypes();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccountTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.AccountType[] EndGetAccountTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAccountTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetAccountTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAccountTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array, read by GetAccountTypesCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAccountTypes(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.AccountType[] retVal = this.EndGetAccountTypes(result);
            return new object[] {
                retVal};
        }
        
        private void OnGetAccountTypesCompleted(object state) {
            if ((this.GetAccountTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // This operation builds GetAccountTypesCompletedEventArgs, a different type from
                // the ...1 classes used by the other queries. Handlers for
                // GetAccountTypesCompleted take that type.
                this.GetAccountTypesCompleted(this, new GetAccountTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccountTypesAsync() {
            this.GetAccountTypesAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other parameterless queries.
        /// </summary>
        public void GetAccountTypesAsync(object userState) {
            if ((this.onBeginGetAccountTypesDelegate == null)) {
                this.onBeginGetAccountTypesDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAccountTypes);
            }
            if ((this.onEndGetAccountTypesDelegate == null)) {
                this.onEndGetAccountTypesDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAccountTypes);
            }
            if ((this.onGetAccountTypesCompletedDelegate == null)) {
                this.onGetAccountTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountTypesDelegate, null, this.onEndGetAccountTypesDelegate, this.onGetAccountTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value. The only sign of failure is an exception from the channel.
        /// </summary>
        public void AddAccountType(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO) {
            base.Channel.AddAccountType(accountTypeDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAccountType(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountType(accountTypeDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddAccountType(System.IAsyncResult result) {
            base.Channel.EndAddAccountType(result);
        }
        
        /// <summary>
        /// inValues[0] is the DTO that AddAccountTypeAsync packed. A reference cast lets a null DTO
        /// through unchanged, and a different type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddAccountType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO = ((Brarovo.Card.Presentation.DTO.AccountType)(inValues[0]));
            return this.BeginAddAccountType(accountTypeDTO, callback, asyncState);
        }
        
        /// <summary>
        /// The operation is void, so null is returned as Results. The completion handler therefore
        /// reports only error, cancellation and user state.
        /// </summary>
        private object[] OnEndAddAccountType(System.IAsyncResult result) {
            this.EndAddAccountType(result);
            return null;
        }
        
        private void OnAddAccountTypeCompleted(object state) {
            if ((this.AddAccountTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs, since there is no result to carry. Subscribers
                // must check e.Error to know whether the add took effect.
                this.AddAccountTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAccountTypeAsync(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO) {
            this.AddAccountTypeAsync(accountTypeDTO, null);
        }
        
        /// <summary>
        /// The argument is packed into inValues, and OnBeginAddAccountType unpacks it. The two
        /// sides must agree on index 0 and on the type.
        /// </summary>
        public void AddAccountTypeAsync(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO, object userState) {
            if ((this.onBeginAddAccountTypeDelegate == null)) {
                this.onBeginAddAccountTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddAccountType);
            }
            if ((this.onEndAddAccountTypeDelegate == null)) {
                this.onEndAddAccountTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddAccountType);
            }
            if ((this.onAddAccountTypeCompletedDelegate == null)) {
                this.onAddAccountTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAccountTypeCompleted);
            }
            // Single-element array; OnBeginAddAccountType reads slot 0.
            base.InvokeAsync(this.onBeginAddAccountTypeDelegate, new object[] {
                        accountTypeDTO}, this.onEndAddAccountTypeDelegate, this.onAddAccountTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value. A failure arrives as an exception.
        /// </summary>
        public void RemoveAccountType(System.Guid id) {
            base.Channel.RemoveAccountType(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveAccountType(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAccountType(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveAccountType(System.IAsyncResult result) {
            base.Channel.EndRemoveAccountType(result);
        }
        
        /// <summary>
        /// Unboxing cast: inValues[0] must hold a boxed System.Guid, as RemoveAccountTypeAsync
        /// packs it. Any other type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveAccountType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginRemoveAccountType(id, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation; null Results, as in OnEndAddAccountType.
        /// </summary>
        private object[] OnEndRemoveAccountType(System.IAsyncResult result) {
            this.EndRemoveAccountType(result);
            return null;
        }
        
        /// <summary>
        /// Success is signalled only by e.Error being null.
        /// </summary>
        private void OnRemoveAccountTypeCompleted(object state) {
            if ((this.RemoveAccountTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveAccountTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveAccountTypeAsync(System.Guid id) {
            this.RemoveAccountTypeAsync(id, null);
        }
        
        /// <summary>
        /// The Guid is boxed into inValues here and unboxed in OnBeginRemoveAccountType. Changing
        /// the parameter type means changing both places.
        /// </summary>
        public void RemoveAccountTypeAsync(System.Guid id, object userState) {
            if ((this.onBeginRemoveAccountTypeDelegate == null)) {
                this.onBeginRemoveAccountTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginRemoveAccountType);
            }
            if ((this.onEndRemoveAccountTypeDelegate == null)) {
                this.onEndRemoveAccountTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndRemoveAccountType);
            }
            if ((this.onRemoveAccountTypeCompletedDelegate == null)) {
                this.onRemoveAccountTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveAccountTypeCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveAccountTypeDelegate, new object[] {
                        id}, this.onEndRemoveAccountTypeDelegate, this.onRemoveAccountTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value. A failure arrives as an exception.
        /// </summary>
        public void UpdateAccountType(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO) {
            base.Channel.UpdateAccountType(accountTypeDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAccountType(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAccountType(accountTypeDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateAccountType(System.IAsyncResult result) {
            base.Channel.EndUpdateAccountType(result);
        }
        
        /// <summary>
        /// Reference cast of slot 0. A null DTO passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAccountType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO = ((Brarovo.Card.Presentation.DTO.AccountType)(inValues[0]));
            return this.BeginUpdateAccountType(accountTypeDTO, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation; null Results.
        /// </summary>
        private object[] OnEndUpdateAccountType(System.IAsyncResult result) {
            this.EndUpdateAccountType(result);
            return null;
        }
        
        /// <summary>
        /// Success is signalled only by e.Error being null.
        /// </summary>
        private void OnUpdateAccountTypeCompleted(object state) {
            if ((this.UpdateAccountTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAccountTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAccountTypeAsync(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO) {
            this.UpdateAccountTypeAsync(accountTypeDTO, null);
        }
        
        /// <summary>
        /// The DTO travels in slot 0 of inValues to OnBeginUpdateAccountType.
        /// </summary>
        public void UpdateAccountTypeAsync(Brarovo.Card.Presentation.DTO.AccountType accountTypeDTO, object userState) {
            if ((this.onBeginUpdateAccountTypeDelegate == null)) {
                this.onBeginUpdateAccountTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginUpdateAccountType);
            }
            if ((this.onEndUpdateAccountTypeDelegate == null)) {
                this.onEndUpdateAccountTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndUpdateAccountType);
            }
            if ((this.onUpdateAccountTypeCompletedDelegate == null)) {
                this.onUpdateAccountTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAccountTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAccountTypeDelegate, new object[] {
                        accountTypeDTO}, this.onEndUpdateAccountTypeDelegate, this.onUpdateAccountTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value. A failure arrives as an exception.
        /// </summary>
        public void AddAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO) {
            base.Channel.AddAccessorGroup(accessorGroupDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccessorGroup(accessorGroupDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddAccessorGroup(System.IAsyncResult result) {
            base.Channel.EndAddAccessorGroup(result);
        }
        
        /// <summary>
        /// Reference cast of slot 0, packed by AddAccessorGroupAsync. A null DTO passes through
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginAddAccessorGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO = ((Brarovo.Card.Presentation.DTO.AccessorGroup)(inValues[0]));
            return this.BeginAddAccessorGroup(accessorGroupDTO, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation; null Results, so the completion carries no payload.
        /// </summary>
        private object[] OnEndAddAccessorGroup(System.IAsyncResult result) {
            this.EndAddAccessorGroup(result);
            return null;
        }
        
        /// <summary>
        /// Success is signalled only by e.Error being null.
        /// </summary>
        private void OnAddAccessorGroupCompleted(object state) {
            if ((this.AddAccessorGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAccessorGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAccessorGroupAsync(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO) {
            this.AddAccessorGroupAsync(accessorGroupDTO, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the account type operations. The DTO goes in slot 0.
        /// </summary>
        public void AddAccessorGroupAsync(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO, object userState) {
            if ((this.onBeginAddAccessorGroupDelegate == null)) {
                this.onBeginAddAccessorGroupDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddAccessorGroup);
            }
            if ((this.onEndAddAccessorGroupDelegate == null)) {
                this.onEndAddAccessorGroupDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddAccessorGroup);
            }
            if ((this.onAddAccessorGroupCompletedDelegate == null)) {
                this.onAddAccessorGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAccessorGroupCompleted);
            }
            base.InvokeAsync(this.onBeginAddAccessorGroupDelegate, new object[] {
                        accessorGroupDTO}, this.onEndAddAccessorGroupDelegate, this.onAddAccessorGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value. A failure arrives as an exception.
        /// </summary>
        public void RemoveAccessorGroup(System.Guid id) {
            base.Channel.RemoveAccessorGroup(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveAccessorGroup(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAccessorGroup(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveAccessorGroup(System.IAsyncResult result) {
            base.Channel.EndRemoveAccessorGroup(result);
        }
        
        /// <summary>
        /// Unboxing cast: slot 0 must be a boxed System.Guid. A null or a different type throws.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveAccessorGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginRemoveAccessorGroup(id, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation; null Results.
        /// </summary>
        private object[] OnEndRemoveAccessorGroup(System.IAsyncResult result) {
            this.EndRemoveAccessorGroup(result);
            return null;
        }
        
        /// <summary>
        /// Success is signalled only by e.Error being null.
        /// </summary>
        private void OnRemoveAccessorGroupCompleted(object state) {
            if ((this.RemoveAccessorGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveAccessorGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveAccessorGroupAsync(System.Guid id) {
            this.RemoveAccessorGroupAsync(id, null);
        }
        
        /// <summary>
        /// The Guid is boxed here and unboxed in OnBeginRemoveAccessorGroup, so the two must change
        /// together.
        /// </summary>
        public void RemoveAccessorGroupAsync(System.Guid id, object userState) {
            if ((this.onBeginRemoveAccessorGroupDelegate == null)) {
                this.onBeginRemoveAccessorGroupDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginRemoveAccessorGroup);
            }
            if ((this.onEndRemoveAccessorGroupDelegate == null)) {
                this.onEndRemoveAccessorGroupDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndRemoveAccessorGroup);
            }
            if ((this.onRemoveAccessorGroupCompletedDelegate == null)) {
                this.onRemoveAccessorGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveAccessorGroupCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveAccessorGroupDelegate, new object[] {
                        id}, this.onEndRemoveAccessorGroupDelegate, this.onRemoveAccessorGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value. A failure arrives as an exception.
        /// </summary>
        public void UpdateAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO) {
            base.Channel.UpdateAccessorGroup(accessorGroupDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAccessorGroup(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAccessorGroup(accessorGroupDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateAccessorGroup(System.IAsyncResult result) {
            base.Channel.EndUpdateAccessorGroup(result);
        }
        
        /// <summary>
        /// Reference cast of slot 0. A null DTO passes through unchanged to
        /// BeginUpdateAccessorGroup.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAccessorGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO = ((Brarovo.Card.Presentation.DTO.AccessorGroup)(inValues[0]));
            return this.BeginUpdateAccessorGroup(accessorGroupDTO, callback, asyncState);
        }
    }

#pragma warning restore 1591
