namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BonusTransferStrategy", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class BonusTransferStrategy : Strategy
    {

        private decimal PercentField;

        public override string TypeName
        {
            get
            {
                return global::Client.Library.Properties.Resources.LoyaltyWiring;
            }
        }

        public override bool IsFinancial
        {
            get
            {
                return true;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percent
        {
            get
            {
                return this.PercentField;
            }
            set
            {
                this.PercentField = value;
            }
        }
    }
}
