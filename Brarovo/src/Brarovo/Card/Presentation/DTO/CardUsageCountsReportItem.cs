namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CardUsageCountsReportItem", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class CardUsageCountsReportItem : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int CardsCountField;

        private string GroupNameField;

        private int TotalUsagesCountField;

        private int UsagesPerCardCountField;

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
        public int CardsCount
        {
            get
            {
                return this.CardsCountField;
            }
            set
            {
                this.CardsCountField = value;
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
        public int TotalUsagesCount
        {
            get
            {
                return this.TotalUsagesCountField;
            }
            set
            {
                this.TotalUsagesCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsagesPerCardCount
        {
            get
            {
                return this.UsagesPerCardCountField;
            }
            set
            {
                this.UsagesPerCardCountField = value;
            }
        }
    }
}
