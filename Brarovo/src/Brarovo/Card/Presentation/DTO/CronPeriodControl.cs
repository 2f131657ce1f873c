namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CronPeriodControl", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class CronPeriodControl : CounterPeriodControl
    {

        private string ExpressionField;

        public override CounterPeriodControl Copy()
        {
            return new CronPeriodControl
            {
                IsActive = IsActive,
                Expression = Expression,
            };
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Expression
        {
            get
            {
                return this.ExpressionField;
            }
            set
            {
                this.ExpressionField = value;
            }
        }
    }
}
