namespace Brarovo.Card.Presentation.DTO
{
    using System;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Account", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class Account : Entity
    {

        private AccountType AccountTypeField;

        private AccountCounter[] CountersField;

        private string NameField;

        public static Account Create(AccountType accountType, bool withDeleted)
        {
            if (accountType == null)
            {
                throw new ArgumentNullException("accountType");
            }
            return new Account
            {
                AccountType = accountType,
                Name = accountType.Name,
                Counters = accountType.AccountTemplate.Counters.Where(item => !item.IsDeleted || withDeleted).Select(item => item.Copy()).ToArray()
            };
        }

        public Account Copy(bool withDeleted)
        {
            return new Account
            {
                Id = Guid.Empty,
                AccountType = AccountType,
                Name = Name,
                Counters = this.Counters.Where(item => !item.IsDeleted || withDeleted).Select(item => item.Copy()).ToArray()
            };
        }

        public override string ToString()
        {
            return this.Name;
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is Account && Id == (obj as Account).Id;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountType AccountType
        {
            get
            {
                return this.AccountTypeField;
            }
            set
            {
                this.AccountTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public AccountCounter[] Counters
        {
            get
            {
                return this.CountersField;
            }
            set
            {
                this.CountersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
