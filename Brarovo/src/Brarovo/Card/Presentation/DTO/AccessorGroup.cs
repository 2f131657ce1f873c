namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccessorGroup", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class AccessorGroup : Entity
    {

        private Accessor AccessorTemplateField;

        private string NameField;

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is AccessorGroup && Id == (obj as AccessorGroup).Id;
        }

        public override string ToString()
        {
            return this.Name;
        }

        public Account[] Accounts
        {
            get
            {
                if (AccessorTemplate == null)
                {
                    return null;
                }
                return AccessorTemplate.Accounts;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Accessor AccessorTemplate
        {
            get
            {
                return this.AccessorTemplateField;
            }
            set
            {
                this.AccessorTemplateField = value;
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
