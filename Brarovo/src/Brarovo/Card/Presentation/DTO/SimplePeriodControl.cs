namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SimplePeriodControl", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class SimplePeriodControl : CounterPeriodControl
    {

        private IntervalType IntervalTypeField;

        public override CounterPeriodControl Copy()
        {
            return new SimplePeriodControl
            {
                IsActive = IsActive,
                IntervalType = IntervalType,
            };
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public IntervalType IntervalType
        {
            get
            {
                return this.IntervalTypeField;
            }
            set
            {
                this.IntervalTypeField = value;
            }
        }
    }
}
