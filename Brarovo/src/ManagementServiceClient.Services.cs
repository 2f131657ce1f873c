    using System.ServiceModel;
    using Brarovo.Card.Presentation.DTO;
    using System;
    
    
    public partial class ManagementServiceClient : System.ServiceModel.ClientBase<IManagementService>, IManagementService {
        
        /// <summary>
        /// Blocks until the service replies, and a fault from the service surfaces here as an
        /// exception. The whole cards array travels in one request. A null array is passed on
        /// unchanged.
        /// </summary>
        public void UpdateCardsByImportInfo(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.AssociationStrategy associationStrategy) {
            base.Channel.UpdateCardsByImportInfo(cards, associationStrategy);
        }
        
        /// <summary>
        /// The IAsyncResult returned here must be handed to EndUpdateCardsByImportInfo. That End
        /// call is also where a failure of the call is rethrown. The Advanced attribute only hides
        /// the method from editor completion lists; it stays callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCardsByImportInfo(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.AssociationStrategy associationStrategy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCardsByImportInfo(cards, associationStrategy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateCardsByImportInfo(System.IAsyncResult result) {
            base.Channel.EndUpdateCardsByImportInfo(result);
        }
        
        /// <summary>
        /// Positions 0 and 1 mirror the array built in UpdateCardsByImportInfoAsync. Swapping
        /// either side makes these casts throw InvalidCastException, while a null cards entry casts
        /// through as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCardsByImportInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.CardImportInfo[] cards = ((Brarovo.Card.Presentation.DTO.CardImportInfo[])(inValues[0]));
            Brarovo.Card.Presentation.DTO.AssociationStrategy associationStrategy = ((Brarovo.Card.Presentation.DTO.AssociationStrategy)(inValues[1]));
            return this.BeginUpdateCardsByImportInfo(cards, associationStrategy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because a void operation has no values. The completion handler does not
        /// read Results for this call.
        /// </summary>
        private object[] OnEndUpdateCardsByImportInfo(System.IAsyncResult result) {
            this.EndUpdateCardsByImportInfo(result);
            return null;
        }
        
        /// <summary>
        /// ClientBase has already caught any exception from the End call and placed it in e.Error.
        /// If no handler is attached, that error is never observed.
        /// </summary>
        private void OnUpdateCardsByImportInfoCompleted(object state) {
            if ((this.UpdateCardsByImportInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCardsByImportInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState. Callers that run several of
        /// these calls at once need their own userState to tell the completions apart.
        /// </summary>
        public void UpdateCardsByImportInfoAsync(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.AssociationStrategy associationStrategy) {
            this.UpdateCardsByImportInfoAsync(cards, associationStrategy, null);
        }
        
        /// <summary>
        /// Each delegate is created at most once per client instance and then reused by every later
        /// call. The completion delegate runs through the captured synchronization context, so
        /// handlers can touch UI state from it.
        /// </summary>
        public void UpdateCardsByImportInfoAsync(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.AssociationStrategy associationStrategy, object userState) {
            if ((this.onBeginUpdateCardsByImportInfoDelegate == null)) {
                this.onBeginUpdateCardsByImportInfoDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginUpdateCardsByImportInfo);
            }
            if ((this.onEndUpdateCardsByImportInfoDelegate == null)) {
                this.onEndUpdateCardsByImportInfoDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndUpdateCardsByImportInfo);
            }
            if ((this.onUpdateCardsByImportInfoCompletedDelegate == null)) {
                this.onUpdateCardsByImportInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCardsByImportInfoCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCardsByImportInfoDelegate, new object[] {
                        cards,
                        associationStrategy}, this.onEndUpdateCardsByImportInfoDelegate, this.onUpdateCardsByImportInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both arrays as they are, in a single blocking request. Neither array is checked or
        /// copied here.
        /// </summary>
        public void ExecuteForGroup(string[] accessors, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services) {
            base.Channel.ExecuteForGroup(accessors, services);
        }
        
        /// <summary>
        /// Must be paired with EndExecuteForGroup using the IAsyncResult it returns. Skipping the
        /// End call leaves a service fault unobserved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExecuteForGroup(string[] accessors, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteForGroup(accessors, services, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndExecuteForGroup(System.IAsyncResult result) {
            base.Channel.EndExecuteForGroup(result);
        }
        
        /// <summary>
        /// Index 0 holds accessors and index 1 holds services, matching the order in
        /// ExecuteForGroupAsync. The two slots have different array types, so a mix-up fails at the
        /// cast instead of reaching the service.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteForGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] accessors = ((string[])(inValues[0]));
            Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services = ((Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[])(inValues[1]));
            return this.BeginExecuteForGroup(accessors, services, callback, asyncState);
        }
        
        private object[] OnEndExecuteForGroup(System.IAsyncResult result) {
            this.EndExecuteForGroup(result);
            return null;
        }
        
        /// <summary>
        /// The event carries only error, cancellation and userState, because the operation returns
        /// nothing.
        /// </summary>
        private void OnExecuteForGroupCompleted(object state) {
            if ((this.ExecuteForGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteForGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteForGroupAsync(string[] accessors, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services) {
            this.ExecuteForGroupAsync(accessors, services, null);
        }
        
        /// <summary>
        /// userState is carried through untouched and comes back on the completed event's
        /// UserState.
        /// </summary>
        public void ExecuteForGroupAsync(string[] accessors, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services, object userState) {
            if ((this.onBeginExecuteForGroupDelegate == null)) {
                this.onBeginExecuteForGroupDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginExecuteForGroup);
            }
            if ((this.onEndExecuteForGroupDelegate == null)) {
                this.onEndExecuteForGroupDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndExecuteForGroup);
            }
            if ((this.onExecuteForGroupCompletedDelegate == null)) {
                this.onExecuteForGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteForGroupCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteForGroupDelegate, new object[] {
                        accessors,
                        services}, this.onEndExecuteForGroupDelegate, this.onExecuteForGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service acknowledges the add. Any rejection arrives as an exception
        /// from the channel.
        /// </summary>
        public void AddService(Brarovo.Card.Presentation.DTO.Service serviceDTO) {
            base.Channel.AddService(serviceDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddService(Brarovo.Card.Presentation.DTO.Service serviceDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddService(serviceDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddService(System.IAsyncResult result) {
            base.Channel.EndAddService(result);
        }
        
        /// <summary>
        /// A null serviceDTO in slot 0 casts through as null and is sent as is. Only a value of
        /// another type makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginAddService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.Service serviceDTO = ((Brarovo.Card.Presentation.DTO.Service)(inValues[0]));
            return this.BeginAddService(serviceDTO, callback, asyncState);
        }
        
        private object[] OnEndAddService(System.IAsyncResult result) {
            this.EndAddService(result);
            return null;
        }
        
        /// <summary>
        /// Handlers subscribed after the call started still receive the event, because the check
        /// runs only when the completion is posted.
        /// </summary>
        private void OnAddServiceCompleted(object state) {
            if ((this.AddServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddServiceAsync(Brarovo.Card.Presentation.DTO.Service serviceDTO) {
            this.AddServiceAsync(serviceDTO, null);
        }
        
        public void AddServiceAsync(Brarovo.Card.Presentation.DTO.Service serviceDTO, object userState) {
            if ((this.onBeginAddServiceDelegate == null)) {
                this.onBeginAddServiceDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddService);
            }
            if ((this.onEndAddServiceDelegate == null)) {
                this.onEndAddServiceDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddService);
            }
            if ((this.onAddServiceCompletedDelegate == null)) {
                this.onAddServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddServiceCompleted);
            }
            base.InvokeAsync(this.onBeginAddServiceDelegate, new object[] {
                        serviceDTO}, this.onEndAddServiceDelegate, this.onAddServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Guid is sent by value. No local check is made that the id refers to an existing
        /// service.
        /// </summary>
        public void RemoveService(System.Guid id) {
            base.Channel.RemoveService(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveService(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveService(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveService(System.IAsyncResult result) {
            base.Channel.EndRemoveService(result);
        }
        
        /// <summary>
        /// Guid is a value type, so a null slot makes this unboxing throw. RemoveServiceAsync
        /// always places the id at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginRemoveService(id, callback, asyncState);
        }
        
        private object[] OnEndRemoveService(System.IAsyncResult result) {
            this.EndRemoveService(result);
            return null;
        }
        
        /// <summary>
        /// The event arguments here carry no results. Success is known only from e.Error being null
        /// and e.Cancelled being false.
        /// </summary>
        private void OnRemoveServiceCompleted(object state) {
            if ((this.RemoveServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveServiceAsync(System.Guid id) {
            this.RemoveServiceAsync(id, null);
        }
        
        public void RemoveServiceAsync(System.Guid id, object userState) {
            if ((this.onBeginRemoveServiceDelegate == null)) {
                this.onBeginRemoveServiceDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginRemoveService);
            }
            if ((this.onEndRemoveServiceDelegate == null)) {
                this.onEndRemoveServiceDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndRemoveService);
            }
            if ((this.onRemoveServiceCompletedDelegate == null)) {
                this.onRemoveServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveServiceCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveServiceDelegate, new object[] {
                        id}, this.onEndRemoveServiceDelegate, this.onRemoveServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for the round trip. serviceDTO is serialized at the time of the call, so later
        /// changes to the object are not sent.
        /// </summary>
        public void UpdateService(Brarovo.Card.Presentation.DTO.Service serviceDTO) {
            base.Channel.UpdateService(serviceDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateService(Brarovo.Card.Presentation.DTO.Service serviceDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateService(serviceDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateService(System.IAsyncResult result) {
            base.Channel.EndUpdateService(result);
        }
        
        /// <summary>
        /// Reads back the single argument packed by UpdateServiceAsync. The index and type must
        /// stay in step with that array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.Service serviceDTO = ((Brarovo.Card.Presentation.DTO.Service)(inValues[0]));
            return this.BeginUpdateService(serviceDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateService(System.IAsyncResult result) {
            this.EndUpdateService(result);
            return null;
        }
        
        private void OnUpdateServiceCompleted(object state) {
            if ((this.UpdateServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateServiceAsync(Brarovo.Card.Presentation.DTO.Service serviceDTO) {
            this.UpdateServiceAsync(serviceDTO, null);
        }
        
        public void UpdateServiceAsync(Brarovo.Card.Presentation.DTO.Service serviceDTO, object userState) {
            if ((this.onBeginUpdateServiceDelegate == null)) {
                this.onBeginUpdateServiceDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginUpdateService);
            }
            if ((this.onEndUpdateServiceDelegate == null)) {
                this.onEndUpdateServiceDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndUpdateService);
            }
            if ((this.onUpdateServiceCompletedDelegate == null)) {
                this.onUpdateServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateServiceDelegate, new object[] {
                        serviceDTO}, this.onEndUpdateServiceDelegate, this.onUpdateServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the whole array has been received.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.Service[] GetAllServicesLight() {
            return base.Channel.GetAllServicesLight();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllServicesLight(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllServicesLight(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Service[] EndGetAllServicesLight(System.IAsyncResult result) {
            return base.Channel.EndGetAllServicesLight(result);
        }
        
        /// <summary>
        /// inValues is unused and arrives as null from GetAllServicesLightAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllServicesLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllServicesLight(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array as element zero. The completed event args receive this object array as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetAllServicesLight(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.Service[] retVal = this.EndGetAllServicesLight(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// When the End call failed, e.Error is set and no results were produced, so a handler
        /// should check Error before reading the result.
        /// </summary>
        private void OnGetAllServicesLightCompleted(object state) {
            if ((this.GetAllServicesLightCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllServicesLightCompleted(this, new GetAllServicesLightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllServicesLightAsync() {
            this.GetAllServicesLightAsync(null);
        }
        
        /// <summary>
        /// null is passed for the arguments because the operation takes none, and
        /// OnBeginGetAllServicesLight does not read them.
        /// </summary>
        public void GetAllServicesLightAsync(object userState) {
            if ((this.onBeginGetAllServicesLightDelegate == null)) {
                this.onBeginGetAllServicesLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAllServicesLight);
            }
            if ((this.onEndGetAllServicesLightDelegate == null)) {
                this.onEndGetAllServicesLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAllServicesLight);
            }
            if ((this.onGetAllServicesLightCompletedDelegate == null)) {
                this.onGetAllServicesLightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllServicesLightCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllServicesLightDelegate, null, this.onEndGetAllServicesLightDelegate, this.onGetAllServicesLightCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for the round trip. What comes back for an unknown id is decided by the service.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.Service GetServiceById(System.Guid id) {
            return base.Channel.GetServiceById(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceById(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceById(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Service EndGetServiceById(System.IAsyncResult result) {
            return base.Channel.EndGetServiceById(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0. A null in that slot throws, since Guid is not nullable.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginGetServiceById(id, callback, asyncState);
        }
        
        /// <summary>
        /// The returned object is wrapped unchanged, including when it is null.
        /// </summary>
        private object[] OnEndGetServiceById(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.Service retVal = this.EndGetServiceById(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// Forwards e.Results to GetServiceByIdCompletedEventArgs. When e.Error is set, there is no
        /// result to read.
        /// </summary>
        private void OnGetServiceByIdCompleted(object state) {
            if ((this.GetServiceByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceByIdCompleted(this, new GetServiceByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceByIdAsync(System.Guid id) {
            this.GetServiceByIdAsync(id, null);
        }
        
        public void GetServiceByIdAsync(System.Guid id, object userState) {
            if ((this.onBeginGetServiceByIdDelegate == null)) {
                this.onBeginGetServiceByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetServiceById);
            }
            if ((this.onEndGetServiceByIdDelegate == null)) {
                this.onEndGetServiceByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetServiceById);
            }
            if ((this.onGetServiceByIdCompletedDelegate == null)) {
                this.onGetServiceByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceByIdDelegate, new object[] {
                        id}, this.onEndGetServiceByIdDelegate, this.onGetServiceByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service acknowledges. The type is sent as the serialized state of
        /// serviceTypeDTO at call time.
        /// </summary>
        public void AddServiceType(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO) {
            base.Channel.AddServiceType(serviceTypeDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddServiceType(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddServiceType(serviceTypeDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddServiceType(System.IAsyncResult result) {
            base.Channel.EndAddServiceType(result);
        }
        
        /// <summary>
        /// Mirrors the single-element array built in AddServiceTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddServiceType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO = ((Brarovo.Card.Presentation.DTO.ServiceType)(inValues[0]));
            return this.BeginAddServiceType(serviceTypeDTO, callback, asyncState);
        }
        
        private object[] OnEndAddServiceType(System.IAsyncResult result) {
            this.EndAddServiceType(result);
            return null;
        }
        
        /// <summary>
        /// The state object is always the InvokeAsyncCompletedEventArgs that ClientBase builds, so
        /// this cast does not fail for calls started through AddServiceTypeAsync.
        /// </summary>
        private void OnAddServiceTypeCompleted(object state) {
            if ((this.AddServiceTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddServiceTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddServiceTypeAsync(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO) {
            this.AddServiceTypeAsync(serviceTypeDTO, null);
        }
        
        public void AddServiceTypeAsync(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO, object userState) {
            if ((this.onBeginAddServiceTypeDelegate == null)) {
                this.onBeginAddServiceTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddServiceType);
            }
            if ((this.onEndAddServiceTypeDelegate == null)) {
                this.onEndAddServiceTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddServiceType);
            }
            if ((this.onAddServiceTypeCompletedDelegate == null)) {
                this.onAddServiceTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddServiceTypeCompleted);
            }
            base.InvokeAsync(this.onBeginAddServiceTypeDelegate, new object[] {
                        serviceTypeDTO}, this.onEndAddServiceTypeDelegate, this.onAddServiceTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the id. Whether removal is allowed while services still use the type is
        /// decided by the service.
        /// </summary>
        public void RemoveServiceType(System.Guid id) {
            base.Channel.RemoveServiceType(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveServiceType(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveServiceType(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveServiceType(System.IAsyncResult result) {
            base.Channel.EndRemoveServiceType(result);
        }
        
        /// <summary>
        /// Unboxing fails on a null or non-Guid slot, so RemoveServiceTypeAsync must keep the id at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveServiceType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginRemoveServiceType(id, callback, asyncState);
        }
        
        private object[] OnEndRemoveServiceType(System.IAsyncResult result) {
            this.EndRemoveServiceType(result);
            return null;
        }
        
        private void OnRemoveServiceTypeCompleted(object state) {
            if ((this.RemoveServiceTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveServiceTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveServiceTypeAsync(System.Guid id) {
            this.RemoveServiceTypeAsync(id, null);
        }
        
        /// <summary>
        /// The cached delegates are shared by all concurrent RemoveServiceTypeAsync calls. Per-call
        /// data travels only in the argument array and userState.
        /// </summary>
        public void RemoveServiceTypeAsync(System.Guid id, object userState) {
            if ((this.onBeginRemoveServiceTypeDelegate == null)) {
                this.onBeginRemoveServiceTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginRemoveServiceType);
            }
            if ((this.onEndRemoveServiceTypeDelegate == null)) {
                this.onEndRemoveServiceTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndRemoveServiceType);
            }
            if ((this.onRemoveServiceTypeCompletedDelegate == null)) {
                this.onRemoveServiceTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveServiceTypeCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveServiceTypeDelegate, new object[] {
                        id}, this.onEndRemoveServiceTypeDelegate, this.onRemoveServiceTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks for the round trip, and a fault is rethrown here.
        /// </summary>
        public void UpdateServiceType(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO) {
            base.Channel.UpdateServiceType(serviceTypeDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateServiceType(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateServiceType(serviceTypeDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateServiceType(System.IAsyncResult result) {
            base.Channel.EndUpdateServiceType(result);
        }
        
        /// <summary>
        /// Reads the DTO packed by UpdateServiceTypeAsync. A null entry casts through as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateServiceType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO = ((Brarovo.Card.Presentation.DTO.ServiceType)(inValues[0]));
            return this.BeginUpdateServiceType(serviceTypeDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateServiceType(System.IAsyncResult result) {
            this.EndUpdateServiceType(result);
            return null;
        }
        
        private void OnUpdateServiceTypeCompleted(object state) {
            if ((this.UpdateServiceTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateServiceTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateServiceTypeAsync(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO) {
            this.UpdateServiceTypeAsync(serviceTypeDTO, null);
        }
        
        public void UpdateServiceTypeAsync(Brarovo.Card.Presentation.DTO.ServiceType serviceTypeDTO, object userState) {
            if ((this.onBeginUpdateServiceTypeDelegate == null)) {
                this.onBeginUpdateServiceTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginUpdateServiceType);
            }
            if ((this.onEndUpdateServiceTypeDelegate == null)) {
                this.onEndUpdateServiceTypeDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndUpdateServiceType);
            }
            if ((this.onUpdateServiceTypeCompletedDelegate == null)) {
                this.onUpdateServiceTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateServiceTypeDelegate, new object[] {
                        serviceTypeDTO}, this.onEndUpdateServiceTypeDelegate, this.onUpdateServiceTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the full array of service types is received.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.ServiceType[] GetServiceTypes() {
            return base.Channel.GetServiceTypes();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ServiceType[] EndGetServiceTypes(System.IAsyncResult result) {
            return base.Channel.EndGetServiceTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServiceTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array, possibly null, as the only element of the results.
        /// </summary>
        private object[] OnEndGetServiceTypes(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.ServiceType[] retVal = this.EndGetServiceTypes(result);
            return new object[] {
                        retVal};
        }
        
        /// <summary>
        /// With no handler attached, the fetched types and any error are both dropped.
        /// </summary>
        private void OnGetServiceTypesCompleted(object state) {
            if ((this.GetServiceTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceTypesCompleted(this, new GetServiceTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceTypesAsync() {
            this.GetServiceTypesAsync(null);
        }
        
        /// <summary>
        /// null argument array, since the operation takes none and the begin handler ignores it.
        /// </summary>
        public void GetServiceTypesAsync(object userState) {
            if ((this.onBeginGetServiceTypesDelegate == null)) {
                this.onBeginGetServiceTypesDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetServiceTypes);
            }
            if ((this.onEndGetServiceTypesDelegate == null)) {
                this.onEndGetServiceTypesDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetServiceTypes);
            }
            if ((this.onGetServiceTypesCompletedDelegate == null)) {
                this.onGetServiceTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceTypesDelegate, null, this.onEndGetServiceTypesDelegate, this.onGetServiceTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service acknowledges. The DTO is serialized when the call is made.
        /// </summary>
        public void AddCounterType(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO) {
            base.Channel.AddCounterType(counterTypeDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddCounterType(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCounterType(counterTypeDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddCounterType(System.IAsyncResult result) {
            base.Channel.EndAddCounterType(result);
        }
        
        /// <summary>
        /// Index 0 must hold a CounterType or null; any other type makes this cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginAddCounterType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO = ((Brarovo.Card.Presentation.DTO.CounterType)(inValues[0]));
            return this.BeginAddCounterType(counterTypeDTO, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because a void operation produces no values.
        /// </summary>
        private object[] OnEndAddCounterType(System.IAsyncResult result) {
            this.EndAddCounterType(result);
            return null;
        }
    }
