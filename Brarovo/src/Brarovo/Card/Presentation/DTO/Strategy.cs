namespace Brarovo.Card.Presentation.DTO
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Strategy", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransferStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivateStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeactivateStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CheckStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BonusTransferStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrganizationTransferStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResetCountersStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CounterValueTransferStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BlockStrategy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnBlockStrategy))]
    public class Strategy : Entity
    {

        private System.Collections.Generic.Dictionary<AccessorGroup, AccountType> DestinationAccessorGroupsField;

        private System.Collections.Generic.Dictionary<Organization, AccountType> DestinationOrganizationsField;

        private string NameField;

        private CustomResponseTemplate ResponseField;

        private System.Collections.Generic.Dictionary<AccessorGroup, AccountType> SourceAccessorGroupsField;

        private System.Collections.Generic.Dictionary<Organization, AccountType> SourceOrganizationsField;

        public virtual string TypeName
        {
            get
            {
                return global::Client.Library.Properties.Resources.UnknownTypeOfStrategy;
            }
        }

        public virtual bool IsFinancial
        {
            get
            {
                return false;
            }
        }

        public Strategy GetCopy()
        {
            var copy = (Strategy)this.MemberwiseClone();
            copy.Id = System.Guid.Empty;
            copy.ExtensionData = null;
            copy.SourceOrganizations = SourceOrganizations != null ? new Dictionary<Organization, AccountType>(SourceOrganizations) : null;
            copy.DestinationOrganizations = DestinationOrganizations != null ? new Dictionary<Organization, AccountType>(DestinationOrganizations) : null;
            copy.SourceAccessorGroups = SourceAccessorGroups != null ? new Dictionary<AccessorGroup, AccountType>(SourceAccessorGroups) : null;
            copy.DestinationAccessorGroups = DestinationAccessorGroups != null ? new Dictionary<AccessorGroup, AccountType>(DestinationAccessorGroups) : null;
            return copy;
        }

        public override string ToString()
        {
            return this.Name;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<AccessorGroup, AccountType> DestinationAccessorGroups
        {
            get
            {
                return this.DestinationAccessorGroupsField;
            }
            set
            {
                this.DestinationAccessorGroupsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<Organization, AccountType> DestinationOrganizations
        {
            get
            {
                return this.DestinationOrganizationsField;
            }
            set
            {
                this.DestinationOrganizationsField = value;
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
        public System.Collections.Generic.Dictionary<AccessorGroup, AccountType> SourceAccessorGroups
        {
            get
            {
                return this.SourceAccessorGroupsField;
            }
            set
            {
                this.SourceAccessorGroupsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<Organization, AccountType> SourceOrganizations
        {
            get
            {
                return this.SourceOrganizationsField;
            }
            set
            {
                this.SourceOrganizationsField = value;
            }
        }
    }
}
