[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class MainServerServiceClient : System.ServiceModel.ClientBase<IMainServerService>, IMainServerService
{
    public MainServerServiceClient()
    {
    }
    
    public MainServerServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName)
    {
    }
    
    public MainServerServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public MainServerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public MainServerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
    {
    }

    private System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate onBeginUploadServiceRequestsDelegate;
    
    private System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate onEndUploadServiceRequestsDelegate;
    
    private System.Threading.SendOrPostCallback onUploadServiceRequestsCompletedDelegate;

    public event System.EventHandler<UploadServiceRequestsCompletedEventArgs> UploadServiceRequestsCompleted;

    public bool UploadServiceRequests(Brarovo.Card.Presentation.DTO.ExternalServiceRequest[] serviceRequests, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        return this.Channel.UploadServiceRequests(serviceRequests, registrationInfo);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginUploadServiceRequests(Brarovo.Card.Presentation.DTO.ExternalServiceRequest[] serviceRequests, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState)
    {
        return this.Channel.BeginUploadServiceRequests(serviceRequests, registrationInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool EndUploadServiceRequests(System.IAsyncResult result)
    {
        return this.Channel.EndUploadServiceRequests(result);
    }
    
    private System.IAsyncResult OnBeginUploadServiceRequests(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        Brarovo.Card.Presentation.DTO.ExternalServiceRequest[] serviceRequests = ((Brarovo.Card.Presentation.DTO.ExternalServiceRequest[])(inValues[0]));
        Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo = ((Brarovo.Card.Presentation.DTO.RegistrationInfo)(inValues[1]));
        return this.BeginUploadServiceRequests(serviceRequests, registrationInfo, callback, asyncState);
    }
    
    private object[] OnEndUploadServiceRequests(System.IAsyncResult result)
    {
        bool retVal = this.EndUploadServiceRequests(result);
        return new object[] {
                retVal};
    }
    
    private void OnUploadServiceRequestsCompleted(object state)
    {
        if ((this.UploadServiceRequestsCompleted != null))
        {
            System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs)(state));
            this.UploadServiceRequestsCompleted(this, new UploadServiceRequestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UploadServiceRequestsAsync(Brarovo.Card.Presentation.DTO.ExternalServiceRequest[] serviceRequests, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        this.UploadServiceRequestsAsync(serviceRequests, registrationInfo, null);
    }
    
    public void UploadServiceRequestsAsync(Brarovo.Card.Presentation.DTO.ExternalServiceRequest[] serviceRequests, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, object userState)
    {
        if ((this.onBeginUploadServiceRequestsDelegate == null))
        {
            this.onBeginUploadServiceRequestsDelegate = new System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate(this.OnBeginUploadServiceRequests);
        }
        if ((this.onEndUploadServiceRequestsDelegate == null))
        {
            this.onEndUploadServiceRequestsDelegate = new System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate(this.OnEndUploadServiceRequests);
        }
        if ((this.onUploadServiceRequestsCompletedDelegate == null))
        {
            this.onUploadServiceRequestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadServiceRequestsCompleted);
        }
        base.InvokeAsync(this.onBeginUploadServiceRequestsDelegate, new object[] {
                    serviceRequests,
                    registrationInfo}, this.onEndUploadServiceRequestsDelegate, this.onUploadServiceRequestsCompletedDelegate, userState);
    }
    
    private System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate onBeginUploadEventsDelegate;
    
    private System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate onEndUploadEventsDelegate;
    
    private System.Threading.SendOrPostCallback onUploadEventsCompletedDelegate;

    public event System.EventHandler<UploadEventsCompletedEventArgs> UploadEventsCompleted;
    
    public bool UploadEvents(Brarovo.Card.Presentation.DTO.Event[] events, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        return this.Channel.UploadEvents(events, registrationInfo);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginUploadEvents(Brarovo.Card.Presentation.DTO.Event[] events, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState)
    {
        return this.Channel.BeginUploadEvents(events, registrationInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool EndUploadEvents(System.IAsyncResult result)
    {
        return this.Channel.EndUploadEvents(result);
    }
    
    private System.IAsyncResult OnBeginUploadEvents(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        Brarovo.Card.Presentation.DTO.Event[] events = ((Brarovo.Card.Presentation.DTO.Event[])(inValues[0]));
        Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo = ((Brarovo.Card.Presentation.DTO.RegistrationInfo)(inValues[1]));
        return this.BeginUploadEvents(events, registrationInfo, callback, asyncState);
    }
    
    private object[] OnEndUploadEvents(System.IAsyncResult result)
    {
        bool retVal = this.EndUploadEvents(result);
        return new object[] {
                retVal};
    }
    
    private void OnUploadEventsCompleted(object state)
    {
        if ((this.UploadEventsCompleted != null))
        {
            System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs)(state));
            this.UploadEventsCompleted(this, new UploadEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UploadEventsAsync(Brarovo.Card.Presentation.DTO.Event[] events, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        this.UploadEventsAsync(events, registrationInfo, null);
    }
    
    public void UploadEventsAsync(Brarovo.Card.Presentation.DTO.Event[] events, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, object userState)
    {
        if ((this.onBeginUploadEventsDelegate == null))
        {
            this.onBeginUploadEventsDelegate = new System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate(this.OnBeginUploadEvents);
        }
        if ((this.onEndUploadEventsDelegate == null))
        {
            this.onEndUploadEventsDelegate = new System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate(this.OnEndUploadEvents);
        }
        if ((this.onUploadEventsCompletedDelegate == null))
        {
            this.onUploadEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadEventsCompleted);
        }
        base.InvokeAsync(this.onBeginUploadEventsDelegate, new object[] {
                    events,
                    registrationInfo}, this.onEndUploadEventsDelegate, this.onUploadEventsCompletedDelegate, userState);
    }
    
    private System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate onBeginGetNomenclatureDelegate;
    
    private System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate onEndGetNomenclatureDelegate;
    
    private System.Threading.SendOrPostCallback onGetNomenclatureCompletedDelegate;

    public event System.EventHandler<GetNomenclatureCompletedEventArgs> GetNomenclatureCompleted;
    
    public Brarovo.Card.Presentation.DTO.Nomenclature GetNomenclature(long minRevision, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        return this.Channel.GetNomenclature(minRevision, registrationInfo);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetNomenclature(long minRevision, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState)
    {
        return this.Channel.BeginGetNomenclature(minRevision, registrationInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.Nomenclature EndGetNomenclature(System.IAsyncResult result)
    {
        return this.Channel.EndGetNomenclature(result);
    }
    
    private System.IAsyncResult OnBeginGetNomenclature(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long minRevision = ((long)(inValues[0]));
        Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo = ((Brarovo.Card.Presentation.DTO.RegistrationInfo)(inValues[1]));
        return this.BeginGetNomenclature(minRevision, registrationInfo, callback, asyncState);
    }
    
    private object[] OnEndGetNomenclature(System.IAsyncResult result)
    {
        Brarovo.Card.Presentation.DTO.Nomenclature retVal = this.EndGetNomenclature(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetNomenclatureCompleted(object state)
    {
        if ((this.GetNomenclatureCompleted != null))
        {
            System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetNomenclatureCompleted(this, new GetNomenclatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetNomenclatureAsync(long minRevision, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        this.GetNomenclatureAsync(minRevision, registrationInfo, null);
    }
    
    public void GetNomenclatureAsync(long minRevision, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, object userState)
    {
        if ((this.onBeginGetNomenclatureDelegate == null))
        {
            this.onBeginGetNomenclatureDelegate = new System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate(this.OnBeginGetNomenclature);
        }
        if ((this.onEndGetNomenclatureDelegate == null))
        {
            this.onEndGetNomenclatureDelegate = new System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate(this.OnEndGetNomenclature);
        }
        if ((this.onGetNomenclatureCompletedDelegate == null))
        {
            this.onGetNomenclatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomenclatureCompleted);
        }
        base.InvokeAsync(this.onBeginGetNomenclatureDelegate, new object[] {
                    minRevision,
                    registrationInfo}, this.onEndGetNomenclatureDelegate, this.onGetNomenclatureCompletedDelegate, userState);
    }
    
    private System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate onBeginGetNomenclaturePartialyDelegate;
    
    private System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate onEndGetNomenclaturePartialyDelegate;
    
    private System.Threading.SendOrPostCallback onGetNomenclaturePartialyCompletedDelegate;
    
    public event System.EventHandler<GetNomenclaturePartialyCompletedEventArgs> GetNomenclaturePartialyCompleted;

    public Brarovo.Card.Presentation.DTO.Nomenclature GetNomenclaturePartialy(Brarovo.Card.Presentation.DTO.RevisionInfo revisionInfo, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        return this.Channel.GetNomenclaturePartialy(revisionInfo, registrationInfo);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetNomenclaturePartialy(Brarovo.Card.Presentation.DTO.RevisionInfo revisionInfo, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState)
    {
        return this.Channel.BeginGetNomenclaturePartialy(revisionInfo, registrationInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.Nomenclature EndGetNomenclaturePartialy(System.IAsyncResult result)
    {
        return this.Channel.EndGetNomenclaturePartialy(result);
    }
    
    private System.IAsyncResult OnBeginGetNomenclaturePartialy(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        Brarovo.Card.Presentation.DTO.RevisionInfo revisionInfo = ((Brarovo.Card.Presentation.DTO.RevisionInfo)(inValues[0]));
        Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo = ((Brarovo.Card.Presentation.DTO.RegistrationInfo)(inValues[1]));
        return this.BeginGetNomenclaturePartialy(revisionInfo, registrationInfo, callback, asyncState);
    }
    
    private object[] OnEndGetNomenclaturePartialy(System.IAsyncResult result)
    {
        Brarovo.Card.Presentation.DTO.Nomenclature retVal = this.EndGetNomenclaturePartialy(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetNomenclaturePartialyCompleted(object state)
    {
        if ((this.GetNomenclaturePartialyCompleted != null))
        {
            System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetNomenclaturePartialyCompleted(this, new GetNomenclaturePartialyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetNomenclaturePartialyAsync(Brarovo.Card.Presentation.DTO.RevisionInfo revisionInfo, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        this.GetNomenclaturePartialyAsync(revisionInfo, registrationInfo, null);
    }
    
    public void GetNomenclaturePartialyAsync(Brarovo.Card.Presentation.DTO.RevisionInfo revisionInfo, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, object userState)
    {
        if ((this.onBeginGetNomenclaturePartialyDelegate == null))
        {
            this.onBeginGetNomenclaturePartialyDelegate = new System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate(this.OnBeginGetNomenclaturePartialy);
        }
        if ((this.onEndGetNomenclaturePartialyDelegate == null))
        {
            this.onEndGetNomenclaturePartialyDelegate = new System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate(this.OnEndGetNomenclaturePartialy);
        }
        if ((this.onGetNomenclaturePartialyCompletedDelegate == null))
        {
            this.onGetNomenclaturePartialyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomenclaturePartialyCompleted);
        }
        base.InvokeAsync(this.onBeginGetNomenclaturePartialyDelegate, new object[] {
                    revisionInfo,
                    registrationInfo}, this.onEndGetNomenclaturePartialyDelegate, this.onGetNomenclaturePartialyCompletedDelegate, userState);
    }
    
    private System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate onBeginGetUpdatedRegistrationInfoDelegate;
    
    private System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate onEndGetUpdatedRegistrationInfoDelegate;
    
    private System.Threading.SendOrPostCallback onGetUpdatedRegistrationInfoCompletedDelegate;
    
    public event System.EventHandler<GetUpdatedRegistrationInfoCompletedEventArgs> GetUpdatedRegistrationInfoCompleted;

    public Brarovo.Card.Presentation.DTO.RegistrationInfo GetUpdatedRegistrationInfo(Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        return this.Channel.GetUpdatedRegistrationInfo(registrationInfo);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetUpdatedRegistrationInfo(Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState)
    {
        return this.Channel.BeginGetUpdatedRegistrationInfo(registrationInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Brarovo.Card.Presentation.DTO.RegistrationInfo EndGetUpdatedRegistrationInfo(System.IAsyncResult result)
    {
        return this.Channel.EndGetUpdatedRegistrationInfo(result);
    }
    
    private System.IAsyncResult OnBeginGetUpdatedRegistrationInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo = ((Brarovo.Card.Presentation.DTO.RegistrationInfo)(inValues[0]));
        return this.BeginGetUpdatedRegistrationInfo(registrationInfo, callback, asyncState);
    }
    
    private object[] OnEndGetUpdatedRegistrationInfo(System.IAsyncResult result)
    {
        Brarovo.Card.Presentation.DTO.RegistrationInfo retVal = this.EndGetUpdatedRegistrationInfo(result);
        return new object[] {
                retVal};
    }

    private void OnGetUpdatedRegistrationInfoCompleted(object state)
    {
        if ((this.GetUpdatedRegistrationInfoCompleted != null))
        {
            System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs)(state));
            this.GetUpdatedRegistrationInfoCompleted(this, new GetUpdatedRegistrationInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetUpdatedRegistrationInfoAsync(Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo)
    {
        this.GetUpdatedRegistrationInfoAsync(registrationInfo, null);
    }
    
    public void GetUpdatedRegistrationInfoAsync(Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, object userState)
    {
        if ((this.onBeginGetUpdatedRegistrationInfoDelegate == null))
        {
            this.onBeginGetUpdatedRegistrationInfoDelegate = new System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate(this.OnBeginGetUpdatedRegistrationInfo);
        }
        if ((this.onEndGetUpdatedRegistrationInfoDelegate == null))
        {
            this.onEndGetUpdatedRegistrationInfoDelegate = new System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate(this.OnEndGetUpdatedRegistrationInfo);
        }
        if ((this.onGetUpdatedRegistrationInfoCompletedDelegate == null))
        {
            this.onGetUpdatedRegistrationInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUpdatedRegistrationInfoCompleted);
        }
        base.InvokeAsync(this.onBeginGetUpdatedRegistrationInfoDelegate, new object[] {
                    registrationInfo}, this.onEndGetUpdatedRegistrationInfoDelegate, this.onGetUpdatedRegistrationInfoCompletedDelegate, userState);
    }

    private System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate onBeginForceOfflineProcessingDelegate;

    private System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate onEndForceOfflineProcessingDelegate;

    private System.Threading.SendOrPostCallback onForceOfflineProcessingCompletedDelegate;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ForceOfflineProcessingCompleted;

    public void ForceOfflineProcessing(System.Guid[] ids)
    {
        this.Channel.ForceOfflineProcessing(ids);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginForceOfflineProcessing(System.Guid[] ids, System.AsyncCallback callback, object asyncState)
    {
        return this.Channel.BeginForceOfflineProcessing(ids, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndForceOfflineProcessing(System.IAsyncResult result)
    {
        this.Channel.EndForceOfflineProcessing(result);
    }
    
    private System.IAsyncResult OnBeginForceOfflineProcessing(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        System.Guid[] ids = ((System.Guid[])(inValues[0]));
        return this.BeginForceOfflineProcessing(ids, callback, asyncState);
    }
    
    private object[] OnEndForceOfflineProcessing(System.IAsyncResult result)
    {
        this.EndForceOfflineProcessing(result);
        return null;
    }
    
    private void OnForceOfflineProcessingCompleted(object state)
    {
        if ((this.ForceOfflineProcessingCompleted != null))
        {
            System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMainServerService>.InvokeAsyncCompletedEventArgs)(state));
            this.ForceOfflineProcessingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ForceOfflineProcessingAsync(System.Guid[] ids)
    {
        this.ForceOfflineProcessingAsync(ids, null);
    }
    
    public void ForceOfflineProcessingAsync(System.Guid[] ids, object userState)
    {
        if ((this.onBeginForceOfflineProcessingDelegate == null))
        {
            this.onBeginForceOfflineProcessingDelegate = new System.ServiceModel.ClientBase<IMainServerService>.BeginOperationDelegate(this.OnBeginForceOfflineProcessing);
        }
        if ((this.onEndForceOfflineProcessingDelegate == null))
        {
            this.onEndForceOfflineProcessingDelegate = new System.ServiceModel.ClientBase<IMainServerService>.EndOperationDelegate(this.OnEndForceOfflineProcessing);
        }
        if ((this.onForceOfflineProcessingCompletedDelegate == null))
        {
            this.onForceOfflineProcessingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnForceOfflineProcessingCompleted);
        }
        base.InvokeAsync(this.onBeginForceOfflineProcessingDelegate, new object[] {
                    ids}, this.onEndForceOfflineProcessingDelegate, this.onForceOfflineProcessingCompletedDelegate, userState);
    }
}
