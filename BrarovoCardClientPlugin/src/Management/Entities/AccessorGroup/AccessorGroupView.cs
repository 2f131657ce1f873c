/*
 * Shows accessor groups in a read-only grid bound to a list the view owns, and turns button clicks
 * and row double-clicks into the inherited refresh, add, edit and remove calls. SetEntities
 * refills that list in place, and the accounts column is drawn as text of the non-deleted
 * accounts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Card.Client.Plugin.Management.Model;

namespace Brarovo.Card.Client.Plugin.Management.Entities.AccessorGroup
{
    internal partial class AccessorGroupView : EntityView
    {
        [SuppressMessage("ReSharper", "ConvertToAutoProperty")]
        private readonly List<Card.Presentation.DTO.AccessorGroup> entityList = new List<Card.Presentation.DTO.AccessorGroup>();

        public AccessorGroupView()
        {
            InitializeComponent();

            // Binding once is enough because entityList is only cleared and refilled, never
            // replaced.
            gridCtrlAccessorGroups.DataSource = entityList;
        }

        public override void SetEntities<T>(IEnumerable<T> entities)
        {
            gridViewAccessorGroups.ExecuteWithDataUpdate(() =>
            {
                entityList.Clear();
                // Cast throws when the list is enumerated if an element is not an AccessorGroup.
                entityList.AddRange(entities.Cast<Card.Presentation.DTO.AccessorGroup>());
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
            OnEditEntity((Entity)gridViewAccessorGroups.GetFocusedRow());
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            OnRemoveEntity((Entity)gridViewAccessorGroups.GetFocusedRow());
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            // The screen mouse position is converted to grid coordinates so only a double-click on
            // a row opens the editor.
            var hitInfo = gridViewAccessorGroups.CalcHitInfo(gridCtrlAccessorGroups.PointToClient(MousePosition));

            if (hitInfo.InRow)
            {
                OnEditEntity((Entity)gridViewAccessorGroups.GetRow(hitInfo.RowHandle));
            }
        }

        private void gridViewAccessorGroups_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (ReferenceEquals(columnAccessorGroupsAccounts, e.Column))
            {
                var accounts = e.Value as Account[];

                if (accounts != null)
                {
                    // For accounts A, B (deleted) and C this shows "A; C"; a value that is not an
                    // Account array keeps its default text.
                    e.DisplayText = String.Join("; ", accounts.Where(item => !item.IsDeleted).Select(item => item.ToString()).ToArray());
                }
            }
        }
    }
}
