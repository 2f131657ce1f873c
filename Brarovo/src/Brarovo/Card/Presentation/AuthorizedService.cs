namespace Brarovo.Card.Presentation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AuthorizedService", Namespace = "Brarovo.Card.Presentation")]
    public class AuthorizedService : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string ExternalField;

        private string[] ExternalMappingField;

        private System.Nullable<decimal> MaxLimitField;

        private string NameField;

        private System.Nullable<decimal> UsesLeftField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ExternalMapping
        {
            get
            {
                return this.ExternalMappingField;
            }
            set
            {
                this.ExternalMappingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxLimit
        {
            get
            {
                return this.MaxLimitField;
            }
            set
            {
                this.MaxLimitField = value;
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
        public System.Nullable<decimal> UsesLeft
        {
            get
            {
                return this.UsesLeftField;
            }
            set
            {
                this.UsesLeftField = value;
            }
        }
    }
}
