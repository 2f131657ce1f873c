namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ServiceRequestStatus", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.ComponentModel.TypeConverterAttribute(typeof(ServiceRequestStatusConverter))]
    public enum ServiceRequestStatus : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborted = 1,
    }
}
