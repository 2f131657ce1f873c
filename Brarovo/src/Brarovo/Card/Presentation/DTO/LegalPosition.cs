namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LegalPosition", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.ComponentModel.TypeConverterAttribute(typeof(LegalPositionConverter))]
    public enum LegalPosition : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Individual = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Legal = 1,
    }
}
