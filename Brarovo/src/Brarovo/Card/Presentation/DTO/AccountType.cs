namespace Brarovo.Card.Presentation.DTO
{
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccountType", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class AccountType : Entity
    {

        private Account AccountTemplateField;

        private ActivityStatus ActivityField;

        private string NameField;

        public static AccountType Copy(AccountType accountType, bool withDeleted)
        {
            if (accountType == null)
            {
                throw new ArgumentNullException("accountType");
            }
            return new AccountType
            {
                Id = new Guid(accountType.Id.ToString()),
                Name = accountType.Name,
                Activity = accountType.Activity,
                AccountTemplate = accountType.AccountTemplate != null ? accountType.AccountTemplate.Copy(withDeleted) : null,
            };
        }

        public override string ToString()
        {
            return Name;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is AccountType && Id == (obj as AccountType).Id;
        }

        public virtual string ActivityTranslated
        {
            get
            {
                    return TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertToString(Activity);
            }
            set
            {
                Activity = (ActivityStatus)TypeDescriptor.GetConverter(typeof(ActivityStatus)).ConvertFromString(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Account AccountTemplate {
            get {
                return this.AccountTemplateField;
            }
            set {
                this.AccountTemplateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ActivityStatus Activity
        {
            get
            {
                return this.ActivityField;
            }
            set
            {
                this.ActivityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
