/*
 * Shows the result of GetCardOperationTurnoverReport in a grid, filtered by a date range and by
 * the checked accessor groups, organizations and services. Initialize binds the grid and three
 * checked lists to private lists, sets the range to the current month and loads the filter lists.
 * The refresh button reloads those lists and then FillData, which builds the report filter from
 * the checked Ids and the dates and replaces the grid rows. The date handlers keep From no later
 * than To and copy the range into the Excel export header details.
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
	public partial class CashFlowByCardTypeOrganizationReportControl : ReportControl
	{
		/// <summary>
		/// Initialize binds gridCtrlMain to this instance, and readonly keeps it that instance, so
		/// rows are only cleared and refilled.
		/// </summary>
		private readonly List<CardTurnoverReportItem> records = new List<CardTurnoverReportItem>();

		/// <summary>
		/// Each of these three lists backs one checked list box from Initialize on and is refilled
		/// by its own Fill...Filter method.
		/// </summary>
		private readonly List<AccessorGroup> accessorGroups = new List<AccessorGroup>();

		private readonly List<Organization> organizations = new List<Organization>();

		private readonly List<Service> services = new List<Service>();

		public CashFlowByCardTypeOrganizationReportControl()
		{
			InitializeComponent();
		}

		public override string Title
		{
			get { return ReportResources.CashFlowByCardTypeOrganizationTitle; }
		}

		public override void Initialize()
		{
			excelExportControl.Header = ReportResources.CashFlowByCardTypeOrganizationTitle;

			gridCtrlMain.UpdateSettings();
			// The grid stays bound to this one list; FillData clears and refills it.
			gridCtrlMain.DataSource = records;

			// Defaults to the whole current month: in a 30-day month From becomes day 1 and To day
			// 30, with DaysInMonth covering February and 31-day months.
			DateTime now = DateTime.Now.Date;
			dateEditDateFrom.DateTime = new DateTime(now.Year, now.Month, 1);
			dateEditDateTo.DateTime = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));

			checkedListAccessorGroups.DataSource = accessorGroups;
			checkedListOrganizations.DataSource = organizations;
			checkedListOperations.DataSource = services;
			LongTaskDialog.ShowDialog(ReportResources.CashFlowByCardTypeOrganizationTitle, ReportResources.ReportGetFilterMessage, false, RefreshFilters);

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
			// A To earlier than From pulls From back to it, so To on the 10th with From on the
			// 15th leaves both on the 10th.
			if (dateEditDateFrom.DateTime > dateEditDateTo.DateTime)
			{
				dateEditDateFrom.DateTime = dateEditDateTo.DateTime;
			}
			excelExportControl.HeaderDetails =
				new[] { string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime) };
		}

		/// <summary>
		/// Unlike in Initialize, the filter reload here runs directly, not through LongTaskDialog;
		/// only the data load gets a dialog.
		/// </summary>
		private void buttonRefreshData_Click(object sender, EventArgs e)
		{
			// Filters are reloaded before the data so newly added entries show up.
			RefreshFilters();
			RefreshData();
		}

		private void RefreshFilters()
		{
			FillAccessorGroupsFilter();
			FillOrganizationsFilter();
			FillOperationsFilter();
		}

		private void FillAccessorGroupsFilter()
		{
			accessorGroups.Clear();
			// A null reply becomes an empty array, because List.AddRange throws on null, so the
			// box then shows no entries.
			accessorGroups.AddRange(ClientCallHelper.ExecuteReportingCall(client => client.GetAccessorGroups()) ?? new AccessorGroup[0]);
			WinFormsHelper.ExecuteInOwnThread(checkedListAccessorGroups, checkedListAccessorGroups.Refresh);
		}

		private void FillOrganizationsFilter()
		{
			organizations.Clear();
			organizations.AddRange(ClientCallHelper.ExecuteReportingCall(client => client.GetOrganizations()) ?? new Organization[0]);
			WinFormsHelper.ExecuteInOwnThread(checkedListOrganizations, checkedListOrganizations.Refresh);
		}

		private void FillOperationsFilter()
		{
			services.Clear();
			services.AddRange(ClientCallHelper.ExecuteReportingCall(client => client.GetServices()) ?? new Service[0]);
			WinFormsHelper.ExecuteInOwnThread(checkedListOperations, checkedListOperations.Refresh);
		}

		private void FillData()
		{
			// OfType keeps only checked items of the expected type, and only their Ids are sent;
			// both dates are cut to their day, so editor times are dropped before EndOfDay is
			// applied to To.
			var filter = new CardOperationTurnoverReport
			{
				AccessorGroups = checkedListAccessorGroups.CheckedItems.OfType<AccessorGroup>().Select(item => item.Id).ToArray(),
				Organizations = checkedListOrganizations.CheckedItems.OfType<Organization>().Select(item => item.Id).ToArray(),
				Services = checkedListOperations.CheckedItems.OfType<Service>().Select(item => item.Id).ToArray(),
				DateFrom = dateEditDateFrom.DateTime.Date,
				DateTo = dateEditDateTo.DateTime.Date.EndOfDay()
			};
			var report = ClientCallHelper.ExecuteReportingCall(client => client.GetCardOperationTurnoverReport(filter));
			// Cleared even when the call returns nothing, so an empty or null result shows an empty grid.
			records.Clear();

			if (report != null && report.Items != null)
			{
				records.AddRange(report.Items);
			}
		}

		private void RefreshData()
		{
			// FillData changes the list the grid is bound to, and it runs inside
			// ExecuteWithDataUpdate on gridViewMain.
			GridCtrlHelper.ExecuteWithDataUpdate(gridViewMain, () => LongTaskDialog.ShowDialog(
				ReportResources.CashFlowByCardTypeOrganizationTitle,
				ReportResources.CashFlowByCardTypeOrganizationGetDataMessage,
				false, FillData));
		}
	}
}
