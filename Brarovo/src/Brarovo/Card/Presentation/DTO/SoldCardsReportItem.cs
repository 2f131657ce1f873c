namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SoldCardsReportItem", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class SoldCardsReportItem : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int ActiveField;

        private int BlockedField;

        private System.DateTime DateField;

        private string GroupNameField;

        private int NotActivatedField;

        private int TotalSoldField;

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
        public int Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                this.ActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Blocked
        {
            get
            {
                return this.BlockedField;
            }
            set
            {
                this.BlockedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotActivated
        {
            get
            {
                return this.NotActivatedField;
            }
            set
            {
                this.NotActivatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalSold
        {
            get
            {
                return this.TotalSoldField;
            }
            set
            {
                this.TotalSoldField = value;
            }
        }
    }
}
