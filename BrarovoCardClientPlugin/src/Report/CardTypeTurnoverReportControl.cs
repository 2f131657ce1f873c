/*
 * Shows a card turnover report in a grid, filtered by a date range and the checked accessor
 * groups. Initialize binds the grid and the check list to private lists, sets the range to the
 * current month and loads the accessor groups from the reporting client. The refresh button
 * reloads the groups, and then FillData builds a CardTurnoverReport request from the controls and
 * refills the bound records list with the returned items. The date handlers keep From no later
 * than To and keep the export header details current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Common;
using Brarovo.UI.Common.Controls;

namespace Brarovo.Card.Client.Plugin.Report
{
	public partial class CardTypeTurnoverReportControl : ReportControl
	{
		/// <summary>
		/// Grid rows. This list is only cleared and refilled, never replaced, so the grid binding
		/// stays valid.
		/// </summary>
		private readonly List<CardTurnoverReportItem> records = new List<CardTurnoverReportItem>();

		/// <summary>
		/// Items of the accessor group check list, refilled in place on every filter reload.
		/// </summary>
		private readonly List<AccessorGroup> accessorGroups = new List<AccessorGroup>();

		public CardTypeTurnoverReportControl()
		{
			InitializeComponent();
		}

		public override string Title
		{
			get { return ReportResources.CardTypeTurnoverTitle; }
		}

		public override void Initialize()
		{
			excelExportControl.Header = ReportResources.CardTypeTurnoverTitle;

			gridCtrlMain.UpdateSettings();
			// The grid stays bound to this one list; FillData clears and refills it.
			gridCtrlMain.DataSource = records;

			DateTime now = DateTime.Now.Date;
			// The current month is the default, from day 1 to its last day, for example day 30 in
			// a 30-day month.
			dateEditDateFrom.DateTime = new DateTime(now.Year, now.Month, 1);
			dateEditDateTo.DateTime = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));

			checkedListAccessorGroups.DataSource = accessorGroups;
			// The check list is already bound, so RefreshFilters only refills its list and
			// refreshes the control.
			LongTaskDialog.ShowDialog(ReportResources.CardTypeTurnoverTitle, ReportResources.ReportGetFilterMessage, false, RefreshFilters);

			gridCtrlMain.Chooser.AllowColumnRename = true;
		}

		private void dateEditDateFrom_EditValueChanged(object sender, EventArgs e)
		{
			// Keeps From no later than To; the other edit's handler then finds the range ordered.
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
				// For example, moving To to day 3 while From is on day 8 pulls From back to day 3.
				dateEditDateFrom.DateTime = dateEditDateTo.DateTime;
			}
			// This runs after any correction, so the export header shows the range that is
			// actually in effect.
			excelExportControl.HeaderDetails =
				new[] { string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime) };
		}

		private void buttonRefreshData_Click(object sender, EventArgs e)
		{
			// Filters are reloaded before the data so newly added entries show up.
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
			// The ?? turns a null result into an empty array, so AddRange does not throw and the
			// check list is shown empty.
			accessorGroups.AddRange(ClientCallHelper.ExecuteReportingCall(client => client.GetAccessorGroups()) ?? new AccessorGroup[0]);
			WinFormsHelper.ExecuteInOwnThread(checkedListAccessorGroups, checkedListAccessorGroups.Refresh);
		}

		private void FillData()
		{
			// The checked groups become an id array, which is empty when none are checked. Both
			// dates lose their time part, and DateTo is then passed through EndOfDay.
			var filter = new CardTurnoverReport
			{
				AccessorGroups = checkedListAccessorGroups.CheckedItems.OfType<AccessorGroup>().Select(item => item.Id).ToArray(),
				DateFrom = dateEditDateFrom.DateTime.Date,
				DateTo = dateEditDateTo.DateTime.Date.EndOfDay()
			};
			var report = ClientCallHelper.ExecuteReportingCall(client => client.GetCardTurnoverReport(filter));
			// Cleared even when the call returns nothing, so an empty or null result shows an empty grid.
			records.Clear();

			if (report != null && report.Items != null)
			{
				records.AddRange(report.Items);
			}
		}

		private void RefreshData()
		{
			// The grid's bound list changes inside FillData, so the dialog running it is wrapped
			// in GridCtrlHelper.ExecuteWithDataUpdate.
			GridCtrlHelper.ExecuteWithDataUpdate(gridViewMain, () => LongTaskDialog.ShowDialog(
				ReportResources.CardTypeTurnoverTitle,
				ReportResources.CardTypeTurnoverGetDataMessage,
				false, FillData));
		}
	}
}
