/*
 * A dialog that edits a CounterType DTO in place. The constructor stores the DTO and calls
 * RefreshData to load the name, the text-value flag and one checkbox per ValueRetrieverType.
 * Editing the name re-runs validation through the error provider, which also decides whether OK is
 * enabled. Clicking OK writes the control values back into the same DTO object, which callers read
 * through CounterType or Entity. Checking the text-value box disables the retriever list.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.CounterType
{
    internal partial class AddEditCounterTypeForm : EntityForm
    {
        public AddEditCounterTypeForm()
        {
            InitializeComponent();
        }

        public AddEditCounterTypeForm( string caption, Brarovo.Card.Presentation.DTO.CounterType counterType )
            : this()
        {
            Text = caption;
            CounterType = counterType;

            // CounterType must be assigned before this call, because RefreshData reads from it and
            // may write to it.
            RefreshData();
        }

        public Brarovo.Card.Presentation.DTO.CounterType CounterType { get; protected set; }

        public override Brarovo.Card.Presentation.DTO.Entity Entity
        {
            get
            {
                return CounterType;
            }
            protected set
            {
                CounterType = (Brarovo.Card.Presentation.DTO.CounterType)value;
            }
        }

        #region Internal implementation

        private void buttonOk_Click( object sender, EventArgs e )
        {
            CounterType.Name = textName.Text;
            CounterType.IsTextValue = checkTextValueField.Checked;
            // When the text-value box is checked, the saved list is empty whatever items are
            // ticked. Otherwise each ticked item's string is turned back into the enum by the same
            // converter RefreshData used to build it, so the strings must round-trip.
            CounterType.ValueRetrieverTypes = checkTextValueField.Checked ? new ValueRetrieverType[] { } : checkedListValueRetrieverTypes.CheckedItems.OfType<CheckedListBoxItem>()
                .Select(item => TypeDescriptor.GetConverter(typeof(ValueRetrieverType)).ConvertFromString((string)item.Value))
                .Cast<ValueRetrieverType>().ToArray();
        }

        private void textName_EditValueChanged( object sender, EventArgs e )
        {
            // An empty or null name gives Critical, which disables OK; any non-empty text gives
            // None.
            errorProvider.SetErrorType( textName, string.IsNullOrEmpty( textName.Text ) ? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None );
            SetOkButtonEnabledByErrors();
        }

        private void checkTextValueField_CheckedChanged(object sender, EventArgs e)
        {
            checkedListValueRetrieverTypes.Enabled = !checkTextValueField.Checked;
        }

        private void RefreshData()
        {
            textName.Text = CounterType.Name;
            // This is called directly so the error type and OK button match the loaded name from
            // the start.
            textName_EditValueChanged( textName, EventArgs.Empty );
            // The CheckedChanged handler keeps the retriever list's enabled state in step with
            // this value.
            checkTextValueField.Checked = CounterType.IsTextValue;
            // A null list is replaced by an empty array so the Contains check below works. This
            // changes the DTO even if the dialog is later cancelled.
            if (CounterType.ValueRetrieverTypes == null)
            {
                CounterType.ValueRetrieverTypes = new ValueRetrieverType[] { };
            }

            checkedListValueRetrieverTypes.Items.Clear();
            // One item is added per enum value. For example, if the DTO holds only the second
            // value, only that item starts checked.
            foreach (ValueRetrieverType type in Enum.GetValues(typeof(ValueRetrieverType)))
            {
                checkedListValueRetrieverTypes.Items.Add(new CheckedListBoxItem(
                    TypeDescriptor.GetConverter(typeof(ValueRetrieverType)).ConvertToString(type),
                    CounterType.ValueRetrieverTypes.Contains(type) ? CheckState.Checked : CheckState.Unchecked));
            }
        }

        private void SetOkButtonEnabledByErrors()
        {
            // OK is enabled only when the name has no error.
            buttonOk.Enabled = errorProvider.GetErrorType( textName ) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
        }
        
        #endregion
    }
}
