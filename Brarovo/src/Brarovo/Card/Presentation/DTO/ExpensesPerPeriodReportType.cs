namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ExpensesPerPeriodReportType", Namespace = "Brarovo.Card.Presentation.DTO")]
    public enum ExpensesPerPeriodReportType : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 1,
    }
}
