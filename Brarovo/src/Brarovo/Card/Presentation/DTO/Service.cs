namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Service", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class Service : Entity
    {

        private string ExternalField;

        private string[] ExternalsField;

        private string NameField;

        private CustomResponseTemplate ResponseField;

        private Strategy[] StrategiesField;

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is Service && Id == (obj as Service).Id;
        }

        public override string ToString()
        {
            return this.Name;
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string External
        {
            get
            {
                return this.ExternalField;
            }
            set
            {
                this.ExternalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Externals
        {
            get
            {
                return this.ExternalsField;
            }
            set
            {
                this.ExternalsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public CustomResponseTemplate Response
        {
            get
            {
                return this.ResponseField;
            }
            set
            {
                this.ResponseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Strategy[] Strategies
        {
            get
            {
                return this.StrategiesField;
            }
            set
            {
                this.StrategiesField = value;
            }
        }
    }
}
