namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GroupAccessorsCreationConfig", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class GroupAccessorsCreationConfig : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private bool ActivateField;

        private System.Nullable<System.DateTime> ActivationDateField;

        private string ConstantNumberPartField;

        private string ConstantTrackPartField;

        private System.Guid GroupIdField;

        private int NumberOfAccessorsField;

        private System.Nullable<int> TimeToLiveField;

        private int VarNumberPartLengthField;

        private long VarNumberPartStartField;

        private int VarNumberPartStepField;

        private int VarTrackPartLengthField;

        private long VarTrackPartStartField;

        private int VarTrackPartStepField;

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
        public bool Activate
        {
            get
            {
                return this.ActivateField;
            }
            set
            {
                this.ActivateField = value;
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
        public string ConstantNumberPart
        {
            get
            {
                return this.ConstantNumberPartField;
            }
            set
            {
                this.ConstantNumberPartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConstantTrackPart
        {
            get
            {
                return this.ConstantTrackPartField;
            }
            set
            {
                this.ConstantTrackPartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.Guid GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int NumberOfAccessors
        {
            get
            {
                return this.NumberOfAccessorsField;
            }
            set
            {
                this.NumberOfAccessorsField = value;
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
        public int VarNumberPartLength
        {
            get
            {
                return this.VarNumberPartLengthField;
            }
            set
            {
                this.VarNumberPartLengthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VarNumberPartStart
        {
            get
            {
                return this.VarNumberPartStartField;
            }
            set
            {
                this.VarNumberPartStartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VarNumberPartStep
        {
            get
            {
                return this.VarNumberPartStepField;
            }
            set
            {
                this.VarNumberPartStepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VarTrackPartLength
        {
            get
            {
                return this.VarTrackPartLengthField;
            }
            set
            {
                this.VarTrackPartLengthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VarTrackPartStart
        {
            get
            {
                return this.VarTrackPartStartField;
            }
            set
            {
                this.VarTrackPartStartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VarTrackPartStep
        {
            get
            {
                return this.VarTrackPartStepField;
            }
            set
            {
                this.VarTrackPartStepField = value;
            }
        }
    }
}
