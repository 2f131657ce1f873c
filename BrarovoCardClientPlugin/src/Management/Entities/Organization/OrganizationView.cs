/*
 * Lists organizations in a grid bound to one private list, and routes the toolbar buttons and row
 * double-clicks to the base view's refresh, add, edit and remove handlers. SetEntities refills
 * that list inside GridCtrlHelper.ExecuteWithDataUpdate, and the edit and remove paths pass the
 * chosen row on as an Entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Organization
{
    /// <summary>
    /// Представление организаций.
    /// </summary>
    internal partial class OrganizationView : EntityView
    {
        /// <summary>
        /// The constructor binds the grid to this very instance, so it is refilled in place;
        /// readonly stops it being swapped for another list.
        /// </summary>
        private readonly List< Presentation.DTO.Organization > entityList = new List< Presentation.DTO.Organization >();

        public OrganizationView()
        {
            InitializeComponent();

            gridCtrlOrganization.DataSource = entityList;
        }

        public override void SetEntities<T>( IEnumerable<T> entities )
        {
            GridCtrlHelper.ExecuteWithDataUpdate( gridViewOrganization, () =>
            {
                entityList.Clear();
                // Cast throws InvalidCastException for any element that is not an Organization,
                // whatever T is.
                entityList.AddRange( entities.Cast<Presentation.DTO.Organization>() );
            } );
        }

        #region Internal implementation

        private void buttonRefresh_Click( object sender, EventArgs e )
        {
            OnRefreshEntities();
        }

        private void buttonAdd_Click( object sender, EventArgs e )
        {
            OnAddEntity();
        }

        private void buttonEdit_Click( object sender, EventArgs e )
        {
            // A null focused row passes the reference cast and reaches the handler as null.
            OnEditEntity( ( Entity )gridViewOrganization.GetFocusedRow() );
        }

        private void buttonRemove_Click( object sender, EventArgs e )
        {
            OnRemoveEntity( ( Entity )gridViewOrganization.GetFocusedRow() );
        }

        /// <summary>
        /// MousePosition is in screen coordinates; PointToClient moves it into the grid control's
        /// space, which CalcHitInfo works in.
        /// </summary>
        private void gridView_DoubleClick( object sender, EventArgs e )
        {
            // Only a double-click on a row opens the editor, not headers or empty space.
            var hitInfo = gridViewOrganization.CalcHitInfo( gridCtrlOrganization.PointToClient( MousePosition ) );
            if ( hitInfo.InRow )
                OnEditEntity( ( Entity )gridViewOrganization.GetRow( hitInfo.RowHandle ) );
        }

        #endregion
    }
}
