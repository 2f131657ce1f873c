namespace Brarovo.Card.Presentation.DTO
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AbstractCounter", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountableCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountCounter))]
    public class AbstractCounter : Entity
    {

        private string CodeField;

        private CounterType CounterTypeField;

        private System.Collections.Generic.Dictionary<Brarovo.Card.Presentation.DTO.ErrorCode, string> CustomMessagesField;

        private decimal DefaultValueField;

        private string[] FiltersField;

        private bool InfoModeField;

        private LimitsValidator LimitsValidatorField;

        private System.Guid[] MaxValueServicesField;

        private System.Guid[] MinValueServicesField;

        private CounterPeriodControl PeriodControlField;

        private decimal ValueField;

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is AbstractCounter && Id == (obj as AbstractCounter).Id;
        }

        public override string ToString()
        {
            return string.Format("{0}", Code);
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CounterType CounterType
        {
            get
            {
                return this.CounterTypeField;
            }
            set
            {
                this.CounterTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<Brarovo.Card.Presentation.DTO.ErrorCode, string> CustomMessages
        {
            get
            {
                return this.CustomMessagesField;
            }
            set
            {
                this.CustomMessagesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal DefaultValue
        {
            get
            {
                return this.DefaultValueField;
            }
            set
            {
                this.DefaultValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string[] Filters
        {
            get
            {
                return this.FiltersField;
            }
            set
            {
                this.FiltersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InfoMode
        {
            get
            {
                return this.InfoModeField;
            }
            set
            {
                this.InfoModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LimitsValidator LimitsValidator
        {
            get
            {
                return this.LimitsValidatorField;
            }
            set
            {
                this.LimitsValidatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] MaxValueServices
        {
            get
            {
                return this.MaxValueServicesField;
            }
            set
            {
                this.MaxValueServicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] MinValueServices
        {
            get
            {
                return this.MinValueServicesField;
            }
            set
            {
                this.MinValueServicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public CounterPeriodControl PeriodControl
        {
            get
            {
                return this.PeriodControlField;
            }
            set
            {
                this.PeriodControlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
