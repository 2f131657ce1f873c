/*
 * Edits an organization's name, external code and accounts. The constructor stores the
 * organization and calls RefreshData, which fills the text boxes and builds a checked list with
 * one entry per account type. OK writes the texts and the checked entries' accounts back into that
 * same organization object. The edit button or a double-click opens an account form on the
 * selected entry's account, using the services and counter types kept from the constructor. Each
 * text change flags an empty field and re-evaluates the OK button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Organization
{
    using AccountType = Brarovo.Card.Presentation.DTO.AccountType;
    using CounterType = Brarovo.Card.Presentation.DTO.CounterType;
    using Service = Brarovo.Card.Presentation.DTO.Service;

    /// <summary>
    /// Форма добавления/редактирования организации.
    /// </summary>
    internal partial class AddEditOrganizationForm : EntityForm
    {
        /// <summary>
        /// These lists are kept only so they can be handed to the account form.
        /// </summary>
        private readonly IEnumerable<Service> services;
        private readonly IEnumerable<CounterType> counterTypes;

        /// <summary>
        /// Builds the controls; the other constructor chains here so that the controls exist before
        /// RefreshData fills them.
        /// </summary>
        public AddEditOrganizationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If any account type is passed, the organization's Accounts must not be null, because
        /// RefreshData searches it once for each type.
        /// </summary>
        public AddEditOrganizationForm( string caption, Presentation.DTO.Organization organization,
            IEnumerable<AccountType> accountTypes, IEnumerable<Service> services, IEnumerable<CounterType> counterTypes )
            : this()
        {
            Text = caption;
            Organization = organization;
            this.services = services;
            this.counterTypes = counterTypes;

            // This must come after Organization is set, because RefreshData reads from it.
            RefreshData( accountTypes );
        }

        public Presentation.DTO.Organization Organization { get; protected set; }

        /// <summary>
        /// The setter casts, so assigning an entity that is not an organization throws
        /// InvalidCastException.
        /// </summary>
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

        /// <summary>
        /// OK has DialogResult OK, so the form closes after this runs. Accounts is replaced
        /// outright: for example, with three types of which two are checked, it gets two entries,
        /// and accounts that are unchecked or marked deleted are no longer in it.
        /// </summary>
        private void buttonOk_Click( object sender, EventArgs e )
        {
            Organization.Name = textName.Text;
            Organization.External = textExternal.Text;
            // As in the card group form, the checked account types are the organization's accounts.
            Organization.Accounts = checkListAccountTypes.Items.OfType<CheckedListBoxItem>()
                .Where( item => item.CheckState == CheckState.Checked ).Select( item => (Account)item.Value ).ToArray();
        }

        private void buttonEditAccount_Click( object sender, EventArgs e )
        {
            // The selected entry is the highlighted one, whether checked or not. Nothing happens
            // when there is no selection, and the dialog result is ignored.
            var item = checkListAccountTypes.SelectedItem as CheckedListBoxItem;
            if ( item != null )
            {
                using ( var form = new AddEditAccountForm( AdministrationResources.EditAccount, (Account)item.Value,
                    EntityManagementControl.StrategyTemplates, services, counterTypes ) )
                {
                    form.ShowDialog( this );
                }
            }
        }

        private void checkListAccountTypes_DoubleClick( object sender, EventArgs e )
        {
            buttonEditAccount_Click( sender, e );
        }

        private void textName_EditValueChanged( object sender, EventArgs e )
        {
            // An empty name is marked Critical and any other value None; OK is then recomputed
            // from both fields.
            errorProvider.SetErrorType( textName, string.IsNullOrEmpty( textName.Text ) ? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None );
            SetOkButtonEnabledByErrors();
        }

        private void textExternal_EditValueChanged( object sender, EventArgs e )
        {
            // Organizations are found by their external code, so it cannot be empty.
            errorProvider.SetErrorType( textExternal, string.IsNullOrEmpty( textExternal.Text ) ? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None );
            SetOkButtonEnabledByErrors();
        }

        private void RefreshData( IEnumerable<AccountType> accountTypes )
        {
            textName.Text = Organization.Name;
            textExternal.Text = Organization.External;

            // Each account type is listed with the organization's account of that type (checked) or
            // a new account made from the type's template (unchecked).
            foreach ( var accountType in accountTypes )
            {
                // Only a non-deleted account matches, and it matches through AccountType.Equals.
                // For example, with types A and B and an account of type A, A is listed checked
                // with that account, and B is listed unchecked with a new account created for B.
                var account = Organization.Accounts.FirstOrDefault( item => !item.IsDeleted && item.AccountType.Equals( accountType ) );
                checkListAccountTypes.Items.Add( new CheckedListBoxItem( account ?? Account.Create( accountType, false ), account != null ) );
            }
        }

        private void SetOkButtonEnabledByErrors()
        {
            // The Default error type that the designer sets also counts as an error here, so OK
            // stays disabled until each field's change handler has set its type to None.
            buttonOk.Enabled = errorProvider.GetErrorType( textName ) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None
                               && errorProvider.GetErrorType( textExternal ) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
        }

        #endregion
    }
}
