namespace Brarovo.Card.Presentation.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Accessor", Namespace = "Brarovo.Card.Presentation.DTO")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardAccessor))]
    public class Accessor : Processable
    {

        private Account[] AccountsField;

        private System.Nullable<System.DateTime> ActivationDateField;

        private ActivityStatus ActivityField;

        private AccountableCounter[] CountersField;

        private System.DateTime CreationDateField;

        private System.Nullable<System.DateTime> DeactivationDateField;

        private string ExternalIdField;

        private AccessorGroup GroupField;

        private Client OwnerField;

        private System.Nullable<int> TimeToLiveField;

        private System.Nullable<IntervalType> TimeToLiveIntervalTypeField;

        private System.Nullable<System.DateTime> WhenActivatedField;

        private System.Nullable<System.DateTime> WhenBlockedField;

        private System.Nullable<System.DateTime> WhenDeactivatedField;

        private System.Nullable<System.DateTime> WhenUnBlockedField;

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is Accessor && Id == (obj as Accessor).Id;
        }

        public override string ToString()
        {
            return this.ExternalId;
        }

        public void Fill(Accessor destination, bool withDeleted)
        {
            this.FillAccounts(destination, withDeleted);
            this.FillCounters(destination, withDeleted);
        }

        protected void FillCounters(Accessor destination, bool withDeleted)
        {
            if (this.Counters == null)
            {
                return;
            }
            var resultCounters = new List<AccountableCounter>();
            foreach (AccountableCounter item in this.Counters.Where(item => !item.IsDeleted || withDeleted))
            {
                resultCounters.Add(item.Copy());
            }
            destination.Counters = resultCounters.ToArray();
        }

        protected void FillAccounts(Accessor destination, bool withDeleted)
        {
            if (this.Accounts == null)
            {
                return;
            }
            var resultAccounts = new List<Account>();
            foreach (Account item in this.Accounts.Where(item => !item.IsDeleted || withDeleted))
            {
                resultAccounts.Add(item.Copy(false));
            }
            destination.Accounts = resultAccounts.ToArray();
        }

        public string ActivityTranslated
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

        public string GroupName
        {
            get
            {
                if (Group == null)
                {
                    return "";
                }
                return Group.ToString();
            }
        }

        public string OwnerName
        {
            get
            {
                if (Owner == null)
                {
                    return "";
                }
                return Owner.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Account[] Accounts
        {
            get
            {
                return this.AccountsField;
            }
            set
            {
                this.AccountsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActivationDate
        {
            get
            {
                return this.ActivationDateField;
            }
            set
            {
                this.ActivationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountableCounter[] Counters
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate
        {
            get
            {
                return this.CreationDateField;
            }
            set
            {
                this.CreationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeactivationDate
        {
            get
            {
                return this.DeactivationDateField;
            }
            set
            {
                this.DeactivationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalId
        {
            get
            {
                return this.ExternalIdField;
            }
            set
            {
                this.ExternalIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessorGroup Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                this.GroupField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimeToLive
        {
            get
            {
                return this.TimeToLiveField;
            }
            set
            {
                this.TimeToLiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<IntervalType> TimeToLiveIntervalType
        {
            get
            {
                return this.TimeToLiveIntervalTypeField;
            }
            set
            {
                this.TimeToLiveIntervalTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenActivated
        {
            get
            {
                return this.WhenActivatedField;
            }
            set
            {
                this.WhenActivatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenBlocked
        {
            get
            {
                return this.WhenBlockedField;
            }
            set
            {
                this.WhenBlockedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenDeactivated
        {
            get
            {
                return this.WhenDeactivatedField;
            }
            set
            {
                this.WhenDeactivatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenUnBlocked
        {
            get
            {
                return this.WhenUnBlockedField;
            }
            set
            {
                this.WhenUnBlockedField = value;
            }
        }
    }
}
