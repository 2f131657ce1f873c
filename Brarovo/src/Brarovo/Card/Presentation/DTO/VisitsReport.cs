namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VisitsReport", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class VisitsReport : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Guid[] AccessorGroupsField;

        private string CameServiceExternalIdField;

        private System.DateTime DateFromField;

        private System.DateTime DateToField;

        private bool IncludeDeletedCardsField;

        private System.Collections.Generic.Dictionary<System.DateTime, System.Collections.Generic.Dictionary<int, VisitsReportItem>> ItemsField;

        private string LeftServiceExternalIdField;

        private int MaxHourField;

        private int MinHourField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] AccessorGroups
        {
            get
            {
                return this.AccessorGroupsField;
            }
            set
            {
                this.AccessorGroupsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CameServiceExternalId
        {
            get
            {
                return this.CameServiceExternalIdField;
            }
            set
            {
                this.CameServiceExternalIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateFrom
        {
            get
            {
                return this.DateFromField;
            }
            set
            {
                this.DateFromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTo
        {
            get
            {
                return this.DateToField;
            }
            set
            {
                this.DateToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDeletedCards
        {
            get
            {
                return this.IncludeDeletedCardsField;
            }
            set
            {
                this.IncludeDeletedCardsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<System.DateTime, System.Collections.Generic.Dictionary<int, VisitsReportItem>> Items
        {
            get
            {
                return this.ItemsField;
            }
            set
            {
                this.ItemsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftServiceExternalId
        {
            get
            {
                return this.LeftServiceExternalIdField;
            }
            set
            {
                this.LeftServiceExternalIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxHour
        {
            get
            {
                return this.MaxHourField;
            }
            set
            {
                this.MaxHourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinHour
        {
            get
            {
                return this.MinHourField;
            }
            set
            {
                this.MinHourField = value;
            }
        }
    }
}
