namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Processable", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Accessor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardAccessor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Organization))]
    public class Processable : Entity
    {
    }
}
