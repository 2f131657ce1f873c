namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ValueRetrieverType", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.ComponentModel.TypeConverterAttribute(typeof(ValueRetrieverTypeConverter))]
    public enum ValueRetrieverType : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALUE_LEFT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAXIMUM_LIMIT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SELF_VALUE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALUE_LEFT_TO_MIN,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MINIMUM_LIMIT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEW_VALUE_MINUS_OLD_VALUE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OLD_VALUE_MINUS_NEW_VALUE,
    }
}
