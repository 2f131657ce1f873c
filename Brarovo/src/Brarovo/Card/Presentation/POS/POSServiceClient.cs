/*
 * Exposes every IPOSService operation to callers over a WCF channel in three styles: a blocking
 * call, a Begin/End pair, and an event-based Async method with a matching Completed event. The
 * blocking and Begin/End members forward straight to base.Channel, so all traffic uses the channel
 * that ClientBase builds from the endpoint settings given to the constructor. Each Async method
 * caches three delegates in instance fields on first use. It then hands them to
 * ClientBase.InvokeAsync with its arguments packed into an object array. The base class calls the
 * OnBegin and OnEnd adapters and then posts the OnCompleted handler, which raises the public
 * event. The order of each packed array must match the indexes its OnBegin adapter reads back.
 */
namespace Brarovo.Card.Presentation.POS
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;

    using Brarovo.Card.Presentation.DTO;

    /// <summary>
    /// The class inherits the channel plumbing of ClientBase&lt;IPOSService&gt; and also implements
    /// IPOSService itself, so it can be passed anywhere the contract interface is expected.
    /// DebuggerStepThrough makes the debugger step over these forwarding members instead of into
    /// them. The suppression silences the CA1506 class-coupling rule, which the many DTO and
    /// event-argument types referenced here would otherwise trigger.
    /// </summary>
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"),
    System.Diagnostics.DebuggerStepThroughAttribute(),
    System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")
    ]
    public class POSServiceClient : System.ServiceModel.ClientBase<IPOSService>, IPOSService
    {
        
        /// <summary>
        /// Each operation owns three cached delegates: a begin adapter, an end adapter and a
        /// completion callback. They start null and are built on the first call to that operation's
        /// Async method. Later calls on the same instance reuse them, so repeated Async calls
        /// allocate no new delegates.
        /// </summary>
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetOrganizationsDelegate;
        
        /// <summary>
        /// An end delegate returns the operation's results as an object array. ClientBase stores
        /// that array in the InvokeAsyncCompletedEventArgs it later hands to the completion
        /// callback.
        /// </summary>
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetOrganizationsDelegate;
        
        /// <summary>
        /// ClientBase posts this callback through the asynchronous operation it creates when
        /// InvokeAsync runs, which captures the caller's SynchronizationContext. With a UI context,
        /// the Completed event therefore fires on the UI thread; without one, it fires on a
        /// thread-pool thread.
        /// </summary>
        private System.Threading.SendOrPostCallback onGetOrganizationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetAccessorGroupsDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetAccessorGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccessorGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetAccessorsDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetAccessorsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccessorsCompletedDelegate;

        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetClientsDelegate;

        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetClientsDelegate;

        private System.Threading.SendOrPostCallback onGetClientsCompletedDelegate;

        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetServicesDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetServicesDelegate;
        
        private System.Threading.SendOrPostCallback onGetServicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetCounterTypesDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetCounterTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCounterTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetScheduledTasksDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetScheduledTasksDelegate;
        
        private System.Threading.SendOrPostCallback onGetScheduledTasksCompletedDelegate;
        
        /// <summary>
        /// CreateAccessor gets the same three delegates even though it returns nothing. Its end
        /// adapter yields null instead of a results array, so nothing lands in Results.
        /// </summary>
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginCreateAccessorDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndCreateAccessorDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAccessorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetAccessorDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetAccessorDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccessorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetAccessorByNumberDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetAccessorByNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccessorByNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrganizationCompletedDelegate;
        
        /// <summary>
        /// ExecuteTransactional, Execute and ExecuteById each carry five packed arguments, so their
        /// begin adapters unpack more slots than any other operation in the class.
        /// </summary>
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginExecuteTransactionalDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndExecuteTransactionalDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteTransactionalCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginExecuteDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndExecuteDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginExecuteByIdDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndExecuteByIdDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginAbortDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndAbortDelegate;
        
        private System.Threading.SendOrPostCallback onAbortCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginAbortByValueDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndAbortByValueDelegate;
        
        private System.Threading.SendOrPostCallback onAbortByValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginAbortLastOperationDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndAbortLastOperationDelegate;
        
        private System.Threading.SendOrPostCallback onAbortLastOperationCompletedDelegate;
        
        /// <summary>
        /// GetLastOperationsByAccessor is the one operation whose packed arguments include both a
        /// bool and an int, and both are unboxed by exact type in its begin adapter.
        /// </summary>
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetLastOperationsByAccessorDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetLastOperationsByAccessorDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastOperationsByAccessorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginRequestAuthorizationDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndRequestAuthorizationDelegate;
        
        private System.Threading.SendOrPostCallback onRequestAuthorizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate onBeginGetServicesForAccessorGroupDelegate;
        
        private System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate onEndGetServicesForAccessorGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetServicesForAccessorGroupCompletedDelegate;
        
        /// <summary>
        /// Uses the endpoint element in application configuration that matches the IPOSService
        /// contract. ClientBase throws if no such element exists, or if several exist and no name
        /// is given to choose between them.
        /// </summary>
        public POSServiceClient() {
        }
        
        /// <summary>
        /// Selects a named endpoint element from configuration, for setups that define more than
        /// one endpoint for this contract.
        /// </summary>
        public POSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding and behaviours from the named configuration element but replaces its
        /// address with remoteAddress, so one configuration entry can point at different servers.
        /// </summary>
        public POSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes a ready EndpointAddress object, which can also
        /// carry identity and header settings for the endpoint.
        /// </summary>
        public POSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the endpoint entirely in code from the binding and address, so no configuration
        /// file entry is needed.
        /// </summary>
        public POSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// A Completed event is raised only by its matching OnCompleted handler, after the End call
        /// has run or failed. With no subscriber the result is dropped silently, so attach handlers
        /// before calling the Async method.
        /// </summary>
        public event System.EventHandler<GetOrganizationsCompletedEventArgs> GetOrganizationsCompleted;
        
        public event System.EventHandler<GetAccessorGroupsCompletedEventArgs> GetAccessorGroupsCompleted;
        
        public event System.EventHandler<GetAccessorsCompletedEventArgs> GetAccessorsCompleted;

        public event System.EventHandler<GetClientsCompletedEventArgs> GetClientsCompleted;

        public event System.EventHandler<GetServicesCompletedEventArgs> GetServicesCompleted;
        
        public event System.EventHandler<GetCounterTypesCompletedEventArgs> GetCounterTypesCompleted;
        
        public event System.EventHandler<GetScheduledTasksCompletedEventArgs> GetScheduledTasksCompleted;
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because CreateAccessor has no return value.
        /// Subscribers can read only Error, Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateAccessorCompleted;
        
        public event System.EventHandler<GetAccessorCompletedEventArgs> GetAccessorCompleted;
        
        public event System.EventHandler<GetAccessorByNumberCompletedEventArgs> GetAccessorByNumberCompleted;
        
        public event System.EventHandler<GetOrganizationCompletedEventArgs> GetOrganizationCompleted;
        
        /// <summary>
        /// The three Execute-style events each get their own argument type, although all three
        /// operations return a ServiceResponse.
        /// </summary>
        public event System.EventHandler<ExecuteTransactionalCompletedEventArgs> ExecuteTransactionalCompleted;
        
        public event System.EventHandler<ExecuteCompletedEventArgs> ExecuteCompleted;
        
        public event System.EventHandler<ExecuteByIdCompletedEventArgs> ExecuteByIdCompleted;
        
        /// <summary>
        /// The three abort events report the service's bool reply through their own argument types.
        /// </summary>
        public event System.EventHandler<AbortCompletedEventArgs> AbortCompleted;
        
        public event System.EventHandler<AbortByValueCompletedEventArgs> AbortByValueCompleted;
        
        public event System.EventHandler<AbortLastOperationCompletedEventArgs> AbortLastOperationCompleted;
        
        public event System.EventHandler<GetLastOperationsByAccessorCompletedEventArgs> GetLastOperationsByAccessorCompleted;
        
        public event System.EventHandler<RequestAuthorizationCompletedEventArgs> RequestAuthorizationCompleted;
        
        public event System.EventHandler<GetServicesForAccessorGroupCompletedEventArgs> GetServicesForAccessorGroupCompleted;
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Transport and service failures
        /// surface as exceptions thrown from this call, not through any event. base.Channel creates
        /// the channel on first access and reuses it afterwards.
        /// </summary>
        public Organization[] GetOrganizations() {
            return base.Channel.GetOrganizations();
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The callback runs when the reply arrives,
        /// and asyncState comes back through the returned IAsyncResult. Every Begin call needs
        /// exactly one matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizations(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizations(callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetOrganizations. It completes the call,
        /// blocks if the reply has not arrived yet, and rethrows any failure from the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Organization[] EndGetOrganizations(System.IAsyncResult result) {
            return base.Channel.EndGetOrganizations(result);
        }
        
        /// <summary>
        /// Adapter matching ClientBase's begin-delegate shape. inValues is ignored because
        /// GetOrganizationsAsync passes null, since the operation takes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrganizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetOrganizations(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. The completion handler later
        /// passes that array, with the organizations at index 0, to the event-argument constructor.
        /// </summary>
        private object[] OnEndGetOrganizations(System.IAsyncResult result) {
            Organization[] retVal = this.EndGetOrganizations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync once the End adapter has finished or thrown.
        /// If no handler is attached, it does nothing.
        /// </summary>
        private void OnGetOrganizationsCompleted(object state) {
            if ((this.GetOrganizationsCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by ClientBase. It
                // carries the results array, any exception caught from the End adapter, the cancel
                // flag and the caller's userState.
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                // When the End adapter threw, ClientBase has no results array to pass on, so
                // subscribers should check Error before reading the result.
                this.GetOrganizationsCompleted(this, new GetOrganizationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Callers running several GetOrganizations
        /// requests at once need the other overload to tell the completions apart.
        /// </summary>
        public void GetOrganizationsAsync() {
            this.GetOrganizationsAsync(null);
        }
        
        public void GetOrganizationsAsync(object userState) {
            // Each of the three cached delegates is created only while still null, so this setup
            // work happens once per client instance.
            if ((this.onBeginGetOrganizationsDelegate == null)) {
                this.onBeginGetOrganizationsDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetOrganizations);
            }
            if ((this.onEndGetOrganizationsDelegate == null)) {
                this.onEndGetOrganizationsDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetOrganizations);
            }
            if ((this.onGetOrganizationsCompletedDelegate == null)) {
                this.onGetOrganizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationsCompleted);
            }
            // Passes null as the input array because GetOrganizations takes no parameters. The
            // base class calls the begin adapter, runs the end adapter when the reply arrives,
            // then posts the completion callback with userState attached.
            base.InvokeAsync(this.onBeginGetOrganizationsDelegate, null, this.onEndGetOrganizationsDelegate, this.onGetOrganizationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the service's AccessorGroup array. Failures are thrown here
        /// rather than reported through GetAccessorGroupsCompleted.
        /// </summary>
        public AccessorGroup[] GetAccessorGroups() {
            return base.Channel.GetAccessorGroups();
        }
        
        /// <summary>
        /// Pair each BeginGetAccessorGroups with exactly one EndGetAccessorGroups call on the
        /// IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccessorGroups(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccessorGroups(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccessorGroup[] EndGetAccessorGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAccessorGroups(result);
        }
        
        /// <summary>
        /// inValues is unused because the matching Async method passes null for this parameterless
        /// operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccessorGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAccessorGroups(callback, asyncState);
        }
        
        /// <summary>
        /// The array built here has one slot, and the groups sit at index 0.
        /// </summary>
        private object[] OnEndGetAccessorGroups(System.IAsyncResult result) {
            AccessorGroup[] retVal = this.EndGetAccessorGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccessorGroupsCompleted(object state) {
            if ((this.GetAccessorGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                // The event arguments are built from the raw results array that
                // OnEndGetAccessorGroups produced, plus the error, cancel flag and user state.
                this.GetAccessorGroupsCompleted(this, new GetAccessorGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccessorGroupsAsync() {
            this.GetAccessorGroupsAsync(null);
        }
        
        public void GetAccessorGroupsAsync(object userState) {
            if ((this.onBeginGetAccessorGroupsDelegate == null)) {
                this.onBeginGetAccessorGroupsDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetAccessorGroups);
            }
            if ((this.onEndGetAccessorGroupsDelegate == null)) {
                this.onEndGetAccessorGroupsDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetAccessorGroups);
            }
            if ((this.onGetAccessorGroupsCompletedDelegate == null)) {
                this.onGetAccessorGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorGroupsCompleted);
            }
            // null inValues again, since GetAccessorGroups takes no arguments.
            base.InvokeAsync(this.onBeginGetAccessorGroupsDelegate, null, this.onEndGetAccessorGroupsDelegate, this.onGetAccessorGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the service's Accessor array. It goes through the same shared
        /// channel as every other operation on this instance.
        /// </summary>
        public Accessor[] GetAccessors() {
            return base.Channel.GetAccessors();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccessors(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccessors(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Accessor[] EndGetAccessors(System.IAsyncResult result) {
            return base.Channel.EndGetAccessors(result);
        }
        
        /// <summary>
        /// The begin adapter ignores inValues and forwards only the callback and state that
        /// ClientBase supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccessors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAccessors(callback, asyncState);
        }
        
        /// <summary>
        /// If EndGetAccessors throws, this method never returns an array. ClientBase then reports
        /// the exception through Error instead.
        /// </summary>
        private object[] OnEndGetAccessors(System.IAsyncResult result) {
            Accessor[] retVal = this.EndGetAccessors(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAccessorsCompleted only when at least one handler is attached at the moment
        /// the callback runs.
        /// </summary>
        private void OnGetAccessorsCompleted(object state) {
            if ((this.GetAccessorsCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccessorsCompleted(this, new GetAccessorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccessorsAsync() {
            this.GetAccessorsAsync(null);
        }
        
        public void GetAccessorsAsync(object userState) {
            if ((this.onBeginGetAccessorsDelegate == null)) {
                this.onBeginGetAccessorsDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetAccessors);
            }
            if ((this.onEndGetAccessorsDelegate == null)) {
                this.onEndGetAccessorsDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetAccessors);
            }
            if ((this.onGetAccessorsCompletedDelegate == null)) {
                this.onGetAccessorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorsCompleted);
            }
            // The shared base InvokeAsync drives this operation exactly as it drives the other
            // parameterless ones.
            base.InvokeAsync(this.onBeginGetAccessorsDelegate, null, this.onEndGetAccessorsDelegate, this.onGetAccessorsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning the service's Client array.
        /// </summary>
        public Client[] GetClients()
        {
            return base.Channel.GetClients();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClients(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetClients(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Client[] EndGetClients(System.IAsyncResult result)
        {
            return base.Channel.EndGetClients(result);
        }

        /// <summary>
        /// Adapter for ClientBase. No arguments are unpacked because GetClientsAsync sends a null
        /// input array.
        /// </summary>
        private System.IAsyncResult OnBeginGetClients(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetClients(callback, asyncState);
        }

        /// <summary>
        /// Stores the returned Client array at index 0 of a fresh one-element array for the
        /// completion handler.
        /// </summary>
        private object[] OnEndGetClients(System.IAsyncResult result)
        {
            Client[] retVal = this.EndGetClients(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the base-class completion state into GetClientsCompletedEventArgs before
        /// raising GetClientsCompleted on this client as sender.
        /// </summary>
        private void OnGetClientsCompleted(object state)
        {
            if ((this.GetClientsCompleted != null))
            {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientsCompleted(this, new GetClientsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetClientsAsync()
        {
            this.GetClientsAsync(null);
        }

        /// <summary>
        /// The first call builds the three GetClients delegates and later calls reuse them; the
        /// userState passed here reaches the event's UserState.
        /// </summary>
        public void GetClientsAsync(object userState)
        {
            if ((this.onBeginGetClientsDelegate == null))
            {
                this.onBeginGetClientsDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetClients);
            }
            if ((this.onEndGetClientsDelegate == null))
            {
                this.onEndGetClientsDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetClients);
            }
            if ((this.onGetClientsCompletedDelegate == null))
            {
                this.onGetClientsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientsCompleted);
            }
            // null inValues because GetClients takes no parameters.
            base.InvokeAsync(this.onBeginGetClientsDelegate, null, this.onEndGetClientsDelegate, this.onGetClientsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning the service's Service array.
        /// </summary>
        public Service[] GetServices() {
            return base.Channel.GetServices();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServices(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServices(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service[] EndGetServices(System.IAsyncResult result) {
            return base.Channel.EndGetServices(result);
        }
        
        /// <summary>
        /// Parameterless begin adapter: it forwards only the callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginGetServices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServices(callback, asyncState);
        }
        
        private object[] OnEndGetServices(System.IAsyncResult result) {
            Service[] retVal = this.EndGetServices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetServicesCompletedEventArgs from the posted state; the services array sits in
        /// Results at index 0 when the call succeeded.
        /// </summary>
        private void OnGetServicesCompleted(object state) {
            if ((this.GetServicesCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServicesCompleted(this, new GetServicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServicesAsync() {
            this.GetServicesAsync(null);
        }
        
        public void GetServicesAsync(object userState) {
            if ((this.onBeginGetServicesDelegate == null)) {
                this.onBeginGetServicesDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetServices);
            }
            if ((this.onEndGetServicesDelegate == null)) {
                this.onEndGetServicesDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetServices);
            }
            if ((this.onGetServicesCompletedDelegate == null)) {
                this.onGetServicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServicesCompleted);
            }
            // null inValues because GetServices takes no parameters.
            base.InvokeAsync(this.onBeginGetServicesDelegate, null, this.onEndGetServicesDelegate, this.onGetServicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the service's CounterType array.
        /// </summary>
        public CounterType[] GetCounterTypes() {
            return base.Channel.GetCounterTypes();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCounterTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCounterTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CounterType[] EndGetCounterTypes(System.IAsyncResult result) {
            return base.Channel.EndGetCounterTypes(result);
        }
        
        /// <summary>
        /// inValues is ignored, matching the null array passed by GetCounterTypesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCounterTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetCounterTypes(callback, asyncState);
        }
        
        private object[] OnEndGetCounterTypes(System.IAsyncResult result) {
            CounterType[] retVal = this.EndGetCounterTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCounterTypesCompleted(object state) {
            if ((this.GetCounterTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCounterTypesCompleted(this, new GetCounterTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The userState-less overload forwards null, so handlers see a null UserState for calls
        /// made this way.
        /// </summary>
        public void GetCounterTypesAsync() {
            this.GetCounterTypesAsync(null);
        }
        
        public void GetCounterTypesAsync(object userState) {
            if ((this.onBeginGetCounterTypesDelegate == null)) {
                this.onBeginGetCounterTypesDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetCounterTypes);
            }
            if ((this.onEndGetCounterTypesDelegate == null)) {
                this.onEndGetCounterTypesDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetCounterTypes);
            }
            if ((this.onGetCounterTypesCompletedDelegate == null)) {
                this.onGetCounterTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCounterTypesCompleted);
            }
            // null inValues because GetCounterTypes takes no parameters.
            base.InvokeAsync(this.onBeginGetCounterTypesDelegate, null, this.onEndGetCounterTypesDelegate, this.onGetCounterTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the service's ScheduledTask array.
        /// </summary>
        public ScheduledTask[] GetScheduledTasks() {
            return base.Channel.GetScheduledTasks();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScheduledTasks(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduledTasks(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ScheduledTask[] EndGetScheduledTasks(System.IAsyncResult result) {
            return base.Channel.EndGetScheduledTasks(result);
        }
        
        /// <summary>
        /// Parameterless begin adapter, like the other Get list operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetScheduledTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetScheduledTasks(callback, asyncState);
        }
        
        private object[] OnEndGetScheduledTasks(System.IAsyncResult result) {
            ScheduledTask[] retVal = this.EndGetScheduledTasks(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetScheduledTasksCompleted with the results, error, cancel flag and user state
        /// taken from the base-class state.
        /// </summary>
        private void OnGetScheduledTasksCompleted(object state) {
            if ((this.GetScheduledTasksCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScheduledTasksCompleted(this, new GetScheduledTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScheduledTasksAsync() {
            this.GetScheduledTasksAsync(null);
        }
        
        public void GetScheduledTasksAsync(object userState) {
            if ((this.onBeginGetScheduledTasksDelegate == null)) {
                this.onBeginGetScheduledTasksDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetScheduledTasks);
            }
            if ((this.onEndGetScheduledTasksDelegate == null)) {
                this.onEndGetScheduledTasksDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetScheduledTasks);
            }
            if ((this.onGetScheduledTasksCompletedDelegate == null)) {
                this.onGetScheduledTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScheduledTasksCompleted);
            }
            // null inValues because GetScheduledTasks takes no parameters.
            base.InvokeAsync(this.onBeginGetScheduledTasksDelegate, null, this.onEndGetScheduledTasksDelegate, this.onGetScheduledTasksCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value. Success is signalled only by returning without an
        /// exception.
        /// </summary>
        public void CreateAccessor(Accessor accessorDTO) {
            base.Channel.CreateAccessor(accessorDTO);
        }
        
        /// <summary>
        /// First operation here whose Begin takes an argument; accessorDTO is passed through to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAccessor(Accessor accessorDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAccessor(accessorDTO, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but must still be called to complete the exchange and surface any
        /// failure as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCreateAccessor(System.IAsyncResult result) {
            base.Channel.EndCreateAccessor(result);
        }
        
        /// <summary>
        /// Unpacks the single argument that CreateAccessorAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCreateAccessor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null accessorDTO survives this reference cast as null, so it reaches the service
            // unchanged.
            Accessor accessorDTO = ((Accessor)(inValues[0]));
            return this.BeginCreateAccessor(accessorDTO, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so there is nothing to wrap.
        /// </summary>
        private object[] OnEndCreateAccessor(System.IAsyncResult result) {
            this.EndCreateAccessor(result);
            // Returning null instead of an empty array means the completion state's Results is
            // null even on success, which is why the completed event below drops Results.
            return null;
        }
        
        /// <summary>
        /// Raises CreateAccessorCompleted only when a handler is attached.
        /// </summary>
        private void OnCreateAccessorCompleted(object state) {
            if ((this.CreateAccessorCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the base AsyncCompletedEventArgs constructor, which takes no results array.
                // A successful create is recognisable only by a null Error.
                this.CreateAccessorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void CreateAccessorAsync(Accessor accessorDTO) {
            this.CreateAccessorAsync(accessorDTO, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, but here the input array is not null.
        /// </summary>
        public void CreateAccessorAsync(Accessor accessorDTO, object userState) {
            if ((this.onBeginCreateAccessorDelegate == null)) {
                this.onBeginCreateAccessorDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginCreateAccessor);
            }
            if ((this.onEndCreateAccessorDelegate == null)) {
                this.onEndCreateAccessorDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndCreateAccessor);
            }
            if ((this.onCreateAccessorCompletedDelegate == null)) {
                this.onCreateAccessorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAccessorCompleted);
            }
            // Packs accessorDTO as the single element at index 0, which is the slot
            // OnBeginCreateAccessor reads back.
            base.InvokeAsync(this.onBeginCreateAccessorDelegate, new object[] {
                        accessorDTO}, this.onEndCreateAccessorDelegate, this.onCreateAccessorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one Accessor by the identifier string.
        /// </summary>
        public Accessor GetAccessor(string identifier) {
            return base.Channel.GetAccessor(identifier);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccessor(string identifier, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccessor(identifier, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Accessor EndGetAccessor(System.IAsyncResult result) {
            return base.Channel.EndGetAccessor(result);
        }
        
        /// <summary>
        /// Reads the identifier from index 0 of the array built in GetAccessorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccessor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so a null identifier stays null and the service decides how to
            // treat it.
            string identifier = ((string)(inValues[0]));
            return this.BeginGetAccessor(identifier, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Accessor, which may be whatever the service returned, in a one-element
        /// array.
        /// </summary>
        private object[] OnEndGetAccessor(System.IAsyncResult result) {
            Accessor retVal = this.EndGetAccessor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccessorCompleted(object state) {
            if ((this.GetAccessorCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccessorCompleted(this, new GetAccessorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void GetAccessorAsync(string identifier) {
            this.GetAccessorAsync(identifier, null);
        }
        
        public void GetAccessorAsync(string identifier, object userState) {
            if ((this.onBeginGetAccessorDelegate == null)) {
                this.onBeginGetAccessorDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetAccessor);
            }
            if ((this.onEndGetAccessorDelegate == null)) {
                this.onEndGetAccessorDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetAccessor);
            }
            if ((this.onGetAccessorCompletedDelegate == null)) {
                this.onGetAccessorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorCompleted);
            }
            // Packs the identifier at index 0 to match OnBeginGetAccessor.
            base.InvokeAsync(this.onBeginGetAccessorDelegate, new object[] {
                        identifier}, this.onEndGetAccessorDelegate, this.onGetAccessorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one Accessor by the number string. The call path is the same as
        /// GetAccessor, but it goes to a separate service operation.
        /// </summary>
        public Accessor GetAccessorByNumber(string number) {
            return base.Channel.GetAccessorByNumber(number);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccessorByNumber(string number, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccessorByNumber(number, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Accessor EndGetAccessorByNumber(System.IAsyncResult result) {
            return base.Channel.EndGetAccessorByNumber(result);
        }
        
        /// <summary>
        /// Reads number from index 0 of the array built in GetAccessorByNumberAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccessorByNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The number travels as a string, not a numeric type, so no parsing or unboxing
            // happens here.
            string number = ((string)(inValues[0]));
            return this.BeginGetAccessorByNumber(number, callback, asyncState);
        }
        
        private object[] OnEndGetAccessorByNumber(System.IAsyncResult result) {
            Accessor retVal = this.EndGetAccessorByNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetAccessorByNumberCompletedEventArgs from the posted state and raises the event
        /// with this client as sender.
        /// </summary>
        private void OnGetAccessorByNumberCompleted(object state) {
            if ((this.GetAccessorByNumberCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccessorByNumberCompleted(this, new GetAccessorByNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccessorByNumberAsync(string number) {
            this.GetAccessorByNumberAsync(number, null);
        }
        
        public void GetAccessorByNumberAsync(string number, object userState) {
            if ((this.onBeginGetAccessorByNumberDelegate == null)) {
                this.onBeginGetAccessorByNumberDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetAccessorByNumber);
            }
            if ((this.onEndGetAccessorByNumberDelegate == null)) {
                this.onEndGetAccessorByNumberDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetAccessorByNumber);
            }
            if ((this.onGetAccessorByNumberCompletedDelegate == null)) {
                this.onGetAccessorByNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorByNumberCompleted);
            }
            // Packs number at index 0, the only slot OnBeginGetAccessorByNumber reads.
            base.InvokeAsync(this.onBeginGetAccessorByNumberDelegate, new object[] {
                        number}, this.onEndGetAccessorByNumberDelegate, this.onGetAccessorByNumberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one Organization by identifier.
        /// </summary>
        public Organization GetOrganization(string identifier) {
            return base.Channel.GetOrganization(identifier);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganization(string identifier, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganization(identifier, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Organization EndGetOrganization(System.IAsyncResult result) {
            return base.Channel.EndGetOrganization(result);
        }
        
        /// <summary>
        /// Reads the identifier from index 0 of the array built in GetOrganizationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference cast: a null identifier passes through unchanged.
            string identifier = ((string)(inValues[0]));
            return this.BeginGetOrganization(identifier, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array holding the returned Organization for the completion handler.
        /// </summary>
        private object[] OnEndGetOrganization(System.IAsyncResult result) {
            Organization retVal = this.EndGetOrganization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOrganizationCompleted(object state) {
            if ((this.GetOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationCompleted(this, new GetOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOrganizationAsync(string identifier) {
            this.GetOrganizationAsync(identifier, null);
        }
        
        public void GetOrganizationAsync(string identifier, object userState) {
            if ((this.onBeginGetOrganizationDelegate == null)) {
                this.onBeginGetOrganizationDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetOrganization);
            }
            if ((this.onEndGetOrganizationDelegate == null)) {
                this.onEndGetOrganizationDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetOrganization);
            }
            if ((this.onGetOrganizationCompletedDelegate == null)) {
                this.onGetOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationCompleted);
            }
            // Packs identifier at index 0 to match OnBeginGetOrganization.
            base.InvokeAsync(this.onBeginGetOrganizationDelegate, new object[] {
                        identifier}, this.onEndGetOrganizationDelegate, this.onGetOrganizationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends id, source and destination DTOs, an operation string and a
        /// decimal value, and returns the service's ServiceResponse.
        /// </summary>
        public Brarovo.Card.Presentation.ServiceResponse ExecuteTransactional(System.Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value) {
            return base.Channel.ExecuteTransactional(id, sourceDTO, destinationDTO, operation, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExecuteTransactional(System.Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteTransactional(id, sourceDTO, destinationDTO, operation, value, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginExecuteTransactional and returns its ServiceResponse,
        /// or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.ServiceResponse EndExecuteTransactional(System.IAsyncResult result) {
            return base.Channel.EndExecuteTransactional(result);
        }
        
        /// <summary>
        /// Unpacks five slots in the exact order ExecuteTransactionalAsync packed them. Reordering
        /// one side without the other would cast the wrong object and throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteTransactional(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds a boxed Guid. Unboxing needs the exact type, so a value stored there as
            // anything else would fail this cast.
            System.Guid id = ((System.Guid)(inValues[0]));
            Processable sourceDTO = ((Processable)(inValues[1]));
            Processable destinationDTO = ((Processable)(inValues[2]));
            string operation = ((string)(inValues[3]));
            // Slot 4 must hold a boxed decimal. For example, packing 10m unboxes to 10m, but a
            // boxed int 10 in that slot would throw InvalidCastException, since unboxing does not
            // convert numeric types.
            decimal value = ((decimal)(inValues[4]));
            return this.BeginExecuteTransactional(id, sourceDTO, destinationDTO, operation, value, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ServiceResponse at index 0 for ExecuteTransactionalCompletedEventArgs.
        /// </summary>
        private object[] OnEndExecuteTransactional(System.IAsyncResult result) {
            Brarovo.Card.Presentation.ServiceResponse retVal = this.EndExecuteTransactional(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteTransactionalCompleted only when handlers are attached; without one, the
        /// ServiceResponse is discarded.
        /// </summary>
        private void OnExecuteTransactionalCompleted(object state) {
            if ((this.ExecuteTransactionalCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteTransactionalCompleted(this, new ExecuteTransactionalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards all five arguments unchanged with a null state.
        /// </summary>
        public void ExecuteTransactionalAsync(System.Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value) {
            this.ExecuteTransactionalAsync(id, sourceDTO, destinationDTO, operation, value, null);
        }
        
        public void ExecuteTransactionalAsync(System.Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value, object userState) {
            if ((this.onBeginExecuteTransactionalDelegate == null)) {
                this.onBeginExecuteTransactionalDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginExecuteTransactional);
            }
            if ((this.onEndExecuteTransactionalDelegate == null)) {
                this.onEndExecuteTransactionalDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndExecuteTransactional);
            }
            if ((this.onExecuteTransactionalCompletedDelegate == null)) {
                this.onExecuteTransactionalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteTransactionalCompleted);
            }
            // Order here defines the contract with OnBeginExecuteTransactional: id at 0, sourceDTO
            // at 1, destinationDTO at 2, operation at 3, value at 4. Guid and decimal are boxed
            // when placed in the array.
            base.InvokeAsync(this.onBeginExecuteTransactionalDelegate, new object[] {
                        id,
                        sourceDTO,
                        destinationDTO,
                        operation,
                        value}, this.onEndExecuteTransactionalDelegate, this.onExecuteTransactionalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same parameters and return type as ExecuteTransactional, sent to
        /// the separate Execute operation.
        /// </summary>
        public Brarovo.Card.Presentation.ServiceResponse Execute(System.Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value) {
            return base.Channel.Execute(id, sourceDTO, destinationDTO, operation, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExecute(System.Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecute(id, sourceDTO, destinationDTO, operation, value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.ServiceResponse EndExecute(System.IAsyncResult result) {
            return base.Channel.EndExecute(result);
        }
        
        /// <summary>
        /// Unpacks the same five-slot layout as the transactional adapter: Guid, two Processable
        /// DTOs, string, decimal.
        /// </summary>
        private System.IAsyncResult OnBeginExecute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            Processable sourceDTO = ((Processable)(inValues[1]));
            Processable destinationDTO = ((Processable)(inValues[2]));
            string operation = ((string)(inValues[3]));
            // Exact-type unbox of the decimal in slot 4, so ExecuteAsync must keep placing a
            // decimal there.
            decimal value = ((decimal)(inValues[4]));
            return this.BeginExecute(id, sourceDTO, destinationDTO, operation, value, callback, asyncState);
        }
        
        private object[] OnEndExecute(System.IAsyncResult result) {
            Brarovo.Card.Presentation.ServiceResponse retVal = this.EndExecute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteCompleted with the ServiceResponse array from OnEndExecute inside its
        /// event arguments.
        /// </summary>
        private void OnExecuteCompleted(object state) {
            if ((this.ExecuteCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteCompleted(this, new ExecuteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteAsync(System.Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value) {
            this.ExecuteAsync(id, sourceDTO, destinationDTO, operation, value, null);
        }
        
        public void ExecuteAsync(System.Guid id, Processable sourceDTO, Processable destinationDTO, string operation, decimal value, object userState) {
            if ((this.onBeginExecuteDelegate == null)) {
                this.onBeginExecuteDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginExecute);
            }
            if ((this.onEndExecuteDelegate == null)) {
                this.onEndExecuteDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndExecute);
            }
            if ((this.onExecuteCompletedDelegate == null)) {
                this.onExecuteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteCompleted);
            }
            // Same slot order as the transactional variant. Both adapters depend on it, so change
            // both packing sites together.
            base.InvokeAsync(this.onBeginExecuteDelegate, new object[] {
                        id,
                        sourceDTO,
                        destinationDTO,
                        operation,
                        value}, this.onEndExecuteDelegate, this.onExecuteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking variant that identifies accessor and organization by strings instead of DTOs,
        /// alongside the Guid id, operation string and decimal value.
        /// </summary>
        public Brarovo.Card.Presentation.ServiceResponse ExecuteById(System.Guid id, string accessor, string organization, string operation, decimal value) {
            return base.Channel.ExecuteById(id, accessor, organization, operation, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExecuteById(System.Guid id, string accessor, string organization, string operation, decimal value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteById(id, accessor, organization, operation, value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.ServiceResponse EndExecuteById(System.IAsyncResult result) {
            return base.Channel.EndExecuteById(result);
        }
        
        /// <summary>
        /// Unpacks id, accessor, organization, operation and value from slots 0 to 4, in the order
        /// ExecuteByIdAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            // Slots 1 to 3 are all strings, so swapping accessor and organization in the packing
            // code would not throw. The values would just reach the service in the wrong
            // parameters.
            string accessor = ((string)(inValues[1]));
            string organization = ((string)(inValues[2]));
            string operation = ((string)(inValues[3]));
            decimal value = ((decimal)(inValues[4]));
            return this.BeginExecuteById(id, accessor, organization, operation, value, callback, asyncState);
        }
        
        private object[] OnEndExecuteById(System.IAsyncResult result) {
            Brarovo.Card.Presentation.ServiceResponse retVal = this.EndExecuteById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExecuteByIdCompleted with the wrapped ServiceResponse, error, cancel flag and
        /// user state.
        /// </summary>
        private void OnExecuteByIdCompleted(object state) {
            if ((this.ExecuteByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteByIdCompleted(this, new ExecuteByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteByIdAsync(System.Guid id, string accessor, string organization, string operation, decimal value) {
            this.ExecuteByIdAsync(id, accessor, organization, operation, value, null);
        }
        
        public void ExecuteByIdAsync(System.Guid id, string accessor, string organization, string operation, decimal value, object userState) {
            if ((this.onBeginExecuteByIdDelegate == null)) {
                this.onBeginExecuteByIdDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginExecuteById);
            }
            if ((this.onEndExecuteByIdDelegate == null)) {
                this.onEndExecuteByIdDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndExecuteById);
            }
            if ((this.onExecuteByIdCompletedDelegate == null)) {
                this.onExecuteByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteByIdCompleted);
            }
            // Packs the five arguments in the order OnBeginExecuteById expects. The Guid and
            // decimal are boxed on the way in.
            base.InvokeAsync(this.onBeginExecuteByIdDelegate, new object[] {
                        id,
                        accessor,
                        organization,
                        operation,
                        value}, this.onEndExecuteByIdDelegate, this.onExecuteByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an Accessor DTO and a request Guid and returns the service's
        /// bool reply.
        /// </summary>
        public bool Abort(Accessor accessorDTO, System.Guid requestId) {
            return base.Channel.Abort(accessorDTO, requestId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAbort(Accessor accessorDTO, System.Guid requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAbort(accessorDTO, requestId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAbort(System.IAsyncResult result) {
            return base.Channel.EndAbort(result);
        }
        
        /// <summary>
        /// Two-slot layout: the Accessor at index 0 and the Guid at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginAbort(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Accessor accessorDTO = ((Accessor)(inValues[0]));
            // Exact-type unbox of the Guid, which cannot be null, since AbortAsync takes it as a
            // non-nullable parameter.
            System.Guid requestId = ((System.Guid)(inValues[1]));
            return this.BeginAbort(accessorDTO, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into a one-element array, for example new object[] { true }, for
        /// AbortCompletedEventArgs.
        /// </summary>
        private object[] OnEndAbort(System.IAsyncResult result) {
            bool retVal = this.EndAbort(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAbortCompleted(object state) {
            if ((this.AbortCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AbortCompleted(this, new AbortCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AbortAsync(Accessor accessorDTO, System.Guid requestId) {
            this.AbortAsync(accessorDTO, requestId, null);
        }
        
        public void AbortAsync(Accessor accessorDTO, System.Guid requestId, object userState) {
            if ((this.onBeginAbortDelegate == null)) {
                this.onBeginAbortDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginAbort);
            }
            if ((this.onEndAbortDelegate == null)) {
                this.onEndAbortDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndAbort);
            }
            if ((this.onAbortCompletedDelegate == null)) {
                this.onAbortCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAbortCompleted);
            }
            // Packs accessorDTO at 0 and requestId at 1, matching OnBeginAbort.
            base.InvokeAsync(this.onBeginAbortDelegate, new object[] {
                        accessorDTO,
                        requestId}, this.onEndAbortDelegate, this.onAbortCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends an accessor external id string and a decimal value and returns
        /// the service's bool reply.
        /// </summary>
        public bool AbortByValue(string accessorExternalId, decimal value)
        {
            return base.Channel.AbortByValue(accessorExternalId, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAbortByValue(string accessorExternalId, decimal value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAbortByValue(accessorExternalId, value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAbortByValue(System.IAsyncResult result) {
            return base.Channel.EndAbortByValue(result);
        }
        
        /// <summary>
        /// Reads the string from slot 0 and the boxed decimal from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginAbortByValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accessorExternalId = ((string)(inValues[0]));
            // The value must have been boxed as a decimal; AbortByValueAsync guarantees this
            // through its parameter type.
            decimal value = ((decimal)(inValues[1]));
            return this.BeginAbortByValue(accessorExternalId, value, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply at index 0 for AbortByValueCompletedEventArgs.
        /// </summary>
        private object[] OnEndAbortByValue(System.IAsyncResult result) {
            bool retVal = this.EndAbortByValue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAbortByValueCompleted(object state) {
            if ((this.AbortByValueCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AbortByValueCompleted(this, new AbortByValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AbortByValueAsync(string accessorExternalId, decimal value) {
            this.AbortByValueAsync(accessorExternalId, value, null);
        }
        
        public void AbortByValueAsync(string accessorExternalId, decimal value, object userState) {
            if ((this.onBeginAbortByValueDelegate == null)) {
                this.onBeginAbortByValueDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginAbortByValue);
            }
            if ((this.onEndAbortByValueDelegate == null)) {
                this.onEndAbortByValueDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndAbortByValue);
            }
            if ((this.onAbortByValueCompletedDelegate == null)) {
                this.onAbortByValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAbortByValueCompleted);
            }
            // Packs accessorExternalId at 0 and value at 1 in the order OnBeginAbortByValue
            // unpacks them.
            base.InvokeAsync(this.onBeginAbortByValueDelegate, new object[] {
                        accessorExternalId,
                        value}, this.onEndAbortByValueDelegate, this.onAbortByValueCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call taking only the accessor external id and returning the service's bool
        /// reply.
        /// </summary>
        public bool AbortLastOperation(string accessorExternalId)
        {
            return base.Channel.AbortLastOperation(accessorExternalId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAbortLastOperation(string accessorExternalId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAbortLastOperation(accessorExternalId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAbortLastOperation(System.IAsyncResult result) {
            return base.Channel.EndAbortLastOperation(result);
        }
        
        /// <summary>
        /// Single-slot layout: the external id string at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginAbortLastOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accessorExternalId = ((string)(inValues[0]));
            return this.BeginAbortLastOperation(accessorExternalId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply at index 0 for AbortLastOperationCompletedEventArgs.
        /// </summary>
        private object[] OnEndAbortLastOperation(System.IAsyncResult result) {
            bool retVal = this.EndAbortLastOperation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAbortLastOperationCompleted(object state) {
            if ((this.AbortLastOperationCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AbortLastOperationCompleted(this, new AbortLastOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AbortLastOperationAsync(string accessorExternalId) {
            this.AbortLastOperationAsync(accessorExternalId, null);
        }
        
        public void AbortLastOperationAsync(string accessorExternalId, object userState) {
            if ((this.onBeginAbortLastOperationDelegate == null)) {
                this.onBeginAbortLastOperationDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginAbortLastOperation);
            }
            if ((this.onEndAbortLastOperationDelegate == null)) {
                this.onEndAbortLastOperationDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndAbortLastOperation);
            }
            if ((this.onAbortLastOperationCompletedDelegate == null)) {
                this.onAbortLastOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAbortLastOperationCompleted);
            }
            // Packs accessorExternalId alone at index 0.
            base.InvokeAsync(this.onBeginAbortLastOperationDelegate, new object[] {
                        accessorExternalId}, this.onEndAbortLastOperationDelegate, this.onAbortLastOperationCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the accessor external id, the includeNotAbortable flag and the
        /// number count, and returns the service's ServiceRequest array.
        /// </summary>
        public ServiceRequest[] GetLastOperationsByAccessor(string accessorExternalId, bool includeNotAbortable, int number)
        {
            return base.Channel.GetLastOperationsByAccessor(accessorExternalId, includeNotAbortable, number);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLastOperationsByAccessor(string accessorExternalId, bool includeNotAbortable, int number, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastOperationsByAccessor(accessorExternalId, includeNotAbortable, number, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceRequest[] EndGetLastOperationsByAccessor(System.IAsyncResult result) {
            return base.Channel.EndGetLastOperationsByAccessor(result);
        }
        
        /// <summary>
        /// Unpacks three slots: string at 0, boxed bool at 1, boxed int at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetLastOperationsByAccessor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accessorExternalId = ((string)(inValues[0]));
            // Exact-type unbox of the flag stored by GetLastOperationsByAccessorAsync.
            bool includeNotAbortable = ((bool)(inValues[1]));
            // Must be a boxed int. For example, packing 5 unboxes to 5, but a boxed long 5 in that
            // slot would throw InvalidCastException.
            int number = ((int)(inValues[2]));
            return this.BeginGetLastOperationsByAccessor(accessorExternalId, includeNotAbortable, number, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ServiceRequest array at index 0 for the event arguments.
        /// </summary>
        private object[] OnEndGetLastOperationsByAccessor(System.IAsyncResult result) {
            ServiceRequest[] retVal = this.EndGetLastOperationsByAccessor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLastOperationsByAccessorCompleted(object state) {
            if ((this.GetLastOperationsByAccessorCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastOperationsByAccessorCompleted(this, new GetLastOperationsByAccessorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards all three arguments with a null state.
        /// </summary>
        public void GetLastOperationsByAccessorAsync(string accessorExternalId, bool includeNotAbortable, int number) {
            this.GetLastOperationsByAccessorAsync(accessorExternalId, includeNotAbortable, number, null);
        }
        
        public void GetLastOperationsByAccessorAsync(string accessorExternalId, bool includeNotAbortable, int number, object userState) {
            if ((this.onBeginGetLastOperationsByAccessorDelegate == null)) {
                this.onBeginGetLastOperationsByAccessorDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetLastOperationsByAccessor);
            }
            if ((this.onEndGetLastOperationsByAccessorDelegate == null)) {
                this.onEndGetLastOperationsByAccessorDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetLastOperationsByAccessor);
            }
            if ((this.onGetLastOperationsByAccessorCompletedDelegate == null)) {
                this.onGetLastOperationsByAccessorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastOperationsByAccessorCompleted);
            }
            // Packs the three arguments in order, for example "x", true, 5 becomes [string, bool,
            // int]. The flag and count are boxed here.
            base.InvokeAsync(this.onBeginGetLastOperationsByAccessorDelegate, new object[] {
                        accessorExternalId,
                        includeNotAbortable,
                        number}, this.onEndGetLastOperationsByAccessorDelegate, this.onGetLastOperationsByAccessorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends provider and client strings and returns the service's
        /// AuthorizedClient.
        /// </summary>
        public Brarovo.Card.Presentation.AuthorizedClient RequestAuthorization(string provider, string client) {
            return base.Channel.RequestAuthorization(provider, client);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestAuthorization(string provider, string client, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestAuthorization(provider, client, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.AuthorizedClient EndRequestAuthorization(System.IAsyncResult result) {
            return base.Channel.EndRequestAuthorization(result);
        }
        
        /// <summary>
        /// Two string slots: provider at index 0, client at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRequestAuthorization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string provider = ((string)(inValues[0]));
            string client = ((string)(inValues[1]));
            return this.BeginRequestAuthorization(provider, client, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the AuthorizedClient at index 0 for RequestAuthorizationCompletedEventArgs.
        /// </summary>
        private object[] OnEndRequestAuthorization(System.IAsyncResult result) {
            Brarovo.Card.Presentation.AuthorizedClient retVal = this.EndRequestAuthorization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestAuthorizationCompleted(object state) {
            if ((this.RequestAuthorizationCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestAuthorizationCompleted(this, new RequestAuthorizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RequestAuthorizationAsync(string provider, string client) {
            this.RequestAuthorizationAsync(provider, client, null);
        }
        
        /// <summary>
        /// Lazy delegate setup followed by a two-element input array.
        /// </summary>
        public void RequestAuthorizationAsync(string provider, string client, object userState) {
            if ((this.onBeginRequestAuthorizationDelegate == null)) {
                this.onBeginRequestAuthorizationDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginRequestAuthorization);
            }
            if ((this.onEndRequestAuthorizationDelegate == null)) {
                this.onEndRequestAuthorizationDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndRequestAuthorization);
            }
            if ((this.onRequestAuthorizationCompletedDelegate == null)) {
                this.onRequestAuthorizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestAuthorizationCompleted);
            }
            // Packs provider then client. Both are strings, so a swap here would not throw; it
            // would send the values in the wrong parameters.
            base.InvokeAsync(this.onBeginRequestAuthorizationDelegate, new object[] {
                        provider,
                        client}, this.onEndRequestAuthorizationDelegate, this.onRequestAuthorizationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an accessor group Guid and an organization string and returns
        /// the service's AuthorizedService array.
        /// </summary>
        public Brarovo.Card.Presentation.AuthorizedService[] GetServicesForAccessorGroup(System.Guid accessorGroupId, string organizationExternal) {
            return base.Channel.GetServicesForAccessorGroup(accessorGroupId, organizationExternal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServicesForAccessorGroup(System.Guid accessorGroupId, string organizationExternal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServicesForAccessorGroup(accessorGroupId, organizationExternal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.AuthorizedService[] EndGetServicesForAccessorGroup(System.IAsyncResult result) {
            return base.Channel.EndGetServicesForAccessorGroup(result);
        }
        
        /// <summary>
        /// Unpacks the boxed Guid from slot 0 and the string from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetServicesForAccessorGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Exact-type unbox, so GetServicesForAccessorGroupAsync must keep storing a Guid
            // first.
            System.Guid accessorGroupId = ((System.Guid)(inValues[0]));
            string organizationExternal = ((string)(inValues[1]));
            return this.BeginGetServicesForAccessorGroup(accessorGroupId, organizationExternal, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the AuthorizedService array at index 0 for the event arguments.
        /// </summary>
        private object[] OnEndGetServicesForAccessorGroup(System.IAsyncResult result) {
            Brarovo.Card.Presentation.AuthorizedService[] retVal = this.EndGetServicesForAccessorGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetServicesForAccessorGroupCompleted only when a handler is attached when the
        /// posted callback runs.
        /// </summary>
        private void OnGetServicesForAccessorGroupCompleted(object state) {
            if ((this.GetServicesForAccessorGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPOSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServicesForAccessorGroupCompleted(this, new GetServicesForAccessorGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards both arguments with a null state.
        /// </summary>
        public void GetServicesForAccessorGroupAsync(System.Guid accessorGroupId, string organizationExternal) {
            this.GetServicesForAccessorGroupAsync(accessorGroupId, organizationExternal, null);
        }
        
        /// <summary>
        /// Same three-delegate lazy setup as every other Async method in the class.
        /// </summary>
        public void GetServicesForAccessorGroupAsync(System.Guid accessorGroupId, string organizationExternal, object userState) {
            if ((this.onBeginGetServicesForAccessorGroupDelegate == null)) {
                this.onBeginGetServicesForAccessorGroupDelegate = new System.ServiceModel.ClientBase<IPOSService>.BeginOperationDelegate(this.OnBeginGetServicesForAccessorGroup);
            }
            if ((this.onEndGetServicesForAccessorGroupDelegate == null)) {
                this.onEndGetServicesForAccessorGroupDelegate = new System.ServiceModel.ClientBase<IPOSService>.EndOperationDelegate(this.OnEndGetServicesForAccessorGroup);
            }
            if ((this.onGetServicesForAccessorGroupCompletedDelegate == null)) {
                this.onGetServicesForAccessorGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServicesForAccessorGroupCompleted);
            }
            // Packs accessorGroupId at 0 and organizationExternal at 1, matching
            // OnBeginGetServicesForAccessorGroup. The Guid is boxed on insertion.
            base.InvokeAsync(this.onBeginGetServicesForAccessorGroupDelegate, new object[] {
                        accessorGroupId,
                        organizationExternal}, this.onEndGetServicesForAccessorGroupDelegate, this.onGetServicesForAccessorGroupCompletedDelegate, userState);
        }
    }
}
