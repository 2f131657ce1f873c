/*
 * Dialog for a client's name, legal position and organization. The constructor assigns the caption
 * and client, fetches the organizations through the controller locator, then fills the controls
 * from the client. OK writes the control values back into that same Client object. Name edits mark
 * an empty name as a critical error, which disables OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Client
{
    /// <summary>
    /// Форма добавления/редактирования клиента.
    /// </summary>
    internal partial class AddEditClientForm : EntityForm
    {
        public AddEditClientForm()
        {
            // Creates the controls. The two-argument constructor runs this first via this(), so
            // the controls exist before RefreshData fills them.
            InitializeComponent();
        }

        /// <summary>
        /// Loads the organizations through the controller locator.
        /// </summary>
        public AddEditClientForm( string caption, Presentation.DTO.Client client )
            : this()
        {
            Text = caption;
            // Must be set before RefreshData, which reads Client.Name, LegalPosition and
            // Organization.
            Client = client;

            RefreshData( EntityControllerLocator.Instance.GetController<Presentation.DTO.Organization>().GetAllLight() );
        }

        public Presentation.DTO.Client Client { get; protected set; }

        public override Entity Entity
        {
            get
            {
                return Client;
            }
            protected set
            {
                // A value that is not a Client makes this cast throw InvalidCastException, while
                // null passes through as null.
                Client = (Presentation.DTO.Client)value;
            }
        }

        #region Internal implementation

        /// <summary>
        /// Overwrites the fields of the Client instance given to the constructor, not a copy.
        /// </summary>
        private void buttonOk_Click( object sender, EventArgs e )
        {
            Client.Name = textName.Text;
            // The legal position items are the converter's strings, parsed back the way
            // RefreshData built them.
            Client.LegalPosition = (LegalPosition)TypeDescriptor.GetConverter( typeof( LegalPosition ) ).ConvertFromString( (string)comboLegalPosition.SelectedItem );
            // The first item is the "no organization" text, which leaves the client without one.
            Client.Organization = comboOrganization.SelectedItem as Presentation.DTO.Organization;
        }

        private void textName_EditValueChanged( object sender, EventArgs e )
        {
            // Null or empty text gives Critical and any other text gives None. OK is then enabled
            // only for None.
            errorProvider.SetErrorType( textName, string.IsNullOrEmpty( textName.Text ) ? DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical : DevExpress.XtraEditors.DXErrorProvider.ErrorType.None );
            SetOkButtonEnabledByErrors();
        }

        private void RefreshData( IEnumerable<Presentation.DTO.Organization> organizations )
        {
            textName.Text = Client.Name;

            // Clearing first keeps repeated fills from duplicating items. Each enum value is added
            // as its converter string, so the selection below matches by string.
            comboLegalPosition.Properties.Items.Clear();
            foreach ( LegalPosition position in Enum.GetValues( typeof( LegalPosition ) ) )
            {
                comboLegalPosition.Properties.Items.Add( TypeDescriptor.GetConverter( typeof( LegalPosition ) ).ConvertToString( position ) );
            }
            comboLegalPosition.SelectedItem = TypeDescriptor.GetConverter( typeof( LegalPosition ) ).ConvertToString( Client.LegalPosition );

            // Index 0 is always the no-data text, and the organizations follow it.
            comboOrganization.Properties.Items.Clear();
            comboOrganization.Properties.Items.Add( AdministrationResources.NoData );
            comboOrganization.Properties.Items.AddRange( organizations.ToArray() );
            // The listed organizations are other instances, so the client's own one is found by Id.
            comboOrganization.SelectedItem = Client.Organization == null
                ? null
                : organizations.FirstOrDefault( organization => organization.Id == Client.Organization.Id );
            // Null when the client has no organization or its Id is not in the list. Index 0 is
            // then chosen, and OK turns it into a null organization.
            if ( comboOrganization.SelectedItem == null )
            {
                comboOrganization.SelectedIndex = 0;
            }
        }

        private void SetOkButtonEnabledByErrors()
        {
            // Only the name field is checked; the combos always hold a selection.
            buttonOk.Enabled = errorProvider.GetErrorType( textName ) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.None;
        }

        #endregion
    }
}
