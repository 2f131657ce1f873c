/*
 * Shows per-group, per-period card counts from the reporting service in a grid, filtered by a
 * month range, checked accessor groups and a deleted-cards flag. The grid and the checked list are
 * bound once, in Initialize, to the records and accessorGroups lists. Later loads refill those
 * same lists in place. The refresh button reloads the group list first, then builds a request from
 * the filters and fills the records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Controls;

namespace Brarovo.Card.Client.Plugin.Report
{
	public partial class CardStateStatisticInPeriodReport : ReportControl
	{
		public CardStateStatisticInPeriodReport()
		{
			InitializeComponent();
		}

		public override string Title
		{
			get { return ReportResources.CardStateStatisticInPeriodTitle; }
		}

		public override void Initialize()
		{
			excelExportControl.Header = ReportResources.CardStateStatisticInPeriodTitle +
				string.Format(ReportResources.CardStateStatisticInPeriodExcel, DateTime.Now.ToShortDateString());			

			gridCtrlMain.UpdateSettings();

			// FillData clears and refills this same list instead of replacing it, so the binding
			// set here stays valid.
			gridCtrlMain.DataSource = records;
			DateTime now = DateTime.Now.Date;
			// The default range is the current month: DaysInMonth gives 28 to 31, so the end is
			// that month's last day.
			dateEditDateFrom.DateTime = new DateTime(now.Year, now.Month, 1);
			dateEditDateTo.DateTime = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));

			checkedListAccessorGroups.DataSource = accessorGroups;
			LongTaskDialog.ShowDialog(ReportResources.CardStateStatisticInPeriodTitle,
				ReportResources.ReportGetFilterMessage, false, RefreshFilters);

			gridCtrlMain.Chooser.AllowColumnRename = true;
		}

		private readonly List<SoldCardsReportItem> records = new List<SoldCardsReportItem>();
		private readonly List<AccessorGroup> accessorGroups = new List<AccessorGroup>();

		private void CardStateStatisticInPeriodReport_Load(object sender, EventArgs e)
		{
			checkShowDeleted.Checked = ReportSettings.Default.CardStateStatisticInPeriodReportShowDeleted;
		}

		/// <summary>
		/// Keeps From no later than To by moving the other editor. The handler that change fires
		/// then finds its condition false, so there is no ping-pong.
		/// </summary>
		private void dateEditDateFrom_EditValueChanged(object sender, EventArgs e)
		{
			if (dateEditDateTo.DateTime < dateEditDateFrom.DateTime)
			{
				dateEditDateTo.DateTime = dateEditDateFrom.DateTime;
			}
			excelExportControl.HeaderDetails =
				new[] { string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime) };
		}

		private void dateEditDateTo_EditValueChanged(object sender, EventArgs e)
		{
			if (dateEditDateFrom.DateTime > dateEditDateTo.DateTime)
			{
				dateEditDateFrom.DateTime = dateEditDateTo.DateTime;
			}
			excelExportControl.HeaderDetails =
				new[] { string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime) };
		}

		private void checkShowDeleted_CheckedChanged(object sender, EventArgs e)
		{
			ReportSettings.Default.CardStateStatisticInPeriodReportShowDeleted = checkShowDeleted.Checked;
			ReportSettings.Default.Save();
		}

		private void buttonRefreshData_Click(object sender, EventArgs e)
		{
			RefreshFilters();
			RefreshData();
		}

		private void RefreshFilters()
		{
			FillAccessorGroupsFilter();
		}

		private void FillAccessorGroupsFilter()
		{
			accessorGroups.Clear();
			// A null reply from the call becomes an empty group list.
			accessorGroups.AddRange(ClientCallHelper.ExecuteReportingCall(client => client.GetAccessorGroups()) ?? new AccessorGroup[0]);
			// Refresh is routed through the list control because this method also runs inside
			// LongTaskDialog.
			WinFormsHelper.ExecuteInOwnThread(checkedListAccessorGroups, checkedListAccessorGroups.Refresh);
		}

		private void FillData()
		{
			// Both dates snap to whole months. For day 17, AddDays(1 - 17) gives day 1. For
			// DateTo, adding a month and subtracting 1 ms gives the last instant of that month.
			var report = new SoldCardsReport
			{
				AccessorGroups = checkedListAccessorGroups.CheckedItems.OfType<AccessorGroup>().Select(item => item.Id).ToArray(),
				DateFrom = dateEditDateFrom.DateTime.Date.AddDays(1 - dateEditDateFrom.DateTime.Date.Day),
				DateTo = dateEditDateTo.DateTime.Date.AddDays(1 - dateEditDateTo.DateTime.Date.Day).AddMonths(1).AddMilliseconds(-1),
				IncludeDeletedCards = checkShowDeleted.Checked
			};

			var result = ClientCallHelper.ExecuteReportingCall(client => client.GetSoldCardsReport(report));
			// Records are cleared before the null check, so a failed call leaves the grid empty
			// rather than stale.
			records.Clear();

			if (result != null && result.Items != null)
			{
				records.AddRange(result.Items);
			}
		}

		private void RefreshData()
		{
			GridCtrlHelper.ExecuteWithDataUpdate(gridViewMain, () => LongTaskDialog.ShowDialog(
				ReportResources.CardStateStatisticInPeriodTitle,
				ReportResources.CardStateStatisticInPeriodGetDataMessage,
				false, FillData));
		}
	}
}
