namespace Brarovo.Card.Presentation
{
    using System.Collections.Generic;
    using Brarovo.Card.Presentation.DTO;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AuthorizedClient", Namespace = "Brarovo.Card.Presentation")]
    public class AuthorizedClient : Entity
    {

        private string AccessorNumberField;

        private string AccessorTypeField;

        private bool ActivatedField;

        private AuthorizedService[] AvailableServicesField;

        private System.Collections.Generic.Dictionary<string, decimal> CounterValuesField;

        private System.Nullable<System.DateTime> DeactivationDateField;

        private string NameField;

        private ActivityStatus StateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessorNumber
        {
            get
            {
                return this.AccessorNumberField;
            }
            set
            {
                this.AccessorNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessorType
        {
            get
            {
                return this.AccessorTypeField;
            }
            set
            {
                this.AccessorTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Activated
        {
            get
            {
                return this.ActivatedField;
            }
            set
            {
                this.ActivatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthorizedService[] AvailableServices
        {
            get
            {
                return this.AvailableServicesField;
            }
            set
            {
                this.AvailableServicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, decimal> CounterValues
        {
            get
            {
                return this.CounterValuesField;
            }
            set
            {
                this.CounterValuesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeactivationDate
        {
            get
            {
                return this.DeactivationDateField;
            }
            set
            {
                this.DeactivationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityStatus State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
    }
}
