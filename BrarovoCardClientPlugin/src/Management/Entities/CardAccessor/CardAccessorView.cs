/*
 * Shows card accessors in a read-only grid and turns the command buttons (wired in the designer)
 * and row double-clicks into the base view's refresh, add, edit and remove requests, plus its own
 * import event. The grid is bound once to a single list that SetEntities refills in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor
{
    [SuppressMessage("ReSharper", "LocalizableElement")]
    internal partial class CardAccessorView : EntityView
    {
        private readonly System.Collections.Generic.List<Presentation.DTO.CardAccessor> entityList = new System.Collections.Generic.List<Presentation.DTO.CardAccessor>();

        public CardAccessorView()
        {
            InitializeComponent();
            // Binding has to follow InitializeComponent, which creates the grid control.
            gridCtrlAccessors.DataSource = entityList;
        }

        public override void SetEntities<T>(System.Collections.Generic.IEnumerable<T> entities)
        {
            GridCtrlHelper.ExecuteWithDataUpdate(gridViewAccessors, () =>
            {
                entityList.Clear();
                // AddRange enumerates the lazy Cast after Clear, so an item that is not a
                // CardAccessor throws here.
                entityList.AddRange(entities.Cast<Card.Presentation.DTO.CardAccessor>());
            });
        }
        
        public event EventHandler<EventArgs> ImportEntities;

        protected virtual void OnImportEntities()
        {
            // With no subscribers the null-conditional call does nothing.
            ImportEntities?.Invoke(this, EventArgs.Empty);
        }

        #region Handlers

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
            // The as cast passes null when no row is focused or the row is not an Entity.
            OnEditEntity(gridViewAccessors.GetFocusedRow() as Card.Presentation.DTO.Entity);
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            OnRemoveEntity(gridViewAccessors.GetFocusedRow() as Card.Presentation.DTO.Entity);
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            // The screen position is converted to grid coordinates, so double-clicks on headers or
            // empty space do not trigger an edit.
            var hit = gridViewAccessors.CalcHitInfo(gridCtrlAccessors.PointToClient(Control.MousePosition));

            if (hit.InRow)
                OnEditEntity(gridViewAccessors.GetRow(hit.RowHandle) as Card.Presentation.DTO.Entity);
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            OnImportEntities();
        }

        #endregion
    }
}
