namespace Brarovo.Card.Presentation.DTO
{
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Client", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class Client : Entity
    {

        private LegalPosition LegalPositionField;

        private string NameField;

        private Organization OrganizationField;

        public static readonly Client Empty = new Client { Name = "" };

        public bool IsServerEmpty
        {
            get
            {
                return object.ReferenceEquals(this, Empty);
            }
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is Client && Id == (obj as Client).Id;
        }

        public override string ToString()
        {
            return this.Name;
        }

        public virtual string LegalPositionTranslated
        {
            get
            {
                return TypeDescriptor.GetConverter(typeof(LegalPosition)).ConvertToString(LegalPosition);
            }
            set
            {
                LegalPosition = (LegalPosition)TypeDescriptor.GetConverter(typeof(LegalPosition)).ConvertFromString(value);
            }
        }

        public string OrganizationName
        {
            get
            {
                if (Organization == null)
                {
                    return "";
                }
                return Organization.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public LegalPosition LegalPosition
        {
            get
            {
                return this.LegalPositionField;
            }
            set
            {
                this.LegalPositionField = value;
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
        public Organization Organization
        {
            get
            {
                return this.OrganizationField;
            }
            set
            {
                this.OrganizationField = value;
            }
        }
    }
}
