namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ServerInstance", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class ServerInstance : Entity
    {

        private bool ReplicationDisabledField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReplicationDisabled
        {
            get
            {
                return this.ReplicationDisabledField;
            }
            set
            {
                this.ReplicationDisabledField = value;
            }
        }
    }
}
