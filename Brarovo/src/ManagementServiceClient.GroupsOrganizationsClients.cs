/*
 * Wraps the management service's accessor-group, organization and client operations on a WCF
 * client proxy. Most operations come in three forms: a blocking call, a Begin/End pair over the
 * typed channel, and an event-based ...Async call with a matching Completed event. The event-based
 * form runs through ClientBase.InvokeAsync. The ...Async method packs its arguments into an object
 * array. The private OnBegin adapter unpacks them and calls the Begin method. The OnEnd adapter
 * calls End and wraps any return value in an array, and the On...Completed handler turns that into
 * event arguments and raises the event. Each operation's three adapter delegates are cached in
 * instance fields the first time it is started.
 */
using System;
using System.ServiceModel;

public partial class ManagementServiceClient : System.ServiceModel.ClientBase<IManagementService>, IManagementService {

    /// <summary>
    /// End adapter for the event-based update. It finishes the exchange through
    /// EndUpdateAccessorGroup, which rethrows any fault the service returned. It returns null
    /// because the operation has no result, so InvokeAsync reports completion with no Results
    /// array.
    /// </summary>
    private object[] OnEndUpdateAccessorGroup(System.IAsyncResult result) {
        this.EndUpdateAccessorGroup(result);
        return null;
    }
    
    /// <summary>
    /// InvokeAsync posts this on the synchronization context that was current when
    /// UpdateAccessorGroupAsync was called, such as a UI thread. If nothing is subscribed to
    /// UpdateAccessorGroupCompleted, the outcome is dropped without notice, including any Error.
    /// </summary>
    private void OnUpdateAccessorGroupCompleted(object state) {
        if ((this.UpdateAccessorGroupCompleted != null)) {
            // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds. It is
            // repackaged as plain AsyncCompletedEventArgs because a void operation has no Results
            // to pass on.
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateAccessorGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState. Callers that run several updates at once and share one Completed
    /// handler need the other overload to tell the completions apart.
    /// </summary>
    public void UpdateAccessorGroupAsync(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO) {
        this.UpdateAccessorGroupAsync(accessorGroupDTO, null);
    }
    
    public void UpdateAccessorGroupAsync(Brarovo.Card.Presentation.DTO.AccessorGroup accessorGroupDTO, object userState) {
        // The three adapter delegates are built on the first call and kept in fields, so later
        // calls on this client reuse the same instances instead of allocating new ones each time.
        if ((this.onBeginUpdateAccessorGroupDelegate == null)) {
            this.onBeginUpdateAccessorGroupDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginUpdateAccessorGroup);
        }
        if ((this.onEndUpdateAccessorGroupDelegate == null)) {
            this.onEndUpdateAccessorGroupDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndUpdateAccessorGroup);
        }
        if ((this.onUpdateAccessorGroupCompletedDelegate == null)) {
            this.onUpdateAccessorGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAccessorGroupCompleted);
        }
        // The DTO travels as the single element of inValues, which InvokeAsync hands unchanged to
        // the begin delegate. The completion callback and userState are carried through to the
        // Completed handler.
        base.InvokeAsync(this.onBeginUpdateAccessorGroupDelegate, new object[] {
                    accessorGroupDTO}, this.onEndUpdateAccessorGroupDelegate, this.onUpdateAccessorGroupCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking form: the calling thread waits on the typed channel until the service replies with
    /// the array or a fault is thrown as an exception.
    /// </summary>
    public Brarovo.Card.Presentation.DTO.AccessorGroup[] GetAllAccessorGroupsLight() {
        return base.Channel.GetAllAccessorGroupsLight();
    }

    /// <summary>
    /// This Begin/End pair follows the IAsyncResult pattern. The EditorBrowsable setting hides it
    /// from default IntelliSense, leaving the Async method and Completed event as the visible
    /// asynchronous form.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetAllAccessorGroupsLight(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAllAccessorGroupsLight(callback, asyncState);
    }
    
    /// <summary>
    /// Must be given the IAsyncResult returned by BeginGetAllAccessorGroupsLight. It blocks if the
    /// reply has not yet arrived and rethrows any fault from the exchange.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.AccessorGroup[] EndGetAllAccessorGroupsLight(System.IAsyncResult result) {
        return base.Channel.EndGetAllAccessorGroupsLight(result);
    }
    
    /// <summary>
    /// The operation takes no arguments. GetAllAccessorGroupsLightAsync passes null as inValues, so
    /// inValues is never read here; indexing it would throw.
    /// </summary>
    private System.IAsyncResult OnBeginGetAllAccessorGroupsLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return this.BeginGetAllAccessorGroupsLight(callback, asyncState);
    }
    
    /// <summary>
    /// The returned array becomes the single element of Results, so the groups sit at Results[0].
    /// If the service sends a null array, the wrapper is still a one-element array holding null.
    /// </summary>
    private object[] OnEndGetAllAccessorGroupsLight(System.IAsyncResult result) {
        Brarovo.Card.Presentation.DTO.AccessorGroup[] retVal = this.EndGetAllAccessorGroupsLight(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Only this path hands the fetched groups to a subscriber. e.Results goes into the typed event
    /// args together with the error, cancellation flag and userState.
    /// </summary>
    private void OnGetAllAccessorGroupsLightCompleted(object state) {
        if ((this.GetAllAccessorGroupsLightCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAllAccessorGroupsLightCompleted(this, new GetAllAccessorGroupsLightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the fetch with no userState. The groups arrive later through
    /// GetAllAccessorGroupsLightCompleted, not as a return value.
    /// </summary>
    public void GetAllAccessorGroupsLightAsync() {
        this.GetAllAccessorGroupsLightAsync(null);
    }
    
    public void GetAllAccessorGroupsLightAsync(object userState) {
        if ((this.onBeginGetAllAccessorGroupsLightDelegate == null)) {
            this.onBeginGetAllAccessorGroupsLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAllAccessorGroupsLight);
        }
        if ((this.onEndGetAllAccessorGroupsLightDelegate == null)) {
            this.onEndGetAllAccessorGroupsLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAllAccessorGroupsLight);
        }
        if ((this.onGetAllAccessorGroupsLightCompletedDelegate == null)) {
            this.onGetAllAccessorGroupsLightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAccessorGroupsLightCompleted);
        }
        // Null goes in as inValues because the begin adapter reads no arguments.
        base.InvokeAsync(this.onBeginGetAllAccessorGroupsLightDelegate, null, this.onEndGetAllAccessorGroupsLightDelegate, this.onGetAllAccessorGroupsLightCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking lookup by identifier. Whatever the service returns for the id is passed straight
    /// back to the caller.
    /// </summary>
    public Brarovo.Card.Presentation.DTO.AccessorGroup GetAccessorGroupById(System.Guid id) {
        return base.Channel.GetAccessorGroupById(id);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetAccessorGroupById(System.Guid id, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAccessorGroupById(id, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.AccessorGroup EndGetAccessorGroupById(System.IAsyncResult result) {
        return base.Channel.EndGetAccessorGroupById(result);
    }
    
    /// <summary>
    /// Unboxes the Guid at index 0, which must be a boxed Guid as GetAccessorGroupByIdAsync packs
    /// it. Any other type makes the cast throw InvalidCastException, and a null element throws
    /// NullReferenceException.
    /// </summary>
    private System.IAsyncResult OnBeginGetAccessorGroupById(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Guid id = ((System.Guid)(inValues[0]));
        return this.BeginGetAccessorGroupById(id, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single group so that it sits at Results[0] when OnGetAccessorGroupByIdCompleted
    /// builds its event args.
    /// </summary>
    private object[] OnEndGetAccessorGroupById(System.IAsyncResult result) {
        Brarovo.Card.Presentation.DTO.AccessorGroup retVal = this.EndGetAccessorGroupById(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the context captured at the Async call. The handler is skipped entirely when
    /// GetAccessorGroupByIdCompleted has no subscribers, so the result is then lost.
    /// </summary>
    private void OnGetAccessorGroupByIdCompleted(object state) {
        if ((this.GetAccessorGroupByIdCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAccessorGroupByIdCompleted(this, new GetAccessorGroupByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetAccessorGroupByIdAsync(System.Guid id) {
        this.GetAccessorGroupByIdAsync(id, null);
    }
    
    /// <summary>
    /// This operation's delegate fields are separate from every other operation's, so the first
    /// Async call sets up only its own three delegates.
    /// </summary>
    public void GetAccessorGroupByIdAsync(System.Guid id, object userState) {
        if ((this.onBeginGetAccessorGroupByIdDelegate == null)) {
            this.onBeginGetAccessorGroupByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAccessorGroupById);
        }
        if ((this.onEndGetAccessorGroupByIdDelegate == null)) {
            this.onEndGetAccessorGroupByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAccessorGroupById);
        }
        if ((this.onGetAccessorGroupByIdCompletedDelegate == null)) {
            this.onGetAccessorGroupByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccessorGroupByIdCompleted);
        }
        // The Guid is boxed into inValues here and unboxed again by OnBeginGetAccessorGroupById,
        // so its position must stay at index 0 in both places.
        base.InvokeAsync(this.onBeginGetAccessorGroupByIdDelegate, new object[] {
                    id}, this.onEndGetAccessorGroupByIdDelegate, this.onGetAccessorGroupByIdCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking void call: it returns once the service has acknowledged the add, or throws if the
    /// exchange fails.
    /// </summary>
    public void AddOrganization(Brarovo.Card.Presentation.DTO.Organization organizationDTO) {
        base.Channel.AddOrganization(organizationDTO);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAddOrganization(Brarovo.Card.Presentation.DTO.Organization organizationDTO, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAddOrganization(organizationDTO, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndAddOrganization(System.IAsyncResult result) {
        base.Channel.EndAddOrganization(result);
    }
    
    /// <summary>
    /// Casts inValues[0] back to Organization. A null DTO passes this cast and is forwarded as null
    /// to BeginAddOrganization.
    /// </summary>
    private System.IAsyncResult OnBeginAddOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Brarovo.Card.Presentation.DTO.Organization organizationDTO = ((Brarovo.Card.Presentation.DTO.Organization)(inValues[0]));
        return this.BeginAddOrganization(organizationDTO, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call only to surface any fault. Null is returned because AddOrganization yields no
    /// data.
    /// </summary>
    private object[] OnEndAddOrganization(System.IAsyncResult result) {
        this.EndAddOrganization(result);
        return null;
    }
    
    /// <summary>
    /// Raises AddOrganizationCompleted with plain AsyncCompletedEventArgs. A failure reaches the
    /// subscriber as e.Error instead of being thrown.
    /// </summary>
    private void OnAddOrganizationCompleted(object state) {
        if ((this.AddOrganizationCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.AddOrganizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void AddOrganizationAsync(Brarovo.Card.Presentation.DTO.Organization organizationDTO) {
        this.AddOrganizationAsync(organizationDTO, null);
    }
    
    /// <summary>
    /// Same setup as the other Async methods: create the begin, end and completion delegates once,
    /// then start the call with the DTO as the only inValue.
    /// </summary>
    public void AddOrganizationAsync(Brarovo.Card.Presentation.DTO.Organization organizationDTO, object userState) {
        if ((this.onBeginAddOrganizationDelegate == null)) {
            this.onBeginAddOrganizationDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddOrganization);
        }
        if ((this.onEndAddOrganizationDelegate == null)) {
            this.onEndAddOrganizationDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddOrganization);
        }
        if ((this.onAddOrganizationCompletedDelegate == null)) {
            this.onAddOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrganizationCompleted);
        }
        base.InvokeAsync(this.onBeginAddOrganizationDelegate, new object[] {
                    organizationDTO}, this.onEndAddOrganizationDelegate, this.onAddOrganizationCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking removal by identifier through the typed channel.
    /// </summary>
    public void RemoveOrganization(System.Guid id) {
        base.Channel.RemoveOrganization(id);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginRemoveOrganization(System.Guid id, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRemoveOrganization(id, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndRemoveOrganization(System.IAsyncResult result) {
        base.Channel.EndRemoveOrganization(result);
    }
    
    /// <summary>
    /// Unboxes the id at index 0; it must be a Guid, as RemoveOrganizationAsync packs it.
    /// </summary>
    private System.IAsyncResult OnBeginRemoveOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Guid id = ((System.Guid)(inValues[0]));
        return this.BeginRemoveOrganization(id, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because removal has no result. Calling EndRemoveOrganization still matters,
    /// because that is where a service fault turns into the completion's Error.
    /// </summary>
    private object[] OnEndRemoveOrganization(System.IAsyncResult result) {
        this.EndRemoveOrganization(result);
        return null;
    }
    
    /// <summary>
    /// If no one listens on RemoveOrganizationCompleted, the completion and any error are
    /// discarded.
    /// </summary>
    private void OnRemoveOrganizationCompleted(object state) {
        if ((this.RemoveOrganizationCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.RemoveOrganizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void RemoveOrganizationAsync(System.Guid id) {
        this.RemoveOrganizationAsync(id, null);
    }
    
    /// <summary>
    /// The userState is carried through InvokeAsync and comes back as e.UserState in
    /// RemoveOrganizationCompleted.
    /// </summary>
    public void RemoveOrganizationAsync(System.Guid id, object userState) {
        if ((this.onBeginRemoveOrganizationDelegate == null)) {
            this.onBeginRemoveOrganizationDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginRemoveOrganization);
        }
        if ((this.onEndRemoveOrganizationDelegate == null)) {
            this.onEndRemoveOrganizationDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndRemoveOrganization);
        }
        if ((this.onRemoveOrganizationCompletedDelegate == null)) {
            this.onRemoveOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveOrganizationCompleted);
        }
        base.InvokeAsync(this.onBeginRemoveOrganizationDelegate, new object[] {
                    id}, this.onEndRemoveOrganizationDelegate, this.onRemoveOrganizationCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking void update: the caller waits for the service to finish processing the DTO.
    /// </summary>
    public void UpdateOrganization(Brarovo.Card.Presentation.DTO.Organization organizationDTO) {
        base.Channel.UpdateOrganization(organizationDTO);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginUpdateOrganization(Brarovo.Card.Presentation.DTO.Organization organizationDTO, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateOrganization(organizationDTO, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndUpdateOrganization(System.IAsyncResult result) {
        base.Channel.EndUpdateOrganization(result);
    }
    
    /// <summary>
    /// The organization is read back from inValues[0], where UpdateOrganizationAsync placed it.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Brarovo.Card.Presentation.DTO.Organization organizationDTO = ((Brarovo.Card.Presentation.DTO.Organization)(inValues[0]));
        return this.BeginUpdateOrganization(organizationDTO, callback, asyncState);
    }
    
    /// <summary>
    /// No result to pass on, so null; any fault is rethrown by EndUpdateOrganization and captured
    /// as the completion's Error.
    /// </summary>
    private object[] OnEndUpdateOrganization(System.IAsyncResult result) {
        this.EndUpdateOrganization(result);
        return null;
    }
    
    /// <summary>
    /// Completion for the update, delivered on the context captured when UpdateOrganizationAsync
    /// was called.
    /// </summary>
    private void OnUpdateOrganizationCompleted(object state) {
        if ((this.UpdateOrganizationCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateOrganizationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateOrganizationAsync(Brarovo.Card.Presentation.DTO.Organization organizationDTO) {
        this.UpdateOrganizationAsync(organizationDTO, null);
    }
    
    /// <summary>
    /// The delegates created here are reused on later calls. Each call still gets its own
    /// completion through the userState it passes.
    /// </summary>
    public void UpdateOrganizationAsync(Brarovo.Card.Presentation.DTO.Organization organizationDTO, object userState) {
        if ((this.onBeginUpdateOrganizationDelegate == null)) {
            this.onBeginUpdateOrganizationDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginUpdateOrganization);
        }
        if ((this.onEndUpdateOrganizationDelegate == null)) {
            this.onEndUpdateOrganizationDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndUpdateOrganization);
        }
        if ((this.onUpdateOrganizationCompletedDelegate == null)) {
            this.onUpdateOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateOrganizationDelegate, new object[] {
                    organizationDTO}, this.onEndUpdateOrganizationDelegate, this.onUpdateOrganizationCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking fetch of all organizations as an array from the typed channel.
    /// </summary>
    public Brarovo.Card.Presentation.DTO.Organization[] GetAllOrganizationsLight() {
        return base.Channel.GetAllOrganizationsLight();
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetAllOrganizationsLight(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetAllOrganizationsLight(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.Organization[] EndGetAllOrganizationsLight(System.IAsyncResult result) {
        return base.Channel.EndGetAllOrganizationsLight(result);
    }
    
    /// <summary>
    /// inValues is null for this operation and is not touched; the call carries no arguments.
    /// </summary>
    private System.IAsyncResult OnBeginGetAllOrganizationsLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return this.BeginGetAllOrganizationsLight(callback, asyncState);
    }
    
    /// <summary>
    /// Puts the organization array at Results[0] for the typed completion args built in
    /// OnGetAllOrganizationsLightCompleted.
    /// </summary>
    private object[] OnEndGetAllOrganizationsLight(System.IAsyncResult result) {
        Brarovo.Card.Presentation.DTO.Organization[] retVal = this.EndGetAllOrganizationsLight(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Forwards Results, Error, Cancelled and UserState. This is the only place the asynchronously
    /// fetched organizations reach a subscriber.
    /// </summary>
    private void OnGetAllOrganizationsLightCompleted(object state) {
        if ((this.GetAllOrganizationsLightCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetAllOrganizationsLightCompleted(this, new GetAllOrganizationsLightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetAllOrganizationsLightAsync() {
        this.GetAllOrganizationsLightAsync(null);
    }
    
    /// <summary>
    /// Starts the fetch with null inValues. The outcome arrives through
    /// GetAllOrganizationsLightCompleted.
    /// </summary>
    public void GetAllOrganizationsLightAsync(object userState) {
        if ((this.onBeginGetAllOrganizationsLightDelegate == null)) {
            this.onBeginGetAllOrganizationsLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAllOrganizationsLight);
        }
        if ((this.onEndGetAllOrganizationsLightDelegate == null)) {
            this.onEndGetAllOrganizationsLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAllOrganizationsLight);
        }
        if ((this.onGetAllOrganizationsLightCompletedDelegate == null)) {
            this.onGetAllOrganizationsLightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllOrganizationsLightCompleted);
        }
        base.InvokeAsync(this.onBeginGetAllOrganizationsLightDelegate, null, this.onEndGetAllOrganizationsLightDelegate, this.onGetAllOrganizationsLightCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking lookup of one organization by Guid.
    /// </summary>
    public Brarovo.Card.Presentation.DTO.Organization GetOrganizationById(System.Guid id) {
        return base.Channel.GetOrganizationById(id);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetOrganizationById(System.Guid id, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetOrganizationById(id, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.Organization EndGetOrganizationById(System.IAsyncResult result) {
        return base.Channel.EndGetOrganizationById(result);
    }
    
    /// <summary>
    /// Unboxes the id packed by GetOrganizationByIdAsync; a non-Guid element would make the cast
    /// throw.
    /// </summary>
    private System.IAsyncResult OnBeginGetOrganizationById(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Guid id = ((System.Guid)(inValues[0]));
        return this.BeginGetOrganizationById(id, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single organization, which may be null if the service returns none, as the only
    /// element of Results.
    /// </summary>
    private object[] OnEndGetOrganizationById(System.IAsyncResult result) {
        Brarovo.Card.Presentation.DTO.Organization retVal = this.EndGetOrganizationById(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Skipped when GetOrganizationByIdCompleted has no subscribers. Otherwise the organization is
    /// handed on inside the typed event args.
    /// </summary>
    private void OnGetOrganizationByIdCompleted(object state) {
        if ((this.GetOrganizationByIdCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetOrganizationByIdCompleted(this, new GetOrganizationByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetOrganizationByIdAsync(System.Guid id) {
        this.GetOrganizationByIdAsync(id, null);
    }
    
    /// <summary>
    /// Each call posts its own completion, so overlapping lookups are told apart by userState, not
    /// by order of arrival.
    /// </summary>
    public void GetOrganizationByIdAsync(System.Guid id, object userState) {
        if ((this.onBeginGetOrganizationByIdDelegate == null)) {
            this.onBeginGetOrganizationByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetOrganizationById);
        }
        if ((this.onEndGetOrganizationByIdDelegate == null)) {
            this.onEndGetOrganizationByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetOrganizationById);
        }
        if ((this.onGetOrganizationByIdCompletedDelegate == null)) {
            this.onGetOrganizationByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationByIdCompleted);
        }
        base.InvokeAsync(this.onBeginGetOrganizationByIdDelegate, new object[] {
                    id}, this.onEndGetOrganizationByIdDelegate, this.onGetOrganizationByIdCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking add of a single client.
    /// </summary>
    public void AddClient(Brarovo.Card.Presentation.DTO.Client clientDTO) {
        base.Channel.AddClient(clientDTO);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAddClient(Brarovo.Card.Presentation.DTO.Client clientDTO, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAddClient(clientDTO, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndAddClient(System.IAsyncResult result) {
        base.Channel.EndAddClient(result);
    }
    
    /// <summary>
    /// Casts the first inValue back to Client. AddClientAsync always places the DTO there.
    /// </summary>
    private System.IAsyncResult OnBeginAddClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Brarovo.Card.Presentation.DTO.Client clientDTO = ((Brarovo.Card.Presentation.DTO.Client)(inValues[0]));
        return this.BeginAddClient(clientDTO, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null for the void add after EndAddClient has surfaced any fault.
    /// </summary>
    private object[] OnEndAddClient(System.IAsyncResult result) {
        this.EndAddClient(result);
        return null;
    }
    
    /// <summary>
    /// Raises AddClientCompleted with the error, cancellation flag and userState only.
    /// </summary>
    private void OnAddClientCompleted(object state) {
        if ((this.AddClientCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.AddClientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void AddClientAsync(Brarovo.Card.Presentation.DTO.Client clientDTO) {
        this.AddClientAsync(clientDTO, null);
    }
    
    /// <summary>
    /// Builds the three delegates on first use, then starts the add with the client DTO as the only
    /// inValue.
    /// </summary>
    public void AddClientAsync(Brarovo.Card.Presentation.DTO.Client clientDTO, object userState) {
        if ((this.onBeginAddClientDelegate == null)) {
            this.onBeginAddClientDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddClient);
        }
        if ((this.onEndAddClientDelegate == null)) {
            this.onEndAddClientDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddClient);
        }
        if ((this.onAddClientCompletedDelegate == null)) {
            this.onAddClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddClientCompleted);
        }
        base.InvokeAsync(this.onBeginAddClientDelegate, new object[] {
                    clientDTO}, this.onEndAddClientDelegate, this.onAddClientCompletedDelegate, userState);
    }

    /// <summary>
    /// Sends the whole array in one service call, not one AddClient call per element.
    /// </summary>
    public void AddClients(Brarovo.Card.Presentation.DTO.Client[] clientDTOs) {
        base.Channel.AddClients(clientDTOs);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAddClients(Brarovo.Card.Presentation.DTO.Client[] clientDTOs, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAddClients(clientDTOs, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndAddClients(System.IAsyncResult result) {
        base.Channel.EndAddClients(result);
    }
    
    private System.IAsyncResult OnBeginAddClients(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The array is one element of inValues and is cast back to Client[] as a whole.
        Brarovo.Card.Presentation.DTO.Client[] clientDTOs = ((Brarovo.Card.Presentation.DTO.Client[])(inValues[0]));
        return this.BeginAddClients(clientDTOs, callback, asyncState);
    }
    
    /// <summary>
    /// Null result for the void batch add; a failure of the whole call shows up as the completion's
    /// Error.
    /// </summary>
    private object[] OnEndAddClients(System.IAsyncResult result) {
        this.EndAddClients(result);
        return null;
    }
    
    /// <summary>
    /// One completion covers the entire batch. The event args carry no per-client outcome.
    /// </summary>
    private void OnAddClientsCompleted(object state) {
        if ((this.AddClientsCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.AddClientsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void AddClientsAsync(Brarovo.Card.Presentation.DTO.Client[] clientDTOs) {
        this.AddClientsAsync(clientDTOs, null);
    }
    
    public void AddClientsAsync(Brarovo.Card.Presentation.DTO.Client[] clientDTOs, object userState) {
        if ((this.onBeginAddClientsDelegate == null)) {
            this.onBeginAddClientsDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddClients);
        }
        if ((this.onEndAddClientsDelegate == null)) {
            this.onEndAddClientsDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddClients);
        }
        if ((this.onAddClientsCompletedDelegate == null)) {
            this.onAddClientsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddClientsCompleted);
        }
        // clientDTOs is wrapped in a new object array instead of being passed as inValues
        // directly. Through array covariance, a Client[] of three clients would otherwise count as
        // three inValues. Then OnBeginAddClients would cast a single Client at inValues[0] to
        // Client[] and throw.
        base.InvokeAsync(this.onBeginAddClientsDelegate, new object[] {
                    clientDTOs}, this.onEndAddClientsDelegate, this.onAddClientsCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking removal of a client by Guid.
    /// </summary>
    public void RemoveClient(System.Guid id) {
        base.Channel.RemoveClient(id);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginRemoveClient(System.Guid id, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginRemoveClient(id, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndRemoveClient(System.IAsyncResult result) {
        base.Channel.EndRemoveClient(result);
    }
    
    /// <summary>
    /// Unboxes the client id from index 0, as packed by RemoveClientAsync.
    /// </summary>
    private System.IAsyncResult OnBeginRemoveClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
        System.Guid id = ((System.Guid)(inValues[0]));
        return this.BeginRemoveClient(id, callback, asyncState);
    }
    
    /// <summary>
    /// Null because removal yields no data; EndRemoveClient is still needed to surface faults.
    /// </summary>
    private object[] OnEndRemoveClient(System.IAsyncResult result) {
        this.EndRemoveClient(result);
        return null;
    }
    
    /// <summary>
    /// With no subscriber on RemoveClientCompleted, the result and any Error are silently dropped.
    /// </summary>
    private void OnRemoveClientCompleted(object state) {
        if ((this.RemoveClientCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.RemoveClientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void RemoveClientAsync(System.Guid id) {
        this.RemoveClientAsync(id, null);
    }
    
    /// <summary>
    /// Starts the removal with the id boxed as the single inValue; userState is returned in the
    /// completion args.
    /// </summary>
    public void RemoveClientAsync(System.Guid id, object userState) {
        if ((this.onBeginRemoveClientDelegate == null)) {
            this.onBeginRemoveClientDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginRemoveClient);
        }
        if ((this.onEndRemoveClientDelegate == null)) {
            this.onEndRemoveClientDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndRemoveClient);
        }
        if ((this.onRemoveClientCompletedDelegate == null)) {
            this.onRemoveClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveClientCompleted);
        }
        base.InvokeAsync(this.onBeginRemoveClientDelegate, new object[] {
                    id}, this.onEndRemoveClientDelegate, this.onRemoveClientCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking update of a client through the typed channel.
    /// </summary>
    public void UpdateClient(Brarovo.Card.Presentation.DTO.Client clientDTO) {
        base.Channel.UpdateClient(clientDTO);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginUpdateClient(Brarovo.Card.Presentation.DTO.Client clientDTO, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateClient(clientDTO, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndUpdateClient(System.IAsyncResult result) {
        base.Channel.EndUpdateClient(result);
    }
    
    /// <summary>
    /// The client DTO is taken from inValues[0], where UpdateClientAsync put it; a null DTO is
    /// forwarded as null.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Brarovo.Card.Presentation.DTO.Client clientDTO = ((Brarovo.Card.Presentation.DTO.Client)(inValues[0]));
        return this.BeginUpdateClient(clientDTO, callback, asyncState);
    }
    
    /// <summary>
    /// No return data; the call to EndUpdateClient is where a service fault becomes the
    /// completion's Error.
    /// </summary>
    private object[] OnEndUpdateClient(System.IAsyncResult result) {
        this.EndUpdateClient(result);
        return null;
    }
    
    /// <summary>
    /// Raised on the context captured by UpdateClientAsync, with plain AsyncCompletedEventArgs
    /// because there is no result.
    /// </summary>
    private void OnUpdateClientCompleted(object state) {
        if ((this.UpdateClientCompleted != null)) {
            System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateClientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateClientAsync(Brarovo.Card.Presentation.DTO.Client clientDTO) {
        this.UpdateClientAsync(clientDTO, null);
    }
    
    /// <summary>
    /// Reuses this operation's cached delegates after the first call and hands the DTO to
    /// InvokeAsync as a one-element array.
    /// </summary>
    public void UpdateClientAsync(Brarovo.Card.Presentation.DTO.Client clientDTO, object userState) {
        if ((this.onBeginUpdateClientDelegate == null)) {
            this.onBeginUpdateClientDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginUpdateClient);
        }
        if ((this.onEndUpdateClientDelegate == null)) {
            this.onEndUpdateClientDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndUpdateClient);
        }
        if ((this.onUpdateClientCompletedDelegate == null)) {
            this.onUpdateClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateClientCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateClientDelegate, new object[] {
                    clientDTO}, this.onEndUpdateClientDelegate, this.onUpdateClientCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking fetch of all clients; the array from the typed channel is returned exactly as the
    /// service sent it.
    /// </summary>
    public Brarovo.Card.Presentation.DTO.Client[] GetAllClientsLight() {
        return base.Channel.GetAllClientsLight();
    }
}
