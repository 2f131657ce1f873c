namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ExternalServiceRequestStatus", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.ComponentModel.TypeConverterAttribute(typeof(ExternalServiceRequestStatusConverter))]
    public enum ExternalServiceRequestStatus : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        New,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processed,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessingFailed,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sent,
    }
}
