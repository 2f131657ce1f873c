/*
 * Shows services in a read-only grid and passes add, edit, remove and refresh requests to the
 * EntityView base through its On... methods. The grid is bound once to a single list, and
 * SetEntities refills that same list inside GridCtrlHelper.ExecuteWithDataUpdate rather than
 * assigning a new data source. Edit and remove pass the focused row, or the double-clicked row,
 * cast to Entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Service
{
    internal partial class ServiceView : EntityView
    {
        /// <summary>
        /// This is the one list the grid is bound to, so only its contents change and the instance
        /// is never replaced.
        /// </summary>
        private readonly List<Presentation.DTO.Service> entityList = new List<Presentation.DTO.Service>();

        public ServiceView()
        {
            InitializeComponent();
            gridCtrlServices.DataSource = entityList;
        }

        public IDictionary<string,string> PaymentTypes { get; set; }

        public override void SetEntities<T>(IEnumerable<T> entities)
        {
            Helpers.GridCtrlHelper.ExecuteWithDataUpdate(gridViewServices, () =>
            {
                entityList.Clear();
                // Cast throws InvalidCastException during AddRange if any item is not a Service.
                entityList.AddRange(entities.Cast<Presentation.DTO.Service>());
            });
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            OnRefreshEntities();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            OnAddEntity();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            OnEditEntity((Entity) gridViewServices.GetFocusedRow());
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            OnRemoveEntity((Entity) gridViewServices.GetFocusedRow());
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            // The screen mouse position is converted to grid client coordinates, so a double-click
            // on a column header or empty space has InRow false and opens nothing.
            GridHitInfo info = gridViewServices.CalcHitInfo(gridCtrlServices.PointToClient(System.Windows.Forms.Control.MousePosition));
            if (info.InRow)
                OnEditEntity((Entity)gridViewServices.GetRow(info.RowHandle));
        }
    }
}
