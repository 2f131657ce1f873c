/*
 * Shows a read-only grid of operations for a chosen date range, with Excel export. Initialize
 * binds the grid to one shared list and sets the range to the current month. The refresh button
 * runs FillData, which fetches that range and refills the list. The date handlers keep the range
 * ordered, and the check box hides or shows aborted rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Controls;
using Brarovo.UI.Common.Controls.BrarovoGrid;

namespace Brarovo.Card.Client.Plugin.Report
{
	public partial class OperationListReportControl : ReportControl
	{
		/// <summary>
		/// Bound once as the grid's DataSource; FillData only clears and refills it, so this
		/// instance must stay bound.
		/// </summary>
		private readonly List<OperationsListItem> items = new List<OperationsListItem>();

		public OperationListReportControl()
		{
			InitializeComponent();
		}

		public override void Initialize()
		{
			excelExportControl.Header = ReportResources.OperationListTitle;
			gridCtrlOperations.UpdateSettings();
			gridCtrlOperations.DataSource = items;

			var now = DateTime.Now.Date;
			// Range runs from day 1 to the month's last day, e.g. day 1 to day 30 in a 30-day
			// month.
			dateEditDateFrom.DateTime = new DateTime(now.Year, now.Month, 1);
			dateEditDateTo.DateTime = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));
			gridCtrlOperations.Chooser.AllowColumnRename = true;
			// Applies the starting status filter by calling the handler directly.
			checkShowDeleted_CheckedChanged(checkShowAborted, EventArgs.Empty);
		}

		public override string Title
		{
			get
			{
				return ReportResources.OperationListTitle;
			}
		}

		private void RefreshData()
		{
			GridCtrlHelper.ExecuteWithDataUpdate(gridViewOperations, () =>
				{
					LongTaskDialog.ShowDialog(ReportResources.OperationListTitle, ReportResources.OperationListGetDataMessage, false, FillData);

				});
		}

		private void FillData()
		{
			var dateFrom = dateEditDateFrom.DateTime.Date;
			// Extends the end to the last millisecond of its day so the end day is included, e.g.
			// day 31 becomes 31 23:59:59.999.
			var dateTo = dateEditDateTo.DateTime.Date.AddDays(1).AddMilliseconds(-1);

			var report = new OperationsListReport {DateFrom = dateFrom, DateTo = dateTo};
			report =
				ClientCallHelper.ExecuteReportingCall<OperationsListReport>(
					client => client.GetOperationsListReport(report));
			// Cleared even when the call returns null or no items, so the grid empties instead of
			// keeping stale rows.
			items.Clear();
			if (report != null && report.Items != null)
			{
				items.AddRange(report.Items);
			}
		} 

		private void dateEditDateFrom_EditValueChanged(object sender, EventArgs e)
		{
			// A from date after the to date drags the to date along, keeping from ≤ to.
			if (dateEditDateTo.DateTime < dateEditDateFrom.DateTime)
			{
				dateEditDateTo.DateTime = dateEditDateFrom.DateTime;
			}
			excelExportControl.HeaderDetails = new[] { string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime) };

		}

		private void dateEditDateTo_EditValueChanged(object sender, EventArgs e)
		{
			if (dateEditDateFrom.DateTime > dateEditDateTo.DateTime)
			{
				dateEditDateFrom.DateTime = dateEditDateTo.DateTime;
			}
			excelExportControl.HeaderDetails = new[] { string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime) };

		}

		private void buttonDataRefresh_Click(object sender, EventArgs e)
		{
			RefreshData();
		}

		private void checkShowDeleted_CheckedChanged(object sender, EventArgs e)
		{
			// Removes the old filter first so toggling never stacks two. Unchecked keeps only rows
			// whose status equals 0.
			gridViewOperations.ActiveFilter.Remove(columnServiceRequestStatus);
			if (!checkShowAborted.Checked)
				gridViewOperations.ActiveFilter.Add(columnServiceRequestStatus, new ColumnFilterInfo("[ServiceRequestStatus] = 0"));
			gridViewOperations.RefreshData();
		}

		private void gridViewOperations_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			if (gridViewOperations.GroupedColumns.Contains(e.Column))
				return;

			var item = gridViewOperations.GetRow(e.RowHandle) as OperationsListItem;
			if (item == null)
				return;

			// Aborted rows are drawn gray and struck through. Grouped columns and rows without an
			// operation item are skipped.
			if (item.ServiceRequestStatus == ServiceRequestStatus.Aborted)
			{
				e.Appearance.ForeColor = System.Drawing.Color.Gray;
				e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Strikeout);
			}
		}
	}
}
