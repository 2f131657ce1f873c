namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CounterType", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class CounterType : Entity
    {

        private bool IsTextValueField;

        private string NameField;

        private ValueRetrieverType[] ValueRetrieverTypesField;

        public static readonly CounterType Empty = new CounterType { Name = "" };

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is CounterType && Id == (obj as CounterType).Id;
        }

        public override string ToString()
        {
            return this.Name;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTextValue
        {
            get
            {
                return this.IsTextValueField;
            }
            set
            {
                this.IsTextValueField = value;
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
        public ValueRetrieverType[] ValueRetrieverTypes
        {
            get
            {
                return this.ValueRetrieverTypesField;
            }
            set
            {
                this.ValueRetrieverTypesField = value;
            }
        }
    }
}
