namespace Brarovo.Card.Presentation.DTO
{
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ScheduledTask", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class ScheduledTask : Entity
    {

        private string CommentField;

        private AccessorGroup GroupField;

        private IntervalType IntervalTypeField;

        private Organization OrganizationField;

        private Service ServiceField;

        private decimal ValueField;

        public virtual string IntervalTypeTranslated
        {
            get
            {
                return TypeDescriptor.GetConverter(typeof(IntervalType)).ConvertToString(IntervalType);
            }
            set
            {
                IntervalType = (IntervalType)TypeDescriptor.GetConverter(typeof(IntervalType)).ConvertFromString(value);
            }
        }

        public string ServiceName
        {
            get
            {
                if (Service == null)
                {
                    return "";
                }
                return Service.ToString();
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

        public string OrganizationName
        {
            get
            {
                if (Organization == null)
                {
                    return "";
                }
                return Organization.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Organization Organization
        {
            get
            {
                return this.OrganizationField;
            }
            set
            {
                this.OrganizationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Service Service
        {
            get
            {
                return this.ServiceField;
            }
            set
            {
                this.ServiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}
