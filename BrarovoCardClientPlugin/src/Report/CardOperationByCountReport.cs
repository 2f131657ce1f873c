/*
 * Loads card usage counts for a chosen date range, set of services and accessor groups, and shows
 * them in a grid grouped and sorted by GroupName with count summaries and Excel export. Initialize
 * binds the grid and both checked lists to private lists, sets the dates to the current month,
 * loads the filter choices inside a long-task dialog, then re-checks saved operation indices. The
 * refresh button reloads the filter choices and then the data. The lists are cleared and refilled
 * in place, so the controls bound to them keep the same source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Common;
using Brarovo.UI.Common.Controls;

namespace Brarovo.Card.Client.Plugin.Report
{
	public partial class CardOperationByCountReport : ReportControl
	{
		public CardOperationByCountReport()
		{
			InitializeComponent();
		}

		public override string Title
		{
			get
			{
				return ReportResources.CardOperationByCountTitle;
			}
		}

		public override void Initialize()
		{
			excelExportControl.Header = ReportResources.CardOperationByCountTitle;

			gridCtrlMain.UpdateSettings();
			gridCtrlMain.DataSource = records;

			DateTime dateNow = DateTime.Now.Date;
			// On 15 March this gives 1 March to 31 March, with DaysInMonth giving the last day.
			dateEditDateFrom.DateTime = new DateTime(dateNow.Year, dateNow.Month, 1);
			dateEditDateTo.DateTime = new DateTime(dateNow.Year, dateNow.Month, DateTime.DaysInMonth(dateNow.Year, dateNow.Month));
            
            checkedListOperations.DataSource = services;
            checkedListAccessorGroups.DataSource = accessorGroups;

			// The filter lists must be filled before the saved checks below are applied, because
			// SetItemChecked addresses items by position.
			LongTaskDialog.ShowDialog(ReportResources.CardOperationByCountTitle, ReportResources.ReportGetFilterMessage, false, RefreshFilters);

			gridCtrlMain.Chooser.AllowColumnRename = true;

			if (ReportSettings.Default.CardOperationByCountSelectedOpeartions != null)
			{
				// Saved values are list positions, not service ids, so they reselect the right
				// services only if GetServices returns them in the same order.
				foreach (int item in ReportSettings.Default.CardOperationByCountSelectedOpeartions)
				{
					checkedListOperations.SetItemChecked(item, true);
				}
			}
		}

		#region Date

		private void dateEditDateFrom_EditValueChanged(object sender, EventArgs e)
		{
            // Moving From past To drags To along, so the range never inverts. The export header is
            // then rebuilt from both dates.
            if (dateEditDateTo.DateTime < dateEditDateFrom.DateTime)
            {
                dateEditDateTo.DateTime = dateEditDateFrom.DateTime;
            }

			excelExportControl.HeaderDetails = new[]
			                                   {
			                                   	string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime)
			                                   };
		}

		private void dateEditDateTo_EditValueChanged(object sender, EventArgs e)
		{
            // Mirrors the From handler: moving To before From pulls From back to it.
            if (dateEditDateFrom.DateTime > dateEditDateTo.DateTime)
            {
                dateEditDateFrom.DateTime = dateEditDateTo.DateTime;
            }

			excelExportControl.HeaderDetails = new[]
			                                   {
			                                   	string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime)
			                                   };
		}

		#endregion

		#region Command buttons 

		private void buttonRefreshData_Click(object sender, EventArgs e)
		{
			RefreshFilters();
			RefreshData();
		}

		#endregion

		#region Operations

		private readonly List<CardUsageCountsReportItem> records = new List<CardUsageCountsReportItem>();

		#endregion

		#region Filters

		private readonly List<Service> services = new List<Service>();

		private readonly List<AccessorGroup> accessorGroups = new List<AccessorGroup>();

		private void checkedListOperations_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
		{
			ReportSettings.Default.CardOperationByCountSelectedOpeartions = new ArrayList(checkedListOperations.CheckedIndices);
			ReportSettings.Default.Save();
		}

		private void RefreshFilters()
		{
			FillOperationsFilter();
			FillAccessorGroupsFilter();
		}

		private void FillOperationsFilter()
		{
			services.Clear();
			// A null reply becomes an empty list, leaving the operations list with no items.
			services.AddRange(Helpers.ClientCallHelper.ExecuteReportingCall(client => client.GetServices()) ?? new Service[0]);

			Helpers.WinFormsHelper.ExecuteInOwnThread(checkedListOperations, checkedListOperations.Refresh);
		}

		private void FillAccessorGroupsFilter()
		{
			accessorGroups.Clear();
			accessorGroups.AddRange(Helpers.ClientCallHelper.ExecuteReportingCall(client => client.GetAccessorGroups()) ?? new AccessorGroup[0]);

			Helpers.WinFormsHelper.ExecuteInOwnThread(checkedListAccessorGroups, checkedListAccessorGroups.Refresh);
		}

		private void FillData()
		{
		    // Unchecked lists give empty id arrays. DateTo is extended with EndOfDay so the whole
		    // last day counts.
		    var filter = new CardUsageCountsReport
		    {
                AccessorGroups = checkedListAccessorGroups.CheckedItems.OfType<AccessorGroup>().Select(item => item.Id).ToArray(),
                Services = checkedListOperations.CheckedItems.OfType<Service>().Select(item => item.Id).ToArray(),
                DateFrom = dateEditDateFrom.DateTime.Date,
                DateTo = dateEditDateTo.DateTime.Date.EndOfDay(),
            };
		    var report = Helpers.ClientCallHelper.ExecuteReportingCall(client => client.GetCardUsageCountsReport(filter));

            // Records are cleared before the null check, so a failed call leaves the grid empty
            // rather than stale.
            records.Clear();

            if (report != null && report.Items != null)
				records.AddRange(report.Items);
		}

		#endregion

		#region Actions

		private void RefreshData()
		{
			// FillData runs under the long-task dialog, wrapped in ExecuteWithDataUpdate on the
			// grid view.
			Helpers.GridCtrlHelper.ExecuteWithDataUpdate(gridViewMain, () => LongTaskDialog.ShowDialog(ReportResources.CardOperationByCountTitle, ReportResources.CardOperationByCountGetDataMessage, false, FillData));
		}

		#endregion
	}
}
