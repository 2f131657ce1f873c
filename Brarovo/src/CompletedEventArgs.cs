[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class AbortByValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public AbortByValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class AbortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public AbortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class AbortLastOperationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public AbortLastOperationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ExecuteByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ExecuteByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.ServiceResponse Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.ServiceResponse)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ExecuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ExecuteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.ServiceResponse Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.ServiceResponse)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ExecuteTransactionalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ExecuteTransactionalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.ServiceResponse Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.ServiceResponse)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorByNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorByNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Accessor Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Accessor)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Accessor Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Accessor)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorGroupByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorGroupByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.AccessorGroup Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.AccessorGroup)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.AccessorGroup[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.AccessorGroup[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorGroupsCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorGroupsCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.AccessorGroup[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.AccessorGroup[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorGroupsCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorGroupsCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.AccessorGroup[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.AccessorGroup[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Accessor[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Accessor[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorsCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorsCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Accessor[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Accessor[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccessorsCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccessorsCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Accessor[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Accessor[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAccountTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAccountTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.AccountType[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.AccountType[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAllAccessorGroupsLightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAllAccessorGroupsLightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.AccessorGroup[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.AccessorGroup[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAllCardAccessorsLightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAllCardAccessorsLightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CardAccessor[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CardAccessor[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAllClientsLightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAllClientsLightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Client[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Client[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAllEventTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAllEventTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.EventType[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.EventType[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAllOrganizationsLightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAllOrganizationsLightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Organization[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Organization[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAllRegisteredServersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAllRegisteredServersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.RegisteredServer[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.RegisteredServer[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAllScheduledTasksLightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAllScheduledTasksLightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ScheduledTask[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ScheduledTask[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetAllServicesLightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetAllServicesLightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Service[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Service[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCardAccessorByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCardAccessorByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CardAccessor Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CardAccessor)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCardCountersReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCardCountersReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CardCountersReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CardCountersReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCardOperationTurnoverReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCardOperationTurnoverReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCardTurnoverReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCardTurnoverReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CardTurnoverReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CardTurnoverReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCardUsageCountsReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCardUsageCountsReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CardUsageCountsReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CardUsageCountsReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCardUsagesReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCardUsagesReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CardUsageReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CardUsageReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetClientByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetClientByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Client Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Client)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetClientsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetClientsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Client[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Client[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetClientsCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetClientsCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Client[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Client[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetClientsCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetClientsCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Client[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Client[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetConfigurableCardCountersReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetConfigurableCardCountersReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCounterTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCounterTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CounterType[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CounterType[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCounterTypesCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCounterTypesCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CounterType[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CounterType[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCounterTypesCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCounterTypesCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.CounterType[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.CounterType[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetCurrentServerInstanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetCurrentServerInstanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ServerInstance Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ServerInstance)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetDetailedCardUsagesReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetDetailedCardUsagesReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.DetailedCardUsageReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.DetailedCardUsageReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetEventsReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetEventsReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.EventsReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.EventsReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetExpensesPerPeriodReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetExpensesPerPeriodReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetExternalRequestsReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetExternalRequestsReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ExternalRequestsReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ExternalRequestsReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetLastOperationsByAccessorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetLastOperationsByAccessorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ServiceRequest[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ServiceRequest[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetNomenclatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetNomenclatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Nomenclature Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Nomenclature)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetNomenclaturePartialyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetNomenclaturePartialyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Nomenclature Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Nomenclature)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetOperationsListReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetOperationsListReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.OperationsListReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.OperationsListReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetOrganizationByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetOrganizationByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Organization Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Organization)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetOrganizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetOrganizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Organization Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Organization)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetOrganizationCountersReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetOrganizationCountersReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.OrganizationCountersReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.OrganizationCountersReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetOrganizationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetOrganizationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Organization[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Organization[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetOrganizationsCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetOrganizationsCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Organization[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Organization[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetOrganizationsCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetOrganizationsCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Organization[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Organization[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetScheduledTaskByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetScheduledTaskByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ScheduledTask Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ScheduledTask)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetScheduledTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetScheduledTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ScheduledTask[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ScheduledTask[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetScheduledTasksCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetScheduledTasksCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ScheduledTask[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ScheduledTask[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetScheduledTasksCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetScheduledTasksCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ScheduledTask[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ScheduledTask[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetServiceByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetServiceByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Service Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Service)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetServiceOperationHistoryByPeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetServiceOperationHistoryByPeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ServiceRequest[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ServiceRequest[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetServiceOperationHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetServiceOperationHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ServiceRequest[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ServiceRequest[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetServiceTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetServiceTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.ServiceType[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.ServiceType[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetServicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetServicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Service[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Service[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetServicesCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetServicesCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Service[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Service[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetServicesCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetServicesCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.Service[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.Service[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetServicesForAccessorGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetServicesForAccessorGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.AuthorizedService[] Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.AuthorizedService[])(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetSoldCardsReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetSoldCardsReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.SoldCardsReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.SoldCardsReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetUpdatedRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetUpdatedRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.RegistrationInfo Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.RegistrationInfo)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GetVisitsReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GetVisitsReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.DTO.VisitsReport Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.DTO.VisitsReport)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ImportCardsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ImportCardsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class RequestAuthorizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public RequestAuthorizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Brarovo.Card.Presentation.AuthorizedClient Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((Brarovo.Card.Presentation.AuthorizedClient)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class UploadEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public UploadEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class UploadServiceRequestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public UploadServiceRequestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            base.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}
