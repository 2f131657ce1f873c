namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FilterType", Namespace = "Brarovo.Card.Presentation.DTO")]
    public enum FilterType : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
    }
}
