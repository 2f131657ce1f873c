namespace Brarovo.Card.Presentation.DTO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorCode", Namespace="Brarovo.Card.Presentation.DTO")]
    [System.ComponentModel.TypeConverterAttribute(typeof(ErrorCodeConverter))]
    public enum ErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BELOW_MINIMUM_LIMIT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ABOVE_MAXIMUM_LIMIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityStatus", Namespace="Brarovo.Card.Presentation.DTO")]
    [System.ComponentModel.TypeConverterAttribute(typeof(ActivityStatusConverter))]
    public enum ActivityStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deactivated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssociationStrategy", Namespace="Brarovo.Card.Presentation.DTO")]
    public enum AssociationStrategy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByClientCodes,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByCardsExternalIds,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByCardsNumbers,
    }
}

namespace Brarovo.Card.Presentation {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityStatus", Namespace="Brarovo.Card.Presentation")]
    public enum ActivityStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deactivated = 2,
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IReportingService")]
public interface IReportingService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetOrganizations", ReplyAction="http://tempuri.org/ICardService/GetOrganizationsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetOrganizationsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Organization[] GetOrganizations();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetOrganizations", ReplyAction="http://tempuri.org/ICardService/GetOrganizationsResponse")]
    System.IAsyncResult BeginGetOrganizations(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Organization[] EndGetOrganizations(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetAccessorGroups", ReplyAction="http://tempuri.org/ICardService/GetAccessorGroupsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetAccessorGroupsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.AccessorGroup[] GetAccessorGroups();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetAccessorGroups", ReplyAction="http://tempuri.org/ICardService/GetAccessorGroupsResponse")]
    System.IAsyncResult BeginGetAccessorGroups(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.AccessorGroup[] EndGetAccessorGroups(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetAccessors", ReplyAction="http://tempuri.org/ICardService/GetAccessorsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetAccessorsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Accessor[] GetAccessors();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetAccessors", ReplyAction="http://tempuri.org/ICardService/GetAccessorsResponse")]
    System.IAsyncResult BeginGetAccessors(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Accessor[] EndGetAccessors(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetClients", ReplyAction="http://tempuri.org/ICardService/GetClientsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetClientsCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Client[] GetClients();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetClients", ReplyAction="http://tempuri.org/ICardService/GetClientsResponse")]
    System.IAsyncResult BeginGetClients(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Client[] EndGetClients(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetServices", ReplyAction="http://tempuri.org/ICardService/GetServicesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetServicesCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Service[] GetServices();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetServices", ReplyAction="http://tempuri.org/ICardService/GetServicesResponse")]
    System.IAsyncResult BeginGetServices(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Service[] EndGetServices(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetCounterTypes", ReplyAction="http://tempuri.org/ICardService/GetCounterTypesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetCounterTypesCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CounterType[] GetCounterTypes();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetCounterTypes", ReplyAction="http://tempuri.org/ICardService/GetCounterTypesResponse")]
    System.IAsyncResult BeginGetCounterTypes(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CounterType[] EndGetCounterTypes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetScheduledTasks", ReplyAction="http://tempuri.org/ICardService/GetScheduledTasksResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/ICardService/GetScheduledTasksCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ScheduledTask[] GetScheduledTasks();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICardService/GetScheduledTasks", ReplyAction="http://tempuri.org/ICardService/GetScheduledTasksResponse")]
    System.IAsyncResult BeginGetScheduledTasks(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ScheduledTask[] EndGetScheduledTasks(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetServiceOperationHistory", ReplyAction="http://tempuri.org/IReportingService/GetServiceOperationHistoryResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetServiceOperationHistoryCardServiceFaultFault" +
        "", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ServiceRequest[] GetServiceOperationHistory();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetServiceOperationHistory", ReplyAction="http://tempuri.org/IReportingService/GetServiceOperationHistoryResponse")]
    System.IAsyncResult BeginGetServiceOperationHistory(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ServiceRequest[] EndGetServiceOperationHistory(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetServiceOperationHistoryByPeriod", ReplyAction="http://tempuri.org/IReportingService/GetServiceOperationHistoryByPeriodResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetServiceOperationHistoryByPeriodCardServiceFa" +
        "ultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ServiceRequest[] GetServiceOperationHistoryByPeriod(System.DateTime from, System.DateTime to);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetServiceOperationHistoryByPeriod", ReplyAction="http://tempuri.org/IReportingService/GetServiceOperationHistoryByPeriodResponse")]
    System.IAsyncResult BeginGetServiceOperationHistoryByPeriod(System.DateTime from, System.DateTime to, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ServiceRequest[] EndGetServiceOperationHistoryByPeriod(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetExpensesPerPeriodReport", ReplyAction="http://tempuri.org/IReportingService/GetExpensesPerPeriodReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetExpensesPerPeriodReportCardServiceFaultFaul" +
        "t", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport GetExpensesPerPeriodReport(Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReportType type, Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport settings);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetExpensesPerPeriodReport", ReplyAction="http://tempuri.org/IReportingService/GetExpensesPerPeriodReportResponse")]
    System.IAsyncResult BeginGetExpensesPerPeriodReport(Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReportType type, Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport settings, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ExpensesPerPeriodReport EndGetExpensesPerPeriodReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetCardUsagesReport", ReplyAction="http://tempuri.org/IReportingService/GetCardUsagesReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetCardUsagesReportCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CardUsageReport GetCardUsagesReport(Brarovo.Card.Presentation.DTO.CardUsageReport settings);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetCardUsagesReport", ReplyAction="http://tempuri.org/IReportingService/GetCardUsagesReportResponse")]
    System.IAsyncResult BeginGetCardUsagesReport(Brarovo.Card.Presentation.DTO.CardUsageReport settings, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CardUsageReport EndGetCardUsagesReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetDetailedCardUsagesReport", ReplyAction="http://tempuri.org/IReportingService/GetDetailedCardUsagesReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetDetailedCardUsagesReportCardServiceFaultFa" +
        "ult", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.DetailedCardUsageReport GetDetailedCardUsagesReport(Brarovo.Card.Presentation.DTO.DetailedCardUsageReport settings);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetDetailedCardUsagesReport", ReplyAction="http://tempuri.org/IReportingService/GetDetailedCardUsagesReportResponse")]
    System.IAsyncResult BeginGetDetailedCardUsagesReport(Brarovo.Card.Presentation.DTO.DetailedCardUsageReport settings, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.DetailedCardUsageReport EndGetDetailedCardUsagesReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetAllEventTypes", ReplyAction="http://tempuri.org/IReportingService/GetAllEventTypesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetAllEventTypesCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.EventType[] GetAllEventTypes();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetAllEventTypes", ReplyAction="http://tempuri.org/IReportingService/GetAllEventTypesResponse")]
    System.IAsyncResult BeginGetAllEventTypes(System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.EventType[] EndGetAllEventTypes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetEventsReport", ReplyAction="http://tempuri.org/IReportingService/GetEventsReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetEventsReportCardServiceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.EventsReport GetEventsReport(Brarovo.Card.Presentation.DTO.EventsReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetEventsReport", ReplyAction="http://tempuri.org/IReportingService/GetEventsReportResponse")]
    System.IAsyncResult BeginGetEventsReport(Brarovo.Card.Presentation.DTO.EventsReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.EventsReport EndGetEventsReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetExternalRequestsReport", ReplyAction="http://tempuri.org/IReportingService/GetExternalRequestsReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetExternalRequestsReportCardServiceFaultFaul" +
        "t", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ExternalRequestsReport GetExternalRequestsReport(Brarovo.Card.Presentation.DTO.ExternalRequestsReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetExternalRequestsReport", ReplyAction="http://tempuri.org/IReportingService/GetExternalRequestsReportResponse")]
    System.IAsyncResult BeginGetExternalRequestsReport(Brarovo.Card.Presentation.DTO.ExternalRequestsReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ExternalRequestsReport EndGetExternalRequestsReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetOperationsListReport", ReplyAction="http://tempuri.org/IReportingService/GetOperationsListReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetOperationsListReportCardServiceFaultF" +
        "ault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.OperationsListReport GetOperationsListReport(Brarovo.Card.Presentation.DTO.OperationsListReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetOperationsListReport", ReplyAction="http://tempuri.org/IReportingService/GetOperationsListReportResponse")]
    System.IAsyncResult BeginGetOperationsListReport(Brarovo.Card.Presentation.DTO.OperationsListReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.OperationsListReport EndGetOperationsListReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetCardCountersReport", ReplyAction="http://tempuri.org/IReportingService/GetCardCountersReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetCardCountersReportCardServiceFaultFaul" +
        "t", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CardCountersReport GetCardCountersReport(Brarovo.Card.Presentation.DTO.CardCountersReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetCardCountersReport", ReplyAction="http://tempuri.org/IReportingService/GetCardCountersReportResponse")]
    System.IAsyncResult BeginGetCardCountersReport(Brarovo.Card.Presentation.DTO.CardCountersReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CardCountersReport EndGetCardCountersReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetConfigurableCardCountersReport", ReplyAction="http://tempuri.org/IReportingService/GetConfigurableCardCountersReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetConfigurableCardCountersReportCardService" +
        "FaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport GetConfigurableCardCountersReport(Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetConfigurableCardCountersReport", ReplyAction="http://tempuri.org/IReportingService/GetConfigurableCardCountersReportResponse")]
    System.IAsyncResult BeginGetConfigurableCardCountersReport(Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.ConfigurableCardCountersReport EndGetConfigurableCardCountersReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetOrganizationCountersReport", ReplyAction="http://tempuri.org/IReportingService/GetOrganizationCountersReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetOrganizationCountersReportCardServiceFa" +
        "ultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.OrganizationCountersReport GetOrganizationCountersReport(Brarovo.Card.Presentation.DTO.OrganizationCountersReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetOrganizationCountersReport", ReplyAction="http://tempuri.org/IReportingService/GetOrganizationCountersReportResponse")]
    System.IAsyncResult BeginGetOrganizationCountersReport(Brarovo.Card.Presentation.DTO.OrganizationCountersReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.OrganizationCountersReport EndGetOrganizationCountersReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetCardTurnoverReport", ReplyAction="http://tempuri.org/IReportingService/GetCardTurnoverReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetCardTurnoverReportCardServiceFaultF" +
        "ault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CardTurnoverReport GetCardTurnoverReport(Brarovo.Card.Presentation.DTO.CardTurnoverReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetCardTurnoverReport", ReplyAction="http://tempuri.org/IReportingService/GetCardTurnoverReportResponse")]
    System.IAsyncResult BeginGetCardTurnoverReport(Brarovo.Card.Presentation.DTO.CardTurnoverReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CardTurnoverReport EndGetCardTurnoverReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetCardOperationTurnoverReport", ReplyAction="http://tempuri.org/IReportingService/GetCardOperationTurnoverReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetCardOperationTurnoverReportCardSe" +
        "rviceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport GetCardOperationTurnoverReport(Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetCardOperationTurnoverReport", ReplyAction="http://tempuri.org/IReportingService/GetCardOperationTurnoverReportResponse")]
    System.IAsyncResult BeginGetCardOperationTurnoverReport(Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CardOperationTurnoverReport EndGetCardOperationTurnoverReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetSoldCardsReport", ReplyAction="http://tempuri.org/IReportingService/GetSoldCardsReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetSoldCardsReportCardServiceFaultFau" +
        "lt", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.SoldCardsReport GetSoldCardsReport(Brarovo.Card.Presentation.DTO.SoldCardsReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetSoldCardsReport", ReplyAction="http://tempuri.org/IReportingService/GetSoldCardsReportResponse")]
    System.IAsyncResult BeginGetSoldCardsReport(Brarovo.Card.Presentation.DTO.SoldCardsReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.SoldCardsReport EndGetSoldCardsReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetCardUsageCountsReport", ReplyAction="http://tempuri.org/IReportingService/GetCardUsageCountsReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetCardUsageCountsReportCardSer" +
        "viceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.CardUsageCountsReport GetCardUsageCountsReport(Brarovo.Card.Presentation.DTO.CardUsageCountsReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetCardUsageCountsReport", ReplyAction="http://tempuri.org/IReportingService/GetCardUsageCountsReportResponse")]
    System.IAsyncResult BeginGetCardUsageCountsReport(Brarovo.Card.Presentation.DTO.CardUsageCountsReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.CardUsageCountsReport EndGetCardUsageCountsReport(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportingService/GetVisitsReport", ReplyAction="http://tempuri.org/IReportingService/GetVisitsReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IReportingService/GetVisitsReportCardServiceFaultFault" +
        "", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.VisitsReport GetVisitsReport(Brarovo.Card.Presentation.DTO.VisitsReport report);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReportingService/GetVisitsReport", ReplyAction="http://tempuri.org/IReportingService/GetVisitsReportResponse")]
    System.IAsyncResult BeginGetVisitsReport(Brarovo.Card.Presentation.DTO.VisitsReport report, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.VisitsReport EndGetVisitsReport(System.IAsyncResult result);
}
