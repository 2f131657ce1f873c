namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SoldCardsReport", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class SoldCardsReport : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Guid[] AccessorGroupsField;

        private System.DateTime DateFromField;

        private System.DateTime DateToField;

        private bool IncludeDeletedCardsField;

        private SoldCardsReportItem[] ItemsField;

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
        public SoldCardsReportItem[] Items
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
    }
}
