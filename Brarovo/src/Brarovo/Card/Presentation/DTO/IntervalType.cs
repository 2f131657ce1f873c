namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IntervalType", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.ComponentModel.TypeConverterAttribute(typeof(IntervalTypeConverter))]
    public enum IntervalType : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Week,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Year,
    }
}
