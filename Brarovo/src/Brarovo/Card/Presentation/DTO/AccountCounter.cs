namespace Brarovo.Card.Presentation.DTO
{
    using System.Collections.Generic;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccountCounter", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class AccountCounter : AbstractCounter
    {

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is AccountCounter && Id == (obj as AccountCounter).Id;
        }

        public override string ToString()
        {
            return string.Format("{0}", Code);
        }

        public virtual AccountCounter Copy()
        {
            return new AccountCounter
            {
                Id = System.Guid.Empty,
                Code = Code,
                DefaultValue = DefaultValue,
                InfoMode = InfoMode,
                Filters = new List<string>(Filters).ToArray(),
                LimitsValidator = LimitsValidator != null ? LimitsValidator.Copy() : null,
                PeriodControl = PeriodControl != null ? PeriodControl.Copy() : null,
                CustomMessages = CustomMessages != null ? new Dictionary<ErrorCode, string>(CustomMessages) : null,
                CounterType = CounterType,
                MaxValueServices = MaxValueServices.ToArray(),
                MinValueServices = MinValueServices.ToArray(),
            };
        }
    }
}
