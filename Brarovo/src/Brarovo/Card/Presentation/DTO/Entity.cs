namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Entity", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Processable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Accessor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardAccessor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Organization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccessorGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Client))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Service))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CounterType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScheduledTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Strategy))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Account))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbstractCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountableCounter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Event))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EventType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisteredServer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServerInstance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomResponseTemplateItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExternalRequestItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Brarovo.Card.Presentation.AuthorizedClient))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Brarovo.Card.Presentation.ServiceResponse))]
    public class Entity : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Guid IdField;

        private bool IsDeletedField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.Guid Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
    }
}
