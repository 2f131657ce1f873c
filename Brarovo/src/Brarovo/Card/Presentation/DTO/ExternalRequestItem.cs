namespace Brarovo.Card.Presentation.DTO
{
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ExternalRequestItem", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class ExternalRequestItem : Entity
    {

        private string DestinationNameField;

        private string InstanceNameField;

        private System.Nullable<System.DateTime> ProcessingTimeField;

        private string ServiceNameField;

        private ServiceRequestStatus ServiceRequestStatusField;

        private string SourceNameField;

        private ExternalServiceRequestStatus StatusField;

        private decimal ValueField;

        public virtual string StatusTranslated
        {
            get
            {
                return TypeDescriptor.GetConverter(typeof(ExternalServiceRequestStatus)).ConvertToString(Status);
            }
            set
            {
                Status = (ExternalServiceRequestStatus)TypeDescriptor.GetConverter(typeof(ExternalServiceRequestStatus)).ConvertFromString(value);
            }
        }

        public virtual string ServiceRequestStatusTranslated
        {
            get
            {
                return TypeDescriptor.GetConverter(typeof(ServiceRequestStatus)).ConvertToString(ServiceRequestStatus);
            }
            set
            {
                ServiceRequestStatus = (ServiceRequestStatus)TypeDescriptor.GetConverter(typeof(ServiceRequestStatus)).ConvertFromString(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationName
        {
            get
            {
                return this.DestinationNameField;
            }
            set
            {
                this.DestinationNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceName
        {
            get
            {
                return this.InstanceNameField;
            }
            set
            {
                this.InstanceNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProcessingTime
        {
            get
            {
                return this.ProcessingTimeField;
            }
            set
            {
                this.ProcessingTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName
        {
            get
            {
                return this.ServiceNameField;
            }
            set
            {
                this.ServiceNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceRequestStatus ServiceRequestStatus
        {
            get
            {
                return this.ServiceRequestStatusField;
            }
            set
            {
                this.ServiceRequestStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceName
        {
            get
            {
                return this.SourceNameField;
            }
            set
            {
                this.SourceNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalServiceRequestStatus Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}
