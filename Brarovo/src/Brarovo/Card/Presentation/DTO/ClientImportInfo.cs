using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Brarovo.Card.Presentation.DTO
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Namespace = "Brarovo.Card.Presentation.DTO", Name = "ClientImportInfo")]
    public class ClientImportInfo : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string CodeField;

        private string EmailField;

        private string NameField;

        private IntervalType[] NotificationPeriodsField;

        private OrganizationImportInfo OrganizationField;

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

        [DataMember]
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

        [DataMember]
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                this.EmailField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public IntervalType[] NotificationPeriods
        {
            get
            {
                return this.NotificationPeriodsField;
            }
            set
            {
                this.NotificationPeriodsField = value;
            }
        }

        [DataMember]
        public OrganizationImportInfo Organization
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
