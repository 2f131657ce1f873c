namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Organization", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class Organization : Processable
    {

        private Account[] AccountsField;

        private AccountableCounter[] CountersField;

        private string ExternalField;

        private string NameField;

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is Organization && Id == (obj as Organization).Id;
        }

        public override string ToString()
        {
            return this.Name;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Account[] Accounts
        {
            get
            {
                return this.AccountsField;
            }
            set
            {
                this.AccountsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountableCounter[] Counters
        {
            get
            {
                return this.CountersField;
            }
            set
            {
                this.CountersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
}
