namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EventSeverity", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.ComponentModel.TypeConverterAttribute(typeof(EventSeverityConverter))]
    public enum EventSeverity : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        High,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Critical,
    }
}
