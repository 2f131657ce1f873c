/*
 * Shows one page of journal events at a time, filtered by a date interval, a page size and checked
 * event types. Initialize loads the event types from the reporting service; they feed both the
 * checked list and the code-to-type lookup used to wrap each returned row. Refresh starts again
 * from the start page, while the grid navigator's two custom buttons move pageNumber and fetch
 * again. FillData sets hasNextPage, and SetForwardBackwardButtonState then enables or disables
 * those buttons from pageNumber and hasNextPage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Controls;

namespace Brarovo.Card.Client.Plugin.Report
{
  public partial class EventReportControl : ReportControl
  {
    /// <summary>
    /// Set by FillData when the page came back full: with page size 50 and 50 items returned it is
    /// true, even if no further rows exist.
    /// </summary>
    private bool hasNextPage;
    private int pageNumber = Settings.Default.EventStartPage;

    /// <summary>
    /// Lookup from event code to type, rebuilt from types; Dictionary.Add throws if two types share
    /// a code.
    /// </summary>
    private readonly IDictionary<string, EventType> eventTypes = new Dictionary<string, EventType>();
    private readonly List<EventType> types = new List<EventType>();

    public EventReportControl()
    {
      InitializeComponent();
    }

    public override void Initialize()
    {
      excelExportControl.Header = ReportResources.EventJournalTitle;
      checkedListEventTypes.DataSource = types;

      var today = DateTime.Now.Date;
      // The default interval is the current calendar month, e.g. a 30-day month gives the 1st
      // through the 30th.
      dateEditDateFrom.DateTime = new DateTime(today.Year, today.Month, 1);
      dateEditDateTo.DateTime = new DateTime(today.Year, today.Month, DateTime.DaysInMonth(today.Year, today.Month));

      spinPageSize.Value = Settings.Default.EventPageSize;

      // Event types must be loaded before the first query, since FillData reads the checked items
      // and the lookup.
      LongTaskDialog.ShowDialog(ReportResources.EventJournalTitle, ReportResources.ReportGetFilterMessage, false, RefreshFilters);

      gridCtrlEvents.UpdateSettings();
      gridCtrlEvents.Chooser.AllowColumnRename = true;
    }

    public override string Title { get { return ReportResources.EventJournalTitle; } }

    private void spinPageSize_EditValueChanged(object sender, EventArgs e)
    {
      Settings.Default.EventPageSize = Convert.ToInt32(spinPageSize.Value);
      Settings.Default.Save();
    }

    private void dateEditDateFrom_EditValueChanged(object sender, EventArgs e)
    {
      // Keeps From no later than To by moving the other bound; that assignment raises the other
      // handler, which finds the order already valid.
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

    private void buttonRefreshData_Click(object sender, EventArgs e)
    {
      RefreshData();
    }

    private void EventReportControl_Load(object sender, EventArgs e)
    {
      SetForwardBackwardButtonState();
    }

    private void gridCtrlEvents_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
    {
      if (e.Button.ButtonType != DevExpress.XtraEditors.NavigatorButtonType.Custom) return;

      // The button's Tag is cast to int and added, so each custom button carries its own page
      // step.
      pageNumber += (int)e.Button.Tag;

      LongTaskDialog.ShowDialog(ReportResources.EventJournalTitle, ReportResources.EventJournalGetDataMessage, false, () => WinFormsHelper.ExecuteInOwnThread(gridCtrlEvents, FillData));

      SetForwardBackwardButtonState();

      e.Handled = true;
    }

    private void RefreshData()
    {
      pageNumber = Settings.Default.EventStartPage; //сбрасываем на первую страницу
      // FillData runs under the progress dialog and is passed to WinFormsHelper.ExecuteInOwnThread
      // with the grid, because it reads the editors and sets the grid's DataSource.
      LongTaskDialog.ShowDialog(ReportResources.EventJournalTitle, ReportResources.EventJournalGetDataMessage, false,
                                () => WinFormsHelper.ExecuteInOwnThread(gridCtrlEvents, FillData));
      SetForwardBackwardButtonState();
    }

    private void FillData()
    {
      // DateTo is moved to the last millisecond of the chosen day, so picking the 10th queries up
      // to 23:59:59.999 on the 10th and the whole day is included.
      var reportSettings = new EventsReport
      {
        DateFrom = dateEditDateFrom.DateTime.Date,
        DateTo = dateEditDateTo.DateTime.Date.AddDays(1).AddMilliseconds(-1),
        EventCodes = checkedListEventTypes.CheckedItems.Cast<EventType>().Select(type => type.Code).ToArray(),
        PageNum = pageNumber,
        PageSize = Convert.ToInt32(spinPageSize.Value)
      };

      EventsReport report = ClientCallHelper.ExecuteReportingCall(client => client.GetEventsReport(reportSettings));
      if ((report != null) && (report.Items != null))
      {
        hasNextPage = (report.Items.Length == Convert.ToInt32(spinPageSize.Value));
        // Events whose code is not in the lookup are wrapped with a null type.
        var items = report.Items.Select(e => new EventItem(e, eventTypes.ContainsKey(e.EventTypeCode) ? eventTypes[e.EventTypeCode] : null));
        gridCtrlEvents.DataSource = items.ToArray();
      }
      else
      {
        hasNextPage = false;
        // A null report or null item list clears the grid and disables forward paging.
        gridCtrlEvents.DataSource = null;
      }
    }

    private void SetForwardBackwardButtonState()
    {
      // Index 0 is the back button and index 1 the forward button, following the order of the
      // custom buttons added to the navigator; back is enabled only after leaving the start page.
      gridCtrlEvents.EmbeddedNavigator.Buttons.CustomButtons[0].Enabled = (pageNumber > Settings.Default.EventStartPage);
      gridCtrlEvents.EmbeddedNavigator.Buttons.CustomButtons[1].Enabled = hasNextPage;
    }

    private void RefreshFilters()
    {
        RefreshEventTypeFilter();
    }

    private void RefreshEventTypeFilter()
    {
      types.Clear();
      // A null result from the service becomes an empty list, so the filter is simply left empty.
      types.AddRange(ClientCallHelper.ExecuteReportingCall(client => client.GetAllEventTypes()) ?? new EventType[0]);
      WinFormsHelper.ExecuteInOwnThread(checkedListEventTypes, checkedListEventTypes.Refresh);

      eventTypes.Clear();
      foreach (var type in types)
      {
          eventTypes.Add(type.Code, type);
      }
    }

    #region Clean Up Any Resources Being Used
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion
  }
}
