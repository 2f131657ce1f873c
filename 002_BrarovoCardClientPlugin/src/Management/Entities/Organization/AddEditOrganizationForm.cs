using System;
using Brarovo.Card.Client.Plugin.Management.Model;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Organization
{
    /// <summary>
    /// Форма добавления/редактирования организации.
    /// </summary>
    internal partial class AddEditOrganizationForm : EntityForm
    {
        public AddEditOrganizationForm()
        {
            InitializeComponent();
        }

        public AddEditOrganizationForm( string caption, Presentation.DTO.Organization organization )
            : this()
        {
            Text = caption;
            Organization = organization;

            RefreshData();
        }

        public Presentation.DTO.Organization Organization { get; protected set; }

        public override Presentation.DTO.Entity Entity
        {
            get
            {
                return Organization;
            }
            protected set
            {
                Organization = (Presentation.DTO.Organization)value;
            }
        }

        #region Internal implementation

        private void buttonOk_Click( object sender, EventArgs e )
        {
            Organization.Name = textName.Text;
            Organization.External = textExternal.Text;
        }

        private void textName_EditValueChanged( object sender, EventArgs e )
        {
            errorProvider.SetErrorType( textName, string.IsNullOrEmpty( textName.Text ) ? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None );
            SetOkButtonEnabledByErrors();
        }

        private void textExternal_EditValueChanged( object sender, EventArgs e )
        {
            // Organizations are found by their external code, so it cannot be empty.
            errorProvider.SetErrorType( textExternal, string.IsNullOrEmpty( textExternal.Text ) ? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None );
            SetOkButtonEnabledByErrors();
        }

        private void RefreshData()
        {
            textName.Text = Organization.Name;
            textExternal.Text = Organization.External;
        }

        private void SetOkButtonEnabledByErrors()
        {
            buttonOk.Enabled = errorProvider.GetErrorType( textName ) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None
                               && errorProvider.GetErrorType( textExternal ) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
        }

        #endregion
    }
}
