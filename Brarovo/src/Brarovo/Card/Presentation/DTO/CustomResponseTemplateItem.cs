namespace Brarovo.Card.Presentation.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CustomResponseTemplateItem", Namespace = "Brarovo.Card.Presentation.DTO")]
    public class CustomResponseTemplateItem : Entity
    {

        private string CommentField;

        private string CounterCodeField;

        private string DestinationNameField;

        private bool EnableCommentField;

        private bool EnableDestinationField;

        private bool EnableSourceField;

        private int PositionField;

        private ValueRetrieverType RetrieverTypeField;

        private string SourceNameField;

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
        public string CounterCode
        {
            get
            {
                return this.CounterCodeField;
            }
            set
            {
                this.CounterCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationName
        {
            get
            {
                return this.DestinationNameField;
            }
            set
            {
                this.DestinationNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableComment
        {
            get
            {
                return this.EnableCommentField;
            }
            set
            {
                this.EnableCommentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableDestination
        {
            get
            {
                return this.EnableDestinationField;
            }
            set
            {
                this.EnableDestinationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableSource
        {
            get
            {
                return this.EnableSourceField;
            }
            set
            {
                this.EnableSourceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Position
        {
            get
            {
                return this.PositionField;
            }
            set
            {
                this.PositionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public ValueRetrieverType RetrieverType
        {
            get
            {
                return this.RetrieverTypeField;
            }
            set
            {
                this.RetrieverTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceName
        {
            get
            {
                return this.SourceNameField;
            }
            set
            {
                this.SourceNameField = value;
            }
        }
    }
}
