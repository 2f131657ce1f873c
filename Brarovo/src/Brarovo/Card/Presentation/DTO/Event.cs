using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Brarovo.Card.Presentation.DTO
{


    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Namespace = "Brarovo.Card.Presentation.DTO", Name = "Event")]
    public class Event : Entity
    {
        private Guid? CardField;

        private string CardNameField;

        private string CommentField;

        private DateTime DateField;

        private string EventTypeCodeField;

        private Guid? InstanceIdField;

        private string InstanceNameField;

        private Guid? OrganizationField;

        private string OrganizationNameField;

        [DataMember]
        public Guid? Card
        {
            get
            {
                return this.CardField;
            }
            set
            {
                this.CardField = value;
            }
        }

        [DataMember]
        public string CardName
        {
            get
            {
                return this.CardNameField;
            }
            set
            {
                this.CardNameField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public DateTime Date
        {
            get
            {
                return this.DateField;
            }
            set
            {
                this.DateField = value;
            }
        }

        [DataMember]
        public string EventTypeCode
        {
            get
            {
                return this.EventTypeCodeField;
            }
            set
            {
                this.EventTypeCodeField = value;
            }
        }

        [DataMember]
        public Guid? InstanceId
        {
            get
            {
                return this.InstanceIdField;
            }
            set
            {
                this.InstanceIdField = value;
            }
        }

        [DataMember]
        public string InstanceName
        {
            get
            {
                return this.InstanceNameField;
            }
            set
            {
                this.InstanceNameField = value;
            }
        }

        [DataMember]
        public Guid? Organization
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

        [DataMember]
        public string OrganizationName
        {
            get
            {
                return this.OrganizationNameField;
            }
            set
            {
                this.OrganizationNameField = value;
            }
        }
    }
}
