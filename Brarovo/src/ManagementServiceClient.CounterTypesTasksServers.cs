    
    
    public partial class ManagementServiceClient : System.ServiceModel.ClientBase<IManagementService>, IManagementService {
        
        /// <summary>
        /// Each service operation in this client comes in three forms. There is a blocking call
        /// through Channel, a Begin/End pair, and an event-based XAsync method whose outcome
        /// arrives through the matching XCompleted event. This overload forwards a null user state,
        /// so handlers that need to tell overlapping calls apart must use the two-argument
        /// overload.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AddCounterTypeAsync(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO) {
            this.AddCounterTypeAsync(counterTypeDTO, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AddCounterTypeAsync(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls reuse
            // them instead of allocating new ones. Each must point at this operation's own begin,
            // end and completed methods. Crossing one with another operation's would send the call
            // or its outcome to the wrong handler.
            if ((this.onBeginAddCounterTypeDelegate == null)) {
                this.onBeginAddCounterTypeDelegate = new BeginOperationDelegate(this.OnBeginAddCounterType);
            }
            if ((this.onEndAddCounterTypeDelegate == null)) {
                this.onEndAddCounterTypeDelegate = new EndOperationDelegate(this.OnEndAddCounterType);
            }
            if ((this.onAddCounterTypeCompletedDelegate == null)) {
                this.onAddCounterTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCounterTypeCompleted);
            }
            // InvokeAsync runs the begin delegate with this argument array and runs the end
            // delegate when the reply arrives. It then posts the completed callback through the
            // synchronization context captured at this call, so a handler subscribed from a UI
            // thread runs back on that thread. The begin delegate reads element 0 as the DTO, so
            // the array order is part of the contract.
            base.InvokeAsync(this.onBeginAddCounterTypeDelegate, new object[] {
                        counterTypeDTO}, this.onEndAddCounterTypeDelegate, this.onAddCounterTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the completion is dropped, and any error carried in e.Error
        /// goes with it. The state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds.
        /// Results is not passed on because this operation returns nothing.
        /// </summary>
        private void OnAddCounterTypeCompleted(object state) {
            if ((this.AddCounterTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddCounterTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveCounterType(System.Guid id) {
            // This blocks the calling thread until the service replies. A fault or communication
            // failure surfaces here as an exception rather than as a return value.
            base.Channel.RemoveCounterType(id);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides the Begin/End pair from default IntelliSense listings.
        /// The IAsyncResult returned must go to EndRemoveCounterType once to collect the outcome.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveCounterType(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveCounterType(id, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveCounterType(System.IAsyncResult result) {
            // This does not return until the operation has finished, and it throws any fault the
            // service reported for the call.
            base.Channel.EndRemoveCounterType(result);
        }
        
        private System.IAsyncResult OnBeginRemoveCounterType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This unboxes the first argument. A null or non-Guid element throws here, so the
            // array handed to InvokeAsync must hold the Guid itself at index 0.
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginRemoveCounterType(id, callback, asyncState);
        }
        
        private object[] OnEndRemoveCounterType(System.IAsyncResult result) {
            this.EndRemoveCounterType(result);
            // Null is the result for a void operation. No Results reach the completed callback,
            // which is why it builds a plain AsyncCompletedEventArgs.
            return null;
        }
        
        private void OnRemoveCounterTypeCompleted(object state) {
            if ((this.RemoveCounterTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveCounterTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveCounterTypeAsync(System.Guid id) {
            this.RemoveCounterTypeAsync(id, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveCounterTypeAsync(System.Guid id, object userState) {
            // These are created lazily like the other operations' delegates, and are shared by
            // every RemoveCounterTypeAsync call on this instance.
            if ((this.onBeginRemoveCounterTypeDelegate == null)) {
                this.onBeginRemoveCounterTypeDelegate = new BeginOperationDelegate(this.OnBeginRemoveCounterType);
            }
            if ((this.onEndRemoveCounterTypeDelegate == null)) {
                this.onEndRemoveCounterTypeDelegate = new EndOperationDelegate(this.OnEndRemoveCounterType);
            }
            if ((this.onRemoveCounterTypeCompletedDelegate == null)) {
                this.onRemoveCounterTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveCounterTypeCompleted);
            }
            // The Guid is boxed into element 0, where the begin delegate unboxes it.
            base.InvokeAsync(this.onBeginRemoveCounterTypeDelegate, new object[] {
                        id}, this.onEndRemoveCounterTypeDelegate, this.onRemoveCounterTypeCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateCounterType(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO) {
            // This blocks until the update is acknowledged; failures arrive as exceptions.
            base.Channel.UpdateCounterType(counterTypeDTO);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCounterType(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCounterType(counterTypeDTO, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateCounterType(System.IAsyncResult result) {
            base.Channel.EndUpdateCounterType(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCounterType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a cast to a reference type, so a null DTO passes through to the channel
            // unchanged. Only an element of another type throws.
            Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO = ((Brarovo.Card.Presentation.DTO.CounterType)(inValues[0]));
            return this.BeginUpdateCounterType(counterTypeDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateCounterType(System.IAsyncResult result) {
            // The update returns nothing, so there is no Results array for the completed event.
            this.EndUpdateCounterType(result);
            return null;
        }
        
        private void OnUpdateCounterTypeCompleted(object state) {
            if ((this.UpdateCounterTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCounterTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateCounterTypeAsync(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO) {
            this.UpdateCounterTypeAsync(counterTypeDTO, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateCounterTypeAsync(Brarovo.Card.Presentation.DTO.CounterType counterTypeDTO, object userState) {
            if ((this.onBeginUpdateCounterTypeDelegate == null)) {
                this.onBeginUpdateCounterTypeDelegate = new BeginOperationDelegate(this.OnBeginUpdateCounterType);
            }
            if ((this.onEndUpdateCounterTypeDelegate == null)) {
                this.onEndUpdateCounterTypeDelegate = new EndOperationDelegate(this.OnEndUpdateCounterType);
            }
            if ((this.onUpdateCounterTypeCompletedDelegate == null)) {
                this.onUpdateCounterTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCounterTypeCompleted);
            }
            // The DTO is passed as the single element of the argument array and read back at index
            // 0.
            base.InvokeAsync(this.onBeginUpdateCounterTypeDelegate, new object[] {
                        counterTypeDTO}, this.onEndUpdateCounterTypeDelegate, this.onUpdateCounterTypeCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AddScheduledTask(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask) {
            // This is a blocking call; the same operation is also available through the Begin/End
            // pair and AddScheduledTaskAsync.
            base.Channel.AddScheduledTask(scheduledTask);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddScheduledTask(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddScheduledTask(scheduledTask, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAddScheduledTask(System.IAsyncResult result) {
            base.Channel.EndAddScheduledTask(result);
        }
        
        private System.IAsyncResult OnBeginAddScheduledTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast must match the type packed at index 0 by AddScheduledTaskAsync, or it
            // throws before any request is sent.
            Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask = ((Brarovo.Card.Presentation.DTO.ScheduledTask)(inValues[0]));
            return this.BeginAddScheduledTask(scheduledTask, callback, asyncState);
        }
        
        private object[] OnEndAddScheduledTask(System.IAsyncResult result) {
            this.EndAddScheduledTask(result);
            return null;
        }
        
        private void OnAddScheduledTaskCompleted(object state) {
            if ((this.AddScheduledTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The error, cancellation flag and user state are copied across. A caller must
                // check Error, because a failed call still raises this event.
                this.AddScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AddScheduledTaskAsync(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask) {
            this.AddScheduledTaskAsync(scheduledTask, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AddScheduledTaskAsync(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask, object userState) {
            if ((this.onBeginAddScheduledTaskDelegate == null)) {
                this.onBeginAddScheduledTaskDelegate = new BeginOperationDelegate(this.OnBeginAddScheduledTask);
            }
            if ((this.onEndAddScheduledTaskDelegate == null)) {
                this.onEndAddScheduledTaskDelegate = new EndOperationDelegate(this.OnEndAddScheduledTask);
            }
            if ((this.onAddScheduledTaskCompletedDelegate == null)) {
                this.onAddScheduledTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddScheduledTaskCompleted);
            }
            base.InvokeAsync(this.onBeginAddScheduledTaskDelegate, new object[] {
                        scheduledTask}, this.onEndAddScheduledTaskDelegate, this.onAddScheduledTaskCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveScheduledTask(System.Guid id) {
            // This blocks until the service has processed the removal.
            base.Channel.RemoveScheduledTask(id);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveScheduledTask(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveScheduledTask(id, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveScheduledTask(System.IAsyncResult result) {
            base.Channel.EndRemoveScheduledTask(result);
        }
        
        private System.IAsyncResult OnBeginRemoveScheduledTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Guid is unboxed from element 0. The array is built in RemoveScheduledTaskAsync
            // and must keep that position.
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginRemoveScheduledTask(id, callback, asyncState);
        }
        
        private object[] OnEndRemoveScheduledTask(System.IAsyncResult result) {
            this.EndRemoveScheduledTask(result);
            return null;
        }
        
        private void OnRemoveScheduledTaskCompleted(object state) {
            if ((this.RemoveScheduledTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveScheduledTaskAsync(System.Guid id) {
            this.RemoveScheduledTaskAsync(id, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveScheduledTaskAsync(System.Guid id, object userState) {
            if ((this.onBeginRemoveScheduledTaskDelegate == null)) {
                this.onBeginRemoveScheduledTaskDelegate = new BeginOperationDelegate(this.OnBeginRemoveScheduledTask);
            }
            if ((this.onEndRemoveScheduledTaskDelegate == null)) {
                this.onEndRemoveScheduledTaskDelegate = new EndOperationDelegate(this.OnEndRemoveScheduledTask);
            }
            if ((this.onRemoveScheduledTaskCompletedDelegate == null)) {
                this.onRemoveScheduledTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveScheduledTaskCompleted);
            }
            // The completed delegate is posted on the context captured here, not on the thread
            // that receives the reply.
            base.InvokeAsync(this.onBeginRemoveScheduledTaskDelegate, new object[] {
                        id}, this.onEndRemoveScheduledTaskDelegate, this.onRemoveScheduledTaskCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateScheduledTask(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask) {
            // This blocks; a fault from the service is thrown to the caller.
            base.Channel.UpdateScheduledTask(scheduledTask);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateScheduledTask(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScheduledTask(scheduledTask, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateScheduledTask(System.IAsyncResult result) {
            base.Channel.EndUpdateScheduledTask(result);
        }
        
        private System.IAsyncResult OnBeginUpdateScheduledTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The task DTO is read from index 0, the only element the async entry point puts in
            // the array.
            Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask = ((Brarovo.Card.Presentation.DTO.ScheduledTask)(inValues[0]));
            return this.BeginUpdateScheduledTask(scheduledTask, callback, asyncState);
        }
        
        private object[] OnEndUpdateScheduledTask(System.IAsyncResult result) {
            this.EndUpdateScheduledTask(result);
            return null;
        }
        
        private void OnUpdateScheduledTaskCompleted(object state) {
            if ((this.UpdateScheduledTaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateScheduledTaskAsync(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask) {
            this.UpdateScheduledTaskAsync(scheduledTask, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateScheduledTaskAsync(Brarovo.Card.Presentation.DTO.ScheduledTask scheduledTask, object userState) {
            if ((this.onBeginUpdateScheduledTaskDelegate == null)) {
                this.onBeginUpdateScheduledTaskDelegate = new BeginOperationDelegate(this.OnBeginUpdateScheduledTask);
            }
            if ((this.onEndUpdateScheduledTaskDelegate == null)) {
                this.onEndUpdateScheduledTaskDelegate = new EndOperationDelegate(this.OnEndUpdateScheduledTask);
            }
            if ((this.onUpdateScheduledTaskCompletedDelegate == null)) {
                this.onUpdateScheduledTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScheduledTaskCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateScheduledTaskDelegate, new object[] {
                        scheduledTask}, this.onEndUpdateScheduledTaskDelegate, this.onUpdateScheduledTaskCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public Brarovo.Card.Presentation.DTO.ScheduledTask GetScheduledTaskById(System.Guid id) {
            // This blocks until the task is returned. What the service sends for an unknown id
            // depends on the service.
            return base.Channel.GetScheduledTaskById(id);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScheduledTaskById(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduledTaskById(id, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ScheduledTask EndGetScheduledTaskById(System.IAsyncResult result) {
            // The result is whatever the channel deserialized from the reply; a fault is thrown
            // instead of returning.
            return base.Channel.EndGetScheduledTaskById(result);
        }
        
        private System.IAsyncResult OnBeginGetScheduledTaskById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing throws if index 0 does not hold a Guid.
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginGetScheduledTaskById(id, callback, asyncState);
        }
        
        private object[] OnEndGetScheduledTaskById(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.ScheduledTask retVal = this.EndGetScheduledTaskById(result);
            // The return value is wrapped in a one-element array because InvokeAsync hands this
            // array to the completed callback as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetScheduledTaskByIdCompleted(object state) {
            if ((this.GetScheduledTaskByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations, e.Results is forwarded here so the typed event args
                // can expose the returned task together with Error, Cancelled and UserState.
                this.GetScheduledTaskByIdCompleted(this, new GetScheduledTaskByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetScheduledTaskByIdAsync(System.Guid id) {
            this.GetScheduledTaskByIdAsync(id, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetScheduledTaskByIdAsync(System.Guid id, object userState) {
            // These are built once per client instance and then reused for every
            // GetScheduledTaskByIdAsync call.
            if ((this.onBeginGetScheduledTaskByIdDelegate == null)) {
                this.onBeginGetScheduledTaskByIdDelegate = new BeginOperationDelegate(this.OnBeginGetScheduledTaskById);
            }
            if ((this.onEndGetScheduledTaskByIdDelegate == null)) {
                this.onEndGetScheduledTaskByIdDelegate = new EndOperationDelegate(this.OnEndGetScheduledTaskById);
            }
            if ((this.onGetScheduledTaskByIdCompletedDelegate == null)) {
                this.onGetScheduledTaskByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScheduledTaskByIdCompleted);
            }
            // The id is boxed into element 0 for the begin delegate to unbox.
            base.InvokeAsync(this.onBeginGetScheduledTaskByIdDelegate, new object[] {
                        id}, this.onEndGetScheduledTaskByIdDelegate, this.onGetScheduledTaskByIdCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public Brarovo.Card.Presentation.DTO.ScheduledTask[] GetAllScheduledTasksLight() {
            // This blocks until the whole array has been received.
            return base.Channel.GetAllScheduledTasksLight();
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllScheduledTasksLight(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllScheduledTasksLight(callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.ScheduledTask[] EndGetAllScheduledTasksLight(System.IAsyncResult result) {
            // This returns the array the channel produced from the reply; it must be given the
            // IAsyncResult from the matching Begin call.
            return base.Channel.EndGetAllScheduledTasksLight(result);
        }
        
        private System.IAsyncResult OnBeginGetAllScheduledTasksLight(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is never read; the parameterless async entry point passes null for it.
            return this.BeginGetAllScheduledTasksLight(callback, asyncState);
        }
        
        private object[] OnEndGetAllScheduledTasksLight(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.ScheduledTask[] retVal = this.EndGetAllScheduledTasksLight(result);
            // A single-element array carries the whole task array, which may itself be null or
            // empty, to e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllScheduledTasksLightCompleted(object state) {
            if ((this.GetAllScheduledTasksLightCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive e.Results so subscribers get the task array; with no
                // handler attached, the result is discarded.
                this.GetAllScheduledTasksLightCompleted(this, new GetAllScheduledTasksLightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAllScheduledTasksLightAsync() {
            this.GetAllScheduledTasksLightAsync(null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAllScheduledTasksLightAsync(object userState) {
            if ((this.onBeginGetAllScheduledTasksLightDelegate == null)) {
                this.onBeginGetAllScheduledTasksLightDelegate = new BeginOperationDelegate(this.OnBeginGetAllScheduledTasksLight);
            }
            if ((this.onEndGetAllScheduledTasksLightDelegate == null)) {
                this.onEndGetAllScheduledTasksLightDelegate = new EndOperationDelegate(this.OnEndGetAllScheduledTasksLight);
            }
            if ((this.onGetAllScheduledTasksLightCompletedDelegate == null)) {
                this.onGetAllScheduledTasksLightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllScheduledTasksLightCompleted);
            }
            // The operation has no arguments, so null is passed instead of an argument array. The
            // begin delegate ignores it.
            base.InvokeAsync(this.onBeginGetAllScheduledTasksLightDelegate, null, this.onEndGetAllScheduledTasksLightDelegate, this.onGetAllScheduledTasksLightCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UnmarkDeleted(System.Guid id) {
            // This blocks until the service acknowledges the call.
            base.Channel.UnmarkDeleted(id);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnmarkDeleted(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmarkDeleted(id, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUnmarkDeleted(System.IAsyncResult result) {
            base.Channel.EndUnmarkDeleted(result);
        }
        
        private System.IAsyncResult OnBeginUnmarkDeleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Element 0 must be the Guid packed by UnmarkDeletedAsync.
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginUnmarkDeleted(id, callback, asyncState);
        }
        
        private object[] OnEndUnmarkDeleted(System.IAsyncResult result) {
            this.EndUnmarkDeleted(result);
            // The operation is void, so the completed event gets no Results.
            return null;
        }
        
        private void OnUnmarkDeletedCompleted(object state) {
            if ((this.UnmarkDeletedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // A handler must inspect Error, since failure is reported through the same event
                // as success.
                this.UnmarkDeletedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UnmarkDeletedAsync(System.Guid id) {
            this.UnmarkDeletedAsync(id, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UnmarkDeletedAsync(System.Guid id, object userState) {
            if ((this.onBeginUnmarkDeletedDelegate == null)) {
                this.onBeginUnmarkDeletedDelegate = new BeginOperationDelegate(this.OnBeginUnmarkDeleted);
            }
            if ((this.onEndUnmarkDeletedDelegate == null)) {
                this.onEndUnmarkDeletedDelegate = new EndOperationDelegate(this.OnEndUnmarkDeleted);
            }
            if ((this.onUnmarkDeletedCompletedDelegate == null)) {
                this.onUnmarkDeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnmarkDeletedCompleted);
            }
            // The id goes in as the only element of the argument array.
            base.InvokeAsync(this.onBeginUnmarkDeletedDelegate, new object[] {
                        id}, this.onEndUnmarkDeletedDelegate, this.onUnmarkDeletedCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public Brarovo.Card.Presentation.DTO.RegisteredServer[] GetAllRegisteredServers() {
            // This blocks until the server list arrives.
            return base.Channel.GetAllRegisteredServers();
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllRegisteredServers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllRegisteredServers(callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Brarovo.Card.Presentation.DTO.RegisteredServer[] EndGetAllRegisteredServers(System.IAsyncResult result) {
            return base.Channel.EndGetAllRegisteredServers(result);
        }
        
        private System.IAsyncResult OnBeginGetAllRegisteredServers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllRegisteredServers(callback, asyncState);
        }
        
        private object[] OnEndGetAllRegisteredServers(System.IAsyncResult result) {
            Brarovo.Card.Presentation.DTO.RegisteredServer[] retVal = this.EndGetAllRegisteredServers(result);
            // The server array travels as the only element of Results, so the typed completed args
            // can read it back.
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllRegisteredServersCompleted(object state) {
            if ((this.GetAllRegisteredServersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllRegisteredServersCompleted(this, new GetAllRegisteredServersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAllRegisteredServersAsync() {
            this.GetAllRegisteredServersAsync(null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetAllRegisteredServersAsync(object userState) {
            if ((this.onBeginGetAllRegisteredServersDelegate == null)) {
                this.onBeginGetAllRegisteredServersDelegate = new BeginOperationDelegate(this.OnBeginGetAllRegisteredServers);
            }
            if ((this.onEndGetAllRegisteredServersDelegate == null)) {
                this.onEndGetAllRegisteredServersDelegate = new EndOperationDelegate(this.OnEndGetAllRegisteredServers);
            }
            if ((this.onGetAllRegisteredServersCompletedDelegate == null)) {
                this.onGetAllRegisteredServersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllRegisteredServersCompleted);
            }
            // Null stands in for the argument array because the operation takes no input.
            base.InvokeAsync(this.onBeginGetAllRegisteredServersDelegate, null, this.onEndGetAllRegisteredServersDelegate, this.onGetAllRegisteredServersCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveRegisteredServer(System.Guid id) {
            base.Channel.RemoveRegisteredServer(id);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveRegisteredServer(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveRegisteredServer(id, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveRegisteredServer(System.IAsyncResult result) {
            base.Channel.EndRemoveRegisteredServer(result);
        }
        
        private System.IAsyncResult OnBeginRemoveRegisteredServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Guid at index 0 is unboxed; any other element type throws.
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginRemoveRegisteredServer(id, callback, asyncState);
        }
        
        private object[] OnEndRemoveRegisteredServer(System.IAsyncResult result) {
            this.EndRemoveRegisteredServer(result);
            return null;
        }
        
        private void OnRemoveRegisteredServerCompleted(object state) {
            if ((this.RemoveRegisteredServerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Without a subscriber, the outcome and any error of the removal are discarded.
                this.RemoveRegisteredServerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveRegisteredServerAsync(System.Guid id) {
            this.RemoveRegisteredServerAsync(id, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveRegisteredServerAsync(System.Guid id, object userState) {
            if ((this.onBeginRemoveRegisteredServerDelegate == null)) {
                this.onBeginRemoveRegisteredServerDelegate = new BeginOperationDelegate(this.OnBeginRemoveRegisteredServer);
            }
            if ((this.onEndRemoveRegisteredServerDelegate == null)) {
                this.onEndRemoveRegisteredServerDelegate = new EndOperationDelegate(this.OnEndRemoveRegisteredServer);
            }
            if ((this.onRemoveRegisteredServerCompletedDelegate == null)) {
                this.onRemoveRegisteredServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveRegisteredServerCompleted);
            }
            // The completion is posted through the synchronization context captured at this call.
            base.InvokeAsync(this.onBeginRemoveRegisteredServerDelegate, new object[] {
                        id}, this.onEndRemoveRegisteredServerDelegate, this.onRemoveRegisteredServerCompletedDelegate, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateInstanceName(System.Guid instanceId, string newName) {
            // This blocks until the rename is acknowledged; the name is sent as given, including
            // null.
            base.Channel.UpdateInstanceName(instanceId, newName);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInstanceName(System.Guid instanceId, string newName, System.AsyncCallback callback, object asyncState) {
            // Both arguments are passed to the channel in the same order as in the synchronous
            // call.
            return base.Channel.BeginUpdateInstanceName(instanceId, newName, callback, asyncState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateInstanceName(System.IAsyncResult result) {
            base.Channel.EndUpdateInstanceName(result);
        }
        
        /// <summary>
        /// The begin delegate reads the Guid at index 0 and the name at index 1. This must match
        /// the order in which the async entry point packs the argument array. With the two swapped,
        /// the Guid unboxing would throw an InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInstanceName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid instanceId = ((System.Guid)(inValues[0]));
            // This is a reference cast, so a null name reaches the service unchanged.
            string newName = ((string)(inValues[1]));
            return this.BeginUpdateInstanceName(instanceId, newName, callback, asyncState);
        }
        
        private object[] OnEndUpdateInstanceName(System.IAsyncResult result) {
            // This is a void operation, so nothing is carried to the completed event besides
            // error, cancellation and user state.
            this.EndUpdateInstanceName(result);
            return null;
        }
        
        private void OnUpdateInstanceNameCompleted(object state) {
            if ((this.UpdateInstanceNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The user state handed back here is the one given to the async call, or null from
                // the short overload.
                this.UpdateInstanceNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateInstanceNameAsync(System.Guid instanceId, string newName) {
            // The user state is null, so completions from overlapping calls of this overload
            // cannot be told apart by UserState.
            this.UpdateInstanceNameAsync(instanceId, newName, null);
        }
    }
