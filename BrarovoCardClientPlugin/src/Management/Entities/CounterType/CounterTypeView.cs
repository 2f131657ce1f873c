/*
 * Shows counter types in a grid bound to a private list that SetEntities refills. The buttons and
 * a row double-click pass the focused or clicked entity to the EntityView base handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.CounterType
{
    internal partial class CounterTypeView : EntityView
    {
        private readonly List< Presentation.DTO.CounterType > entityList = new List< Presentation.DTO.CounterType >();

        public CounterTypeView()
        {
            InitializeComponent();

            // The grid stays bound to this one list instance. SetEntities must therefore change
            // its contents and never replace it.
            gridCtrlCounterType.DataSource = entityList;
        }

        public override void SetEntities<T>( IEnumerable<T> entities )
        {
            GridCtrlHelper.ExecuteWithDataUpdate( gridViewCounterType, () =>
            {
                entityList.Clear();
                // Cast throws if any element is not a CounterType.
                entityList.AddRange( entities.Cast<Presentation.DTO.CounterType>() );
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
            // With no focused row this passes null to OnEditEntity.
            OnEditEntity( ( Entity )gridViewCounterType.GetFocusedRow() );
        }

        private void buttonRemove_Click( object sender, EventArgs e )
        {
            OnRemoveEntity( ( Entity )gridViewCounterType.GetFocusedRow() );
        }

        private void gridView_DoubleClick( object sender, EventArgs e )
        {
            // MousePosition is in screen coordinates, so it is converted to grid client
            // coordinates first. Only a double-click on a data row opens the editor.
            var hitInfo = gridViewCounterType.CalcHitInfo( gridCtrlCounterType.PointToClient( MousePosition ) );
            if ( hitInfo.InRow )
                OnEditEntity( ( Entity )gridViewCounterType.GetRow( hitInfo.RowHandle ) );
        }

        #endregion
    }
}
