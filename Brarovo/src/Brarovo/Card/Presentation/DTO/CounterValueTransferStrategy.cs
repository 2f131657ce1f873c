namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CounterValueTransferStrategy", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class CounterValueTransferStrategy : Strategy
    {

        private string CounterCodeField;

        private bool UseSourceField;

        public override string TypeName
        {
            get
            {
                return global::Client.Library.Properties.Resources.PostingAPropertyValue;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterCode
        {
            get
            {
                return this.CounterCodeField;
            }
            set
            {
                this.CounterCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSource
        {
            get
            {
                return this.UseSourceField;
            }
            set
            {
                this.UseSourceField = value;
            }
        }
    }
}
