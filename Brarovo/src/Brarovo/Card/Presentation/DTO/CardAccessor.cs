using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Brarovo.Card.Presentation.DTO
{


    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Namespace = "Brarovo.Card.Presentation.DTO", Name = "CardAccessor")]
    public class CardAccessor : Accessor
    {
        private string NumberField;

        private bool UseParentValidatorsField;

        [DataMember(IsRequired = true)]
        public string Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                this.NumberField = value;
            }
        }

        [DataMember]
        public bool UseParentValidators
        {
            get
            {
                return this.UseParentValidatorsField;
            }
            set
            {
                this.UseParentValidatorsField = value;
            }
        }
    }
}
