/*
 * Shows account types in a grid bound to one private list, which SetEntities refills in place. The
 * Refresh, Add, Edit and Remove buttons and double-clicks on rows only forward to the EntityView
 * base handlers. Edit and Remove pass the grid's focused row, while a double-click passes the row
 * under the mouse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.AccountType
{
    /// <summary>
    /// Представление типов счетов.
    /// </summary>
    internal partial class AccountTypeView : EntityView
    {
        /// <summary>
        /// The grid is bound to this instance once in the constructor, so it must be refilled
        /// rather than replaced, or the grid would keep showing the old list.
        /// </summary>
        private readonly List<Presentation.DTO.AccountType> entityList = new List<Presentation.DTO.AccountType>();

        public AccountTypeView()
        {
            InitializeComponent();
            gridCtrlAccountTypes.DataSource = entityList;
        }

        public override void SetEntities<T>(IEnumerable<T> entities)
        {
            gridViewAccountTypes.ExecuteWithDataUpdate(() =>
            {
                entityList.Clear();
                // Each element is cast to AccountType as it is added, after the list has been
                // cleared.
                entityList.AddRange(entities.Cast<Presentation.DTO.AccountType>());
            });
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            this.OnRefreshEntities();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            this.OnAddEntity();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            this.OnEditEntity((Entity)gridViewAccountTypes.GetFocusedRow());
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            this.OnRemoveEntity((Entity)gridViewAccountTypes.GetFocusedRow());
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            // The screen mouse position is converted to grid coordinates for the hit test, so
            // double-clicks outside any row are ignored.
            var hitInfo = gridViewAccountTypes.CalcHitInfo(gridCtrlAccountTypes.PointToClient(System.Windows.Forms.Control.MousePosition));
            if (hitInfo.InRow)
            {
                this.OnEditEntity((Entity)gridViewAccountTypes.GetRow(hitInfo.RowHandle));
            }
        }
    }
}
