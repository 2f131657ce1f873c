#pragma warning disable 1591

    public partial class ManagementServiceClient : System.ServiceModel.ClientBase<IManagementService>, IManagementService {
        
        /// <summary>
        /// The Advanced setting hides this from IntelliSense by default. The channel's IAsyncResult
        /// is returned unchanged, so the caller must hand that same object to EndGetAllClientsLight
        /// to collect the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllClientsLight(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllClientsLight(callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetAllClientsLight. In the IAsyncResult pattern, a
        /// service fault or transport error is thrown here rather than at Begin, so callers catch
        /// exceptions around this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Client[] EndGetAllClientsLight(System.IAsyncResult result) {
            return base.Channel.EndGetAllClientsLight(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. inValues is ignored because the operation
        /// takes no arguments, which is why GetAllClientsLightAsync passes null in its place.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllClientsLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllClientsLight(callback, asyncState);
        }
        
        /// <summary>
        /// Matches ClientBase.EndOperationDelegate. The client array is wrapped in a one-element
        /// object array that ClientBase carries to OnGetAllClientsLightCompleted as e.Results. A
        /// null reply still gives a one-element array holding null, not a null Results.
        /// </summary>
        private object[] OnEndGetAllClientsLight(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.Client[] retVal = this.EndGetAllClientsLight(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the end adapter has returned
        /// or thrown. ClientBase supplies the InvokeAsyncCompletedEventArgs it built as state.
        /// </summary>
        private void OnGetAllClientsLightCompleted(object state) {
            // With no subscriber attached, the outcome is dropped without notice, including any
            // error captured from the end call.
            if ((this.GetAllClientsLightCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on to the typed event args,
                // and the proxy itself is the sender.
                this.GetAllClientsLightCompleted(this, new GetAllClientsLightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers see UserState as null and cannot use it to tell
        /// overlapping calls apart.
        /// </summary>
        public void GetAllClientsLightAsync() {
            this.GetAllClientsLightAsync(null);
        }
        
        public void GetAllClientsLightAsync(object userState) {
            // Each of the three delegates is built on the first call and kept in a field. Later
            // calls on the same proxy reuse those instances instead of allocating new ones.
            if ((this.onBeginGetAllClientsLightDelegate == null)) {
                this.onBeginGetAllClientsLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAllClientsLight);
            }
            if ((this.onEndGetAllClientsLightDelegate == null)) {
                this.onEndGetAllClientsLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAllClientsLight);
            }
            if ((this.onGetAllClientsLightCompletedDelegate == null)) {
                this.onGetAllClientsLightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllClientsLightCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured when the call starts, so in a UI application the
            // Completed handler runs on that thread. null stands in for inValues because nothing
            // needs to be passed.
            base.InvokeAsync(this.onBeginGetAllClientsLightDelegate, null, this.onEndGetAllClientsLightDelegate, this.onGetAllClientsLightCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the thread waits until the service returns the client for id or the
        /// channel throws.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.Client GetClientById(System.Guid id) {
            return base.Channel.GetClientById(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClientById(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClientById(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.Client EndGetClientById(System.IAsyncResult result) {
            return base.Channel.EndGetClientById(result);
        }
        
        /// <summary>
        /// Unboxes inValues[0] with an exact Guid cast. This relies on GetClientByIdAsync putting
        /// the id at index 0; a value of any other type there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetClientById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginGetClientById(id, callback, asyncState);
        }
        
        private object[] OnEndGetClientById(System.IAsyncResult result) {
            // A single Client, possibly null if the service returns none, becomes element 0 of the
            // array handed to the completion step.
            Brarovo.Card.Presentation.DTO.Client retVal = this.EndGetClientById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClientByIdCompleted(object state) {
            // Same guard as the other completion handlers: nothing happens unless
            // GetClientByIdCompleted has a subscriber.
            if ((this.GetClientByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations, this passes e.Results so the typed args can expose
                // the returned client.
                this.GetClientByIdCompleted(this, new GetClientByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClientByIdAsync(System.Guid id) {
            this.GetClientByIdAsync(id, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged as UserState in the completed event, which
        /// lets callers match replies to requests.
        /// </summary>
        public void GetClientByIdAsync(System.Guid id, object userState) {
            if ((this.onBeginGetClientByIdDelegate == null)) {
                this.onBeginGetClientByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetClientById);
            }
            if ((this.onEndGetClientByIdDelegate == null)) {
                this.onEndGetClientByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetClientById);
            }
            if ((this.onGetClientByIdCompletedDelegate == null)) {
                this.onGetClientByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientByIdCompleted);
            }
            // The id is boxed into a one-element array that reaches OnBeginGetClientById as
            // inValues. For example, GetClientByIdAsync(g, "row7") sends { g }, and the completed
            // event later reports UserState "row7".
            base.InvokeAsync(this.onBeginGetClientByIdDelegate, new object[] {
                        id}, this.onEndGetClientByIdDelegate, this.onGetClientByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation forwarded to the channel. No value comes back, only a possible exception.
        /// </summary>
        public void AddAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO) {
            base.Channel.AddAccessor(accessorDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, System.AsyncCallback callback, object asyncState) {
            // The accessor DTO is handed to the channel as is; this method neither copies nor
            // checks it.
            return base.Channel.BeginAddAccessor(accessorDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddAccessor(System.IAsyncResult result) {
            // Nothing is returned. Calling this still matters because it is where a failed call
            // throws its exception.
            base.Channel.EndAddAccessor(result);
        }
        
        private System.IAsyncResult OnBeginAddAccessor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts element 0 back to Accessor. A null accessor passes through the cast unchanged
            // and reaches BeginAddAccessor as null.
            Brarovo.Card.Presentation.DTO.Accessor accessorDTO = ((Brarovo.Card.Presentation.DTO.Accessor)(inValues[0]));
            return this.BeginAddAccessor(accessorDTO, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. ClientBase then carries a null Results
        /// to the completion step, which is why OnAddAccessorCompleted builds plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddAccessor(System.IAsyncResult result) {
            this.EndAddAccessor(result);
            return null;
        }
        
        private void OnAddAccessorCompleted(object state) {
            if ((this.AddAccessorCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // No result is carried, so handlers learn of success only from Error being null
                // and Cancelled being false.
                this.AddAccessorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAccessorAsync(Brarovo.Card.Presentation.DTO.Accessor accessorDTO) {
            this.AddAccessorAsync(accessorDTO, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other ...Async methods, with fields specific to
        /// AddAccessor, so the operations never share delegates.
        /// </summary>
        public void AddAccessorAsync(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, object userState) {
            if ((this.onBeginAddAccessorDelegate == null)) {
                this.onBeginAddAccessorDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddAccessor);
            }
            if ((this.onEndAddAccessorDelegate == null)) {
                this.onEndAddAccessorDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddAccessor);
            }
            if ((this.onAddAccessorCompletedDelegate == null)) {
                this.onAddAccessorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAccessorCompleted);
            }
            // The accessor becomes the single element of inValues; OnBeginAddAccessor expects it
            // at index 0.
            base.InvokeAsync(this.onBeginAddAccessorDelegate, new object[] {
                        accessorDTO}, this.onEndAddAccessorDelegate, this.onAddAccessorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The whole array goes to the service in one call rather than one AddAccessor call per
        /// element.
        /// </summary>
        public void AddAccessors(Brarovo.Card.Presentation.DTO.Accessor[] accessorDTOs) {
            base.Channel.AddAccessors(accessorDTOs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAccessors(Brarovo.Card.Presentation.DTO.Accessor[] accessorDTOs, System.AsyncCallback callback, object asyncState) {
            // Sends the array in a single request; how the service handles an empty array or
            // duplicate entries is decided on the service side.
            return base.Channel.BeginAddAccessors(accessorDTOs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddAccessors(System.IAsyncResult result) {
            base.Channel.EndAddAccessors(result);
        }
        
        private System.IAsyncResult OnBeginAddAccessors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to Accessor[] accepts null, so a null array reaches BeginAddAccessors
            // unchanged.
            Brarovo.Card.Presentation.DTO.Accessor[] accessorDTOs = ((Brarovo.Card.Presentation.DTO.Accessor[])(inValues[0]));
            return this.BeginAddAccessors(accessorDTOs, callback, asyncState);
        }
        
        /// <summary>
        /// Discards nothing but the completion; the void result maps to a null Results array.
        /// </summary>
        private object[] OnEndAddAccessors(System.IAsyncResult result) {
            this.EndAddAccessors(result);
            return null;
        }
        
        private void OnAddAccessorsCompleted(object state) {
            if ((this.AddAccessorsCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get only error, cancel flag and user state. No count or per-element
                // outcome of the batch is reported.
                this.AddAccessorsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAccessorsAsync(Brarovo.Card.Presentation.DTO.Accessor[] accessorDTOs) {
            this.AddAccessorsAsync(accessorDTOs, null);
        }
        
        /// <summary>
        /// Delegates for AddAccessors are cached separately from those for AddAccessor, although
        /// the two adapters look alike.
        /// </summary>
        public void AddAccessorsAsync(Brarovo.Card.Presentation.DTO.Accessor[] accessorDTOs, object userState) {
            if ((this.onBeginAddAccessorsDelegate == null)) {
                this.onBeginAddAccessorsDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginAddAccessors);
            }
            if ((this.onEndAddAccessorsDelegate == null)) {
                this.onEndAddAccessorsDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndAddAccessors);
            }
            if ((this.onAddAccessorsCompletedDelegate == null)) {
                this.onAddAccessorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAccessorsCompleted);
            }
            // The array is one element of inValues, not spread out, so an array of three accessors
            // is sent as { accessorDTOs }, not as three entries.
            base.InvokeAsync(this.onBeginAddAccessorsDelegate, new object[] {
                        accessorDTOs}, this.onEndAddAccessorsDelegate, this.onAddAccessorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removes by Guid through the channel; the call returns nothing and only reports failure
        /// by throwing.
        /// </summary>
        public void RemoveAccessor(System.Guid id) {
            base.Channel.RemoveAccessor(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveAccessor(System.Guid id, System.AsyncCallback callback, object asyncState) {
            // The Guid is sent by value, so later changes to the caller's variable do not affect
            // the request.
            return base.Channel.BeginRemoveAccessor(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveAccessor(System.IAsyncResult result) {
            base.Channel.EndRemoveAccessor(result);
        }
        
        private System.IAsyncResult OnBeginRemoveAccessor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Exact unboxing cast, so element 0 must be a boxed Guid as placed by
            // RemoveAccessorAsync.
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginRemoveAccessor(id, callback, asyncState);
        }
        
        private object[] OnEndRemoveAccessor(System.IAsyncResult result) {
            // The End call must still run even with no result, or a fault from the service would
            // never be observed by ClientBase.
            this.EndRemoveAccessor(result);
            return null;
        }
        
        private void OnRemoveAccessorCompleted(object state) {
            if ((this.RemoveAccessorCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // A failed removal appears only as e.Error on this event; nothing is thrown to the
                // code that called RemoveAccessorAsync.
                this.RemoveAccessorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveAccessorAsync(System.Guid id) {
            this.RemoveAccessorAsync(id, null);
        }
        
        /// <summary>
        /// Follows the same three-delegate pattern. Only the argument, a Guid, and the fields
        /// differ from UpdateAccessorAsync below.
        /// </summary>
        public void RemoveAccessorAsync(System.Guid id, object userState) {
            if ((this.onBeginRemoveAccessorDelegate == null)) {
                this.onBeginRemoveAccessorDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginRemoveAccessor);
            }
            if ((this.onEndRemoveAccessorDelegate == null)) {
                this.onEndRemoveAccessorDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndRemoveAccessor);
            }
            if ((this.onRemoveAccessorCompletedDelegate == null)) {
                this.onRemoveAccessorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveAccessorCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveAccessorDelegate, new object[] {
                        id}, this.onEndRemoveAccessorDelegate, this.onRemoveAccessorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole accessor DTO for update; the proxy does not compare it with any earlier
        /// state.
        /// </summary>
        public void UpdateAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO) {
            base.Channel.UpdateAccessor(accessorDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAccessor(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, System.AsyncCallback callback, object asyncState) {
            // Begin takes the DTO and returns at once; the update is complete only when
            // EndUpdateAccessor returns without throwing.
            return base.Channel.BeginUpdateAccessor(accessorDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateAccessor(System.IAsyncResult result) {
            base.Channel.EndUpdateAccessor(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAccessor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Relies on UpdateAccessorAsync placing the DTO at index 0 of the argument array.
            Brarovo.Card.Presentation.DTO.Accessor accessorDTO = ((Brarovo.Card.Presentation.DTO.Accessor)(inValues[0]));
            return this.BeginUpdateAccessor(accessorDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateAccessor(System.IAsyncResult result) {
            // No value to box, so null is returned and the completion handler receives no results.
            this.EndUpdateAccessor(result);
            return null;
        }
        
        private void OnUpdateAccessorCompleted(object state) {
            if ((this.UpdateAccessorCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Same event shape as AddAccessorCompleted and RemoveAccessorCompleted: error,
                // cancel flag and user state only.
                this.UpdateAccessorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAccessorAsync(Brarovo.Card.Presentation.DTO.Accessor accessorDTO) {
            this.UpdateAccessorAsync(accessorDTO, null);
        }
        
        /// <summary>
        /// Multiple calls may be started on one proxy; each keeps its own userState, which is the
        /// only way to match a completion to its request.
        /// </summary>
        public void UpdateAccessorAsync(Brarovo.Card.Presentation.DTO.Accessor accessorDTO, object userState) {
            if ((this.onBeginUpdateAccessorDelegate == null)) {
                this.onBeginUpdateAccessorDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginUpdateAccessor);
            }
            if ((this.onEndUpdateAccessorDelegate == null)) {
                this.onEndUpdateAccessorDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndUpdateAccessor);
            }
            if ((this.onUpdateAccessorCompletedDelegate == null)) {
                this.onUpdateAccessorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAccessorCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAccessorDelegate, new object[] {
                        accessorDTO}, this.onEndUpdateAccessorDelegate, this.onUpdateAccessorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of the whole card accessor list from the service.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.CardAccessor[] GetAllCardAccessorsLight() {
            return base.Channel.GetAllCardAccessorsLight();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllCardAccessorsLight(System.AsyncCallback callback, object asyncState) {
            // Takes no contract arguments, only the callback and state required by the
            // IAsyncResult pattern.
            return base.Channel.BeginGetAllCardAccessorsLight(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CardAccessor[] EndGetAllCardAccessorsLight(System.IAsyncResult result) {
            return base.Channel.EndGetAllCardAccessorsLight(result);
        }
        
        private System.IAsyncResult OnBeginGetAllCardAccessorsLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The argument array is unused; GetAllCardAccessorsLightAsync passes null for it.
            return this.BeginGetAllCardAccessorsLight(callback, asyncState);
        }
        
        private object[] OnEndGetAllCardAccessorsLight(System.IAsyncResult result) {
            // The CardAccessor array is boxed as element 0 of the result array; an empty array
            // from the service stays an empty array inside it.
            Brarovo.Card.Presentation.DTO.CardAccessor[] retVal = this.EndGetAllCardAccessorsLight(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllCardAccessorsLightCompleted(object state) {
            if ((this.GetAllCardAccessorsLightCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the one-element array produced by OnEndGetAllCardAccessorsLight,
                // or null if the end call threw.
                this.GetAllCardAccessorsLightCompleted(this, new GetAllCardAccessorsLightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllCardAccessorsLightAsync() {
            this.GetAllCardAccessorsLightAsync(null);
        }
        
        /// <summary>
        /// Like GetAllClientsLightAsync, this passes no arguments to InvokeAsync, only the three
        /// cached delegates and the user state.
        /// </summary>
        public void GetAllCardAccessorsLightAsync(object userState) {
            if ((this.onBeginGetAllCardAccessorsLightDelegate == null)) {
                this.onBeginGetAllCardAccessorsLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetAllCardAccessorsLight);
            }
            if ((this.onEndGetAllCardAccessorsLightDelegate == null)) {
                this.onEndGetAllCardAccessorsLightDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetAllCardAccessorsLight);
            }
            if ((this.onGetAllCardAccessorsLightCompletedDelegate == null)) {
                this.onGetAllCardAccessorsLightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCardAccessorsLightCompleted);
            }
            // The second argument is null because OnBeginGetAllCardAccessorsLight never reads
            // inValues.
            base.InvokeAsync(this.onBeginGetAllCardAccessorsLightDelegate, null, this.onEndGetAllCardAccessorsLightDelegate, this.onGetAllCardAccessorsLightCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one card accessor by Guid.
        /// </summary>
        public Brarovo.Card.Presentation.DTO.CardAccessor GetCardAccessorById(System.Guid id) {
            return base.Channel.GetCardAccessorById(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCardAccessorById(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCardAccessorById(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.CardAccessor EndGetCardAccessorById(System.IAsyncResult result) {
            return base.Channel.EndGetCardAccessorById(result);
        }
        
        private System.IAsyncResult OnBeginGetCardAccessorById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the Guid that GetCardAccessorByIdAsync placed at index 0.
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginGetCardAccessorById(id, callback, asyncState);
        }
        
        private object[] OnEndGetCardAccessorById(System.IAsyncResult result) {
            // The single result, possibly null, is wrapped so ClientBase can carry it as
            // e.Results.
            Brarovo.Card.Presentation.DTO.CardAccessor retVal = this.EndGetCardAccessorById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCardAccessorByIdCompleted(object state) {
            if ((this.GetCardAccessorByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards results and status to GetCardAccessorByIdCompletedEventArgs, with the
                // proxy as sender.
                this.GetCardAccessorByIdCompleted(this, new GetCardAccessorByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCardAccessorByIdAsync(System.Guid id) {
            this.GetCardAccessorByIdAsync(id, null);
        }
        
        /// <summary>
        /// Follows the GetClientByIdAsync pattern with its own delegate fields.
        /// </summary>
        public void GetCardAccessorByIdAsync(System.Guid id, object userState) {
            if ((this.onBeginGetCardAccessorByIdDelegate == null)) {
                this.onBeginGetCardAccessorByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGetCardAccessorById);
            }
            if ((this.onEndGetCardAccessorByIdDelegate == null)) {
                this.onEndGetCardAccessorByIdDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGetCardAccessorById);
            }
            if ((this.onGetCardAccessorByIdCompletedDelegate == null)) {
                this.onGetCardAccessorByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCardAccessorByIdCompleted);
            }
            // Sends { id }; the position must stay 0 to match OnBeginGetCardAccessorById.
            base.InvokeAsync(this.onBeginGetCardAccessorByIdDelegate, new object[] {
                        id}, this.onEndGetCardAccessorByIdDelegate, this.onGetCardAccessorByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one configuration object that describes a group of accessors to create; no result
        /// is returned to the caller.
        /// </summary>
        public void GroupAddAccessors(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config) {
            base.Channel.GroupAddAccessors(config);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGroupAddAccessors(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGroupAddAccessors(config, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGroupAddAccessors(System.IAsyncResult result) {
            base.Channel.EndGroupAddAccessors(result);
        }
        
        private System.IAsyncResult OnBeginGroupAddAccessors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Element 0 must be the GroupAccessorsCreationConfig placed by GroupAddAccessorsAsync;
            // a non-null value of another type fails the cast.
            Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config = ((Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig)(inValues[0]));
            return this.BeginGroupAddAccessors(config, callback, asyncState);
        }
        
        private object[] OnEndGroupAddAccessors(System.IAsyncResult result) {
            // Void result, so the completion handler receives null Results.
            this.EndGroupAddAccessors(result);
            return null;
        }
        
        private void OnGroupAddAccessorsCompleted(object state) {
            if ((this.GroupAddAccessorsCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Only status is reported; handlers get no list of created accessors.
                this.GroupAddAccessorsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GroupAddAccessorsAsync(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config) {
            this.GroupAddAccessorsAsync(config, null);
        }
        
        /// <summary>
        /// Each call builds a fresh argument array, while the three delegates are reused from their
        /// fields after the first call.
        /// </summary>
        public void GroupAddAccessorsAsync(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, object userState) {
            if ((this.onBeginGroupAddAccessorsDelegate == null)) {
                this.onBeginGroupAddAccessorsDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGroupAddAccessors);
            }
            if ((this.onEndGroupAddAccessorsDelegate == null)) {
                this.onEndGroupAddAccessorsDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGroupAddAccessors);
            }
            if ((this.onGroupAddAccessorsCompletedDelegate == null)) {
                this.onGroupAddAccessorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGroupAddAccessorsCompleted);
            }
            base.InvokeAsync(this.onBeginGroupAddAccessorsDelegate, new object[] {
                        config}, this.onEndGroupAddAccessorsDelegate, this.onGroupAddAccessorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both the creation config and the service execution descriptions in one request,
        /// in that parameter order.
        /// </summary>
        public void GroupAddAccessorsWithOperationsProcessing(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services) {
            base.Channel.GroupAddAccessorsWithOperationsProcessing(config, services);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGroupAddAccessorsWithOperationsProcessing(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services, System.AsyncCallback callback, object asyncState) {
            // Both contract arguments come before the callback and state, matching the channel's
            // Begin signature.
            return base.Channel.BeginGroupAddAccessorsWithOperationsProcessing(config, services, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGroupAddAccessorsWithOperationsProcessing(System.IAsyncResult result) {
            base.Channel.EndGroupAddAccessorsWithOperationsProcessing(result);
        }
        
        private System.IAsyncResult OnBeginGroupAddAccessorsWithOperationsProcessing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads two positions: inValues[0] holds the config and inValues[1] the services
            // array, in the order GroupAddAccessorsWithOperationsProcessingAsync builds them. A
            // non-null value of the wrong type in either slot throws InvalidCastException.
            Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config = ((Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig)(inValues[0]));
            Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services = ((Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[])(inValues[1]));
            return this.BeginGroupAddAccessorsWithOperationsProcessing(config, services, callback, asyncState);
        }
        
        private object[] OnEndGroupAddAccessorsWithOperationsProcessing(System.IAsyncResult result) {
            // The End call must run so that a fault from the combined operation is captured into
            // e.Error.
            this.EndGroupAddAccessorsWithOperationsProcessing(result);
            return null;
        }
        
        private void OnGroupAddAccessorsWithOperationsProcessingCompleted(object state) {
            if ((this.GroupAddAccessorsWithOperationsProcessingCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // As with the other void operations, success means Error is null and Cancelled is
                // false.
                this.GroupAddAccessorsWithOperationsProcessingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the three-argument overload.
        /// </summary>
        public void GroupAddAccessorsWithOperationsProcessingAsync(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services) {
            this.GroupAddAccessorsWithOperationsProcessingAsync(config, services, null);
        }
        
        public void GroupAddAccessorsWithOperationsProcessingAsync(Brarovo.Card.Presentation.DTO.GroupAccessorsCreationConfig config, Brarovo.Card.Presentation.DTO.GroupServiceExecutionDescription[] services, object userState) {
            if ((this.onBeginGroupAddAccessorsWithOperationsProcessingDelegate == null)) {
                this.onBeginGroupAddAccessorsWithOperationsProcessingDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginGroupAddAccessorsWithOperationsProcessing);
            }
            if ((this.onEndGroupAddAccessorsWithOperationsProcessingDelegate == null)) {
                this.onEndGroupAddAccessorsWithOperationsProcessingDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndGroupAddAccessorsWithOperationsProcessing);
            }
            if ((this.onGroupAddAccessorsWithOperationsProcessingCompletedDelegate == null)) {
                this.onGroupAddAccessorsWithOperationsProcessingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGroupAddAccessorsWithOperationsProcessingCompleted);
            }
            // Builds { config, services }. Each element's position is the contract with
            // OnBeginGroupAddAccessorsWithOperationsProcessing, so reordering here without
            // changing that method breaks the casts.
            base.InvokeAsync(this.onBeginGroupAddAccessorsWithOperationsProcessingDelegate, new object[] {
                        config,
                        services}, this.onEndGroupAddAccessorsWithOperationsProcessingDelegate, this.onGroupAddAccessorsWithOperationsProcessingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking import that returns the int the service sends back; the proxy does not
        /// interpret that value.
        /// </summary>
        public int ImportCards(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.FilterType filterType) {
            return base.Channel.ImportCards(cards, filterType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportCards(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.FilterType filterType, System.AsyncCallback callback, object asyncState) {
            // Sends the card array and the filter value together as one request.
            return base.Channel.BeginImportCards(cards, filterType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndImportCards(System.IAsyncResult result) {
            return base.Channel.EndImportCards(result);
        }
        
        private System.IAsyncResult OnBeginImportCards(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must be the CardImportInfo array and inValues[1] the FilterType value,
            // matching the order used in ImportCardsAsync.
            Brarovo.Card.Presentation.DTO.CardImportInfo[] cards = ((Brarovo.Card.Presentation.DTO.CardImportInfo[])(inValues[0]));
            Brarovo.Card.Presentation.DTO.FilterType filterType = ((Brarovo.Card.Presentation.DTO.FilterType)(inValues[1]));
            return this.BeginImportCards(cards, filterType, callback, asyncState);
        }
        
        private object[] OnEndImportCards(System.IAsyncResult result) {
            // The int is boxed into a one-element array. For example, a service reply of 42
            // reaches the completion handler as Results { 42 }.
            int retVal = this.EndImportCards(result);
            return new object[] {
                    retVal};
        }
        
        private void OnImportCardsCompleted(object state) {
            // Without a subscriber to ImportCardsCompleted, the returned int and any error are
            // discarded.
            if ((this.ImportCardsCompleted != null)) {
                System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagementService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the boxed results to ImportCardsCompletedEventArgs, unlike the void
                // operations, which pass none.
                this.ImportCardsCompleted(this, new ImportCardsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the three-argument overload.
        /// </summary>
        public void ImportCardsAsync(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.FilterType filterType) {
            this.ImportCardsAsync(cards, filterType, null);
        }
        
        /// <summary>
        /// The three ImportCards delegates are created once per proxy and reused on later calls.
        /// </summary>
        public void ImportCardsAsync(Brarovo.Card.Presentation.DTO.CardImportInfo[] cards, Brarovo.Card.Presentation.DTO.FilterType filterType, object userState) {
            if ((this.onBeginImportCardsDelegate == null)) {
                this.onBeginImportCardsDelegate = new System.ServiceModel.ClientBase<IManagementService>.BeginOperationDelegate(this.OnBeginImportCards);
            }
            if ((this.onEndImportCardsDelegate == null)) {
                this.onEndImportCardsDelegate = new System.ServiceModel.ClientBase<IManagementService>.EndOperationDelegate(this.OnEndImportCards);
            }
            if ((this.onImportCardsCompletedDelegate == null)) {
                this.onImportCardsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportCardsCompleted);
            }
            // Builds { cards, filterType } in that order, matching the indexes OnBeginImportCards
            // reads. InvokeAsync returns before the import runs, and the count arrives later
            // through ImportCardsCompleted.
            base.InvokeAsync(this.onBeginImportCardsDelegate, new object[] {
                        cards,
                        filterType}, this.onEndImportCardsDelegate, this.onImportCardsCompletedDelegate, userState);
        }
    }

#pragma warning restore 1591
