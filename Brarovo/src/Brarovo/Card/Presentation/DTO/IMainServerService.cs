namespace Brarovo.Card.Presentation.DTO {
    
    
    public class EventSeverityConverter : System.ComponentModel.EnumConverter {
        
		public EventSeverityConverter() : 			
				base(typeof(EventSeverity)) {
		}

		public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
		    if (value is string) {
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertLow) {
		            return EventSeverity.Low;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertAverage) {
		            return EventSeverity.Medium;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertHigh) {
		            return EventSeverity.High;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertCritical) {
		            return EventSeverity.Critical;
		        }
		        throw new System.NotSupportedException();
		    }
		    return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
			if (destinationType.Equals(typeof(string))) {
			        switch (((EventSeverity)(value))) {
                        case EventSeverity.Low: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertLow;
                        case EventSeverity.Medium: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertAverage;
                        case EventSeverity.High: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertHigh;
                        case EventSeverity.Critical: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertCritical;
                        default: throw new System.NotSupportedException();
					}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context) {
			return ((new System.ComponentModel.TypeConverter.StandardValuesCollection(new string[] {
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertLow,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertAverage,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertHigh,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertCritical})));
        }
    }
    
    public class ExternalServiceRequestStatusConverter : System.ComponentModel.EnumConverter {
        
		public ExternalServiceRequestStatusConverter() : 			
				base(typeof(ExternalServiceRequestStatus)) {
		}

		public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
		    if (value is string) {
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertNew) {
		            return ExternalServiceRequestStatus.New;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertProcessed) {
		            return ExternalServiceRequestStatus.Processed;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertError) {
		            return ExternalServiceRequestStatus.ProcessingFailed;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertPosted) {
		            return ExternalServiceRequestStatus.Sent;
		        }
		        throw new System.NotSupportedException();
		    }
		    return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
			if (destinationType.Equals(typeof(string))) {
			        switch (((ExternalServiceRequestStatus)(value))) {
                        case ExternalServiceRequestStatus.New: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertNew;
                        case ExternalServiceRequestStatus.Processed: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertProcessed;
                        case ExternalServiceRequestStatus.ProcessingFailed: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertError;
                        case ExternalServiceRequestStatus.Sent: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertPosted;
                        default: throw new System.NotSupportedException();
					}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context) {
			return ((new System.ComponentModel.TypeConverter.StandardValuesCollection(new string[] {
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertNew,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertProcessed,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertError,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertPosted})));
        }
    }
    
    public class IntervalTypeConverter : System.ComponentModel.EnumConverter {
        
		public IntervalTypeConverter() : 			
				base(typeof(IntervalType)) {
		}
        
		public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
		    if (value is string) {
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertDay) {
		            return IntervalType.Day;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertWeek) {
		            return IntervalType.Week;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertMonth) {
		            return IntervalType.Month;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueToStringConverterConvertYear) {
		            return IntervalType.Year;
		        }
		        throw new System.NotSupportedException();
		    }
		    return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
			if (destinationType.Equals(typeof(string))) {
			        switch (((IntervalType)(value))) {
                        case IntervalType.Day: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertDay;
                        case IntervalType.Week: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertWeek;
                        case IntervalType.Month: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertMonth;
                        case IntervalType.Year: return global::Client.Library.Properties.Resources.ValueToStringConverterConvertYear;
                        default: throw new System.NotSupportedException();
					}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context) {
			return ((new System.ComponentModel.TypeConverter.StandardValuesCollection(new string[] {
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertDay,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertWeek,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertMonth,
                        global::Client.Library.Properties.Resources.ValueToStringConverterConvertYear})));
        }
    }
    
    public class ValueRetrieverTypeConverter : System.ComponentModel.EnumConverter {
        
		public ValueRetrieverTypeConverter() : 			
				base(typeof(ValueRetrieverType)) {
		}
        
		public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) {
		    if (value is string) {
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToItRemainsUpToTheMaximum) {
		            return ValueRetrieverType.VALUE_LEFT;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToMaximum) {
		            return ValueRetrieverType.MAXIMUM_LIMIT;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertTopresentValue) {
		            return ValueRetrieverType.SELF_VALUE;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToItRemainsToAMinimum) {
		            return ValueRetrieverType.VALUE_LEFT_TO_MIN;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToTheMinimumValueOf) {
		            return ValueRetrieverType.MINIMUM_LIMIT;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.TheDifferenceBetweenTheFinalAndInitialValue) {
		            return ValueRetrieverType.NEW_VALUE_MINUS_OLD_VALUE;
		        }
		        if (((string)(value)) == global::Client.Library.Properties.Resources.TheDifferenceBetweenTheInitialAndFinalValue) {
		            return ValueRetrieverType.OLD_VALUE_MINUS_NEW_VALUE;
		        }
		        throw new System.NotSupportedException();
		    }
		    return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType) {
			if (destinationType.Equals(typeof(string))) {
			        switch (((ValueRetrieverType)(value))) {
                        case ValueRetrieverType.VALUE_LEFT: return global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToItRemainsUpToTheMaximum;
                        case ValueRetrieverType.MAXIMUM_LIMIT: return global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToMaximum;
                        case ValueRetrieverType.SELF_VALUE: return global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertTopresentValue;
                        case ValueRetrieverType.VALUE_LEFT_TO_MIN: return global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToItRemainsToAMinimum;
                        case ValueRetrieverType.MINIMUM_LIMIT: return global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToTheMinimumValueOf;
                        case ValueRetrieverType.NEW_VALUE_MINUS_OLD_VALUE: return global::Client.Library.Properties.Resources.TheDifferenceBetweenTheFinalAndInitialValue;
                        case ValueRetrieverType.OLD_VALUE_MINUS_NEW_VALUE: return global::Client.Library.Properties.Resources.TheDifferenceBetweenTheInitialAndFinalValue;
                        default: throw new System.NotSupportedException();
					}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context) {
			return ((new System.ComponentModel.TypeConverter.StandardValuesCollection(new string[] {
                        global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToItRemainsUpToTheMaximum,
                        global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToMaximum,
                        global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertTopresentValue,
                        global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToItRemainsToAMinimum,
                        global::Client.Library.Properties.Resources.ValueRetrieverTypeConverterConvertToTheMinimumValueOf,
                        global::Client.Library.Properties.Resources.TheDifferenceBetweenTheFinalAndInitialValue,
                        global::Client.Library.Properties.Resources.TheDifferenceBetweenTheInitialAndFinalValue})));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IMainServerService")]
public interface IMainServerService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMainServerService/UploadServiceRequests", ReplyAction="http://tempuri.org/IMainServerService/UploadServiceRequestsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IMainServerService/UploadServiceRequestsCardServiceFaultF" +
        "ault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    bool UploadServiceRequests(Brarovo.Card.Presentation.DTO.ExternalServiceRequest[] serviceRequests, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMainServerService/UploadServiceRequests", ReplyAction="http://tempuri.org/IMainServerService/UploadServiceRequestsResponse")]
    System.IAsyncResult BeginUploadServiceRequests(Brarovo.Card.Presentation.DTO.ExternalServiceRequest[] serviceRequests, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState);
    
    bool EndUploadServiceRequests(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMainServerService/UploadEvents", ReplyAction="http://tempuri.org/IMainServerService/UploadEventsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IMainServerService/UploadEventsCardServiceFaultFault" +
        "", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    bool UploadEvents(Brarovo.Card.Presentation.DTO.Event[] events, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMainServerService/UploadEvents", ReplyAction="http://tempuri.org/IMainServerService/UploadEventsResponse")]
    System.IAsyncResult BeginUploadEvents(Brarovo.Card.Presentation.DTO.Event[] events, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState);
    
    bool EndUploadEvents(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMainServerService/GetNomenclature", ReplyAction="http://tempuri.org/IMainServerService/GetNomenclatureResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IMainServerService/GetNomenclatureCardServiceFaultF" +
        "ault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Nomenclature GetNomenclature(long minRevision, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMainServerService/GetNomenclature", ReplyAction="http://tempuri.org/IMainServerService/GetNomenclatureResponse")]
    System.IAsyncResult BeginGetNomenclature(long minRevision, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Nomenclature EndGetNomenclature(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMainServerService/GetNomenclaturePartialy", ReplyAction="http://tempuri.org/IMainServerService/GetNomenclaturePartialyResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IMainServerService/GetNomenclaturePartialyCardServ" +
        "iceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.Nomenclature GetNomenclaturePartialy(Brarovo.Card.Presentation.DTO.RevisionInfo revisionInfo, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMainServerService/GetNomenclaturePartialy", ReplyAction="http://tempuri.org/IMainServerService/GetNomenclaturePartialyResponse")]
    System.IAsyncResult BeginGetNomenclaturePartialy(Brarovo.Card.Presentation.DTO.RevisionInfo revisionInfo, Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.Nomenclature EndGetNomenclaturePartialy(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMainServerService/GetUpdatedRegistrationInfo", ReplyAction="http://tempuri.org/IMainServerService/GetUpdatedRegistrationInfoResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IMainServerService/GetUpdatedRegistrationInfoCardS" +
        "erviceFaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    Brarovo.Card.Presentation.DTO.RegistrationInfo GetUpdatedRegistrationInfo(Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMainServerService/GetUpdatedRegistrationInfo", ReplyAction="http://tempuri.org/IMainServerService/GetUpdatedRegistrationInfoResponse")]
    System.IAsyncResult BeginGetUpdatedRegistrationInfo(Brarovo.Card.Presentation.DTO.RegistrationInfo registrationInfo, System.AsyncCallback callback, object asyncState);
    
    Brarovo.Card.Presentation.DTO.RegistrationInfo EndGetUpdatedRegistrationInfo(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMainServerService/ForceOfflineProcessing", ReplyAction="http://tempuri.org/IMainServerService/ForceOfflineProcessingResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Brarovo.Card.Presentation.CardServiceFault), Action="http://tempuri.org/IMainServerService/ForceOfflineProcessingCardService" +
        "FaultFault", Name="CardServiceFault", Namespace="Brarovo.Card.Presentation")]
    [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
    void ForceOfflineProcessing(System.Guid[] ids);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMainServerService/ForceOfflineProcessing", ReplyAction="http://tempuri.org/IMainServerService/ForceOfflineProcessingResponse")]
    System.IAsyncResult BeginForceOfflineProcessing(System.Guid[] ids, System.AsyncCallback callback, object asyncState);
    
    void EndForceOfflineProcessing(System.IAsyncResult result);
}
