namespace Brarovo.Card.Presentation.DTO
{
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CardCountersItem", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class CardCountersItem : AbstractCardCountersItem
    {

        private string CardNameField;

        private string CounterCodeField;

        private System.Guid CounterIdField;

        private System.Guid CounterTypeIdField;

        private string CounterTypeNameField;

        private decimal CounterValueField;

        private string GroupNameField;

        private string OrganizationNameField;

        private decimal ValueChangeField;

        public virtual string ActivityTranslated
        {
            get
            {
                return TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertToString(Activity);
            }
            set
            {
                Activity = (ActivityStatus)TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertFromString(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardName
        {
            get
            {
                return this.CardNameField;
            }
            set
            {
                this.CardNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterCode
        {
            get
            {
                return this.CounterCodeField;
            }
            set
            {
                this.CounterCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.Guid CounterId
        {
            get
            {
                return this.CounterIdField;
            }
            set
            {
                this.CounterIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CounterTypeId
        {
            get
            {
                return this.CounterTypeIdField;
            }
            set
            {
                this.CounterTypeIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterTypeName
        {
            get
            {
                return this.CounterTypeNameField;
            }
            set
            {
                this.CounterTypeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CounterValue
        {
            get
            {
                return this.CounterValueField;
            }
            set
            {
                this.CounterValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizationName
        {
            get
            {
                return this.OrganizationNameField;
            }
            set
            {
                this.OrganizationNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValueChange
        {
            get
            {
                return this.ValueChangeField;
            }
            set
            {
                this.ValueChangeField = value;
            }
        }
    }
}
