public partial class ManagementServiceClient : System.ServiceModel.ClientBase<IManagementService>, IManagementService {

    /// <summary>
    /// Queues the rename through ClientBase.InvokeAsync. The begin, end and completed delegates are
    /// created on the first call and cached in fields, so later calls reuse them. The argument
    /// array order, instanceId then newName, must match the order in which
    /// OnBeginUpdateInstanceName reads inValues.
    /// </summary>
    public void UpdateInstanceNameAsync(System.Guid instanceId, string newName, object userState) {
        if ((this.onBeginUpdateInstanceNameDelegate == null)) {
            this.onBeginUpdateInstanceNameDelegate = new BeginOperationDelegate(this.OnBeginUpdateInstanceName);
        }
        if ((this.onEndUpdateInstanceNameDelegate == null)) {
            this.onEndUpdateInstanceNameDelegate = new EndOperationDelegate(this.OnEndUpdateInstanceName);
        }
        if ((this.onUpdateInstanceNameCompletedDelegate == null)) {
            this.onUpdateInstanceNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInstanceNameCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateInstanceNameDelegate, new object[] {
                    instanceId,
                    newName}, this.onEndUpdateInstanceNameDelegate, this.onUpdateInstanceNameCompletedDelegate, userState);
    }

    /// <summary>
    /// Synchronous call straight through the channel. It blocks until the service replies, then
    /// returns its ServerInstance DTO.
    /// </summary>
    public Brarovo.Card.Presentation.DTO.ServerInstance GetCurrentServerInstance() {
        return base.Channel.GetCurrentServerInstance();
    }

    /// <summary>
    /// Forwards to the channel's Begin/End pattern. Each Begin call must be paired with exactly one
    /// EndGetCurrentServerInstance call on the same IAsyncResult to collect the result or the
    /// error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetCurrentServerInstance(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCurrentServerInstance(callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.ServerInstance EndGetCurrentServerInstance(System.IAsyncResult result) {
        return base.Channel.EndGetCurrentServerInstance(result);
    }

    /// <summary>
    /// Adapter with the shape InvokeAsync expects. The operation takes no arguments, so inValues is
    /// ignored, which is why GetCurrentServerInstanceAsync passes null for it.
    /// </summary>
    private System.IAsyncResult OnBeginGetCurrentServerInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return this.BeginGetCurrentServerInstance(callback, asyncState);
    }

    /// <summary>
    /// Wraps the single DTO in a one-element array. InvokeAsync hands this array to the completed
    /// callback as e.Results, from which GetCurrentServerInstanceCompletedEventArgs is built.
    /// </summary>
    private object[] OnEndGetCurrentServerInstance(System.IAsyncResult result) {
        Brarovo.Card.Presentation.DTO.ServerInstance retVal = this.EndGetCurrentServerInstance(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Runs when InvokeAsync finishes and does nothing if no handler is attached. The state is the
    /// InvokeAsyncCompletedEventArgs produced by InvokeAsync, so the cast matches it. Results,
    /// error, cancellation and userState are copied into the typed event args.
    /// </summary>
    private void OnGetCurrentServerInstanceCompleted(object state) {
        if ((this.GetCurrentServerInstanceCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetCurrentServerInstanceCompleted(this, new GetCurrentServerInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload without user state, so handlers see UserState as null.
    /// </summary>
    public void GetCurrentServerInstanceAsync() {
        this.GetCurrentServerInstanceAsync(null);
    }

    /// <summary>
    /// Uses the same lazy delegate caching as the rename call. It passes null in place of an
    /// argument array because OnBeginGetCurrentServerInstance reads none.
    /// </summary>
    public void GetCurrentServerInstanceAsync(object userState) {
        if ((this.onBeginGetCurrentServerInstanceDelegate == null)) {
            this.onBeginGetCurrentServerInstanceDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentServerInstance);
        }
        if ((this.onEndGetCurrentServerInstanceDelegate == null)) {
            this.onEndGetCurrentServerInstanceDelegate = new EndOperationDelegate(this.OnEndGetCurrentServerInstance);
        }
        if ((this.onGetCurrentServerInstanceCompletedDelegate == null)) {
            this.onGetCurrentServerInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentServerInstanceCompleted);
        }
        base.InvokeAsync(this.onBeginGetCurrentServerInstanceDelegate, null, this.onEndGetCurrentServerInstanceDelegate, this.onGetCurrentServerInstanceCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends the flag synchronously and blocks until the service call returns.
    /// </summary>
    public void ChangeReplicationActivityFlag(bool disable) {
        base.Channel.ChangeReplicationActivityFlag(disable);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginChangeReplicationActivityFlag(bool disable, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginChangeReplicationActivityFlag(disable, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndChangeReplicationActivityFlag(System.IAsyncResult result) {
        base.Channel.EndChangeReplicationActivityFlag(result);
    }

    /// <summary>
    /// Unpacks the flag from index 0 of the array built in ChangeReplicationActivityFlagAsync. The
    /// cast throws if that slot does not hold a bool.
    /// </summary>
    private System.IAsyncResult OnBeginChangeReplicationActivityFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
        bool disable = ((bool)(inValues[0]));
        return this.BeginChangeReplicationActivityFlag(disable, callback, asyncState);
    }

    /// <summary>
    /// Calling End completes the operation and surfaces any service fault. Because the operation
    /// returns nothing, null is passed on as the result set.
    /// </summary>
    private object[] OnEndChangeReplicationActivityFlag(System.IAsyncResult result) {
        this.EndChangeReplicationActivityFlag(result);
        return null;
    }

    /// <summary>
    /// The operation has no result, so the plain AsyncCompletedEventArgs is used and only the
    /// error, the cancellation flag and the user state reach handlers.
    /// </summary>
    private void OnChangeReplicationActivityFlagCompleted(object state) {
        if ((this.ChangeReplicationActivityFlagCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.ChangeReplicationActivityFlagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Overload without user state, so completion handlers see UserState as null.
    /// </summary>
    public void ChangeReplicationActivityFlagAsync(bool disable) {
        this.ChangeReplicationActivityFlagAsync(disable, null);
    }

    /// <summary>
    /// Caches its delegates on first use, like the other Async methods. It packs disable as the
    /// only element of the argument array, which OnBeginChangeReplicationActivityFlag unpacks by
    /// position.
    /// </summary>
    public void ChangeReplicationActivityFlagAsync(bool disable, object userState) {
        if ((this.onBeginChangeReplicationActivityFlagDelegate == null)) {
            this.onBeginChangeReplicationActivityFlagDelegate = new BeginOperationDelegate(this.OnBeginChangeReplicationActivityFlag);
        }
        if ((this.onEndChangeReplicationActivityFlagDelegate == null)) {
            this.onEndChangeReplicationActivityFlagDelegate = new EndOperationDelegate(this.OnEndChangeReplicationActivityFlag);
        }
        if ((this.onChangeReplicationActivityFlagCompletedDelegate == null)) {
            this.onChangeReplicationActivityFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeReplicationActivityFlagCompleted);
        }
        base.InvokeAsync(this.onBeginChangeReplicationActivityFlagDelegate, new object[] {
                    disable}, this.onEndChangeReplicationActivityFlagDelegate, this.onChangeReplicationActivityFlagCompletedDelegate, userState);
    }
}
