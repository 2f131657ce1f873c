namespace Brarovo.Card.Presentation.DTO
{
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RegisteredServer", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class RegisteredServer : Entity
    {

        private string InstanceNameField;

        private bool IsSelfField;

        private ActivityStatus StatusField;

        private string VersionField;

        private System.Nullable<System.DateTime> WhenLastConnectedField;

        private System.Nullable<System.DateTime> WhenLastEntitiesReplicatedField;

        private System.Nullable<System.DateTime> WhenLastEventsExportedField;

        private System.Nullable<System.DateTime> WhenLastRequestsExportedField;

        public virtual string StatusTranslated
        {
            get
            {
                return TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertToString(Status);
            }
            set
            {
                Status = (ActivityStatus)TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertFromString(value);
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
        public bool IsSelf
        {
            get
            {
                return this.IsSelfField;
            }
            set
            {
                this.IsSelfField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityStatus Status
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
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenLastConnected
        {
            get
            {
                return this.WhenLastConnectedField;
            }
            set
            {
                this.WhenLastConnectedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenLastEntitiesReplicated
        {
            get
            {
                return this.WhenLastEntitiesReplicatedField;
            }
            set
            {
                this.WhenLastEntitiesReplicatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenLastEventsExported
        {
            get
            {
                return this.WhenLastEventsExportedField;
            }
            set
            {
                this.WhenLastEventsExportedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenLastRequestsExported
        {
            get
            {
                return this.WhenLastRequestsExportedField;
            }
            set
            {
                this.WhenLastRequestsExportedField = value;
            }
        }
    }
}
