namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BlockStrategy", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class BlockStrategy : Strategy
    {

        public override string TypeName
        {
            get
            {
                return global::Client.Library.Properties.Resources.Block;
            }
        }
    }
}
