namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VisitsReportItem", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class VisitsReportItem : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int CameCountField;

        private int PresentCountField;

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
        public int CameCount
        {
            get
            {
                return this.CameCountField;
            }
            set
            {
                this.CameCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PresentCount
        {
            get
            {
                return this.PresentCountField;
            }
            set
            {
                this.PresentCountField = value;
            }
        }
    }
}
