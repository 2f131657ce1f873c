/*
 * Shows scheduled tasks in a read-only grid bound to one list, and turns button clicks and row
 * double-clicks into the base view's refresh, add, edit and remove calls. Edit and remove act on
 * the focused row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.ScheduledTask
{
	internal partial class ScheduledTaskView : EntityView
	{
		/// <summary>
		/// Refilled in place, never replaced, so the data source binding set in the constructor
		/// stays valid.
		/// </summary>
		private readonly List<Presentation.DTO.ScheduledTask> entityList = new List<Presentation.DTO.ScheduledTask>();

		public ScheduledTaskView()
		{
			InitializeComponent();
			gridCtrlScheduledTasks.DataSource = entityList;
		}

		public override void SetEntities<T>(IEnumerable<T> entities)
		{
			gridViewScheduledTask.ExecuteWithDataUpdate(
				() =>
				{
					entityList.Clear();
					// Cast is lazy, so a non-ScheduledTask item throws during AddRange, after
					// Clear has already emptied the list.
					entityList.AddRange(entities.Cast<Presentation.DTO.ScheduledTask>());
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
			OnEditEntity((Entity)gridViewScheduledTask.GetFocusedRow());
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			OnRemoveEntity((Entity)gridViewScheduledTask.GetFocusedRow());
		}

		private void gridViewScheduledTask_DoubleClick(object sender, EventArgs e)
		{
			// Hit-tests the mouse position in grid coordinates, so double-clicks on headers or
			// empty space open no editor.
			GridHitInfo hitInfo = gridViewScheduledTask.CalcHitInfo(gridCtrlScheduledTasks.PointToClient(MousePosition));
			if (hitInfo.InRow)
			{
				OnEditEntity((Entity)gridViewScheduledTask.GetRow(hitInfo.RowHandle));
			}
		}
	}
}
