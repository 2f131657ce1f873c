/*
 * Builds a per-hour visits report for a chosen date range, accessor groups and deleted-card
 * option. Initialize binds the grid to the records list and the checked list to accessorGroups,
 * presets the current month and loads the groups. The refresh button reloads the groups, then
 * FillData asks the reporting service for the report, clears records, drops the generated hour
 * columns and bands, rebuilds them for the returned hour span and refills records. The grid then
 * pulls each hour cell through bandedGridViewMain_CustomUnboundColumnData, which uses the row
 * index into records and the hour stored in the column's Tag.
 */
using DevExpress.XtraGrid.Views.BandedGrid;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Brarovo.UI.Common;
using Brarovo.UI.Common.Controls;

namespace Brarovo.Card.Client.Plugin.Report
{
    public partial class CardVisitsPerHourReportControl : ReportControl
    {
        /// <summary>
        /// One grid row: a date plus the per-hour items returned for it, keyed by hour.
        /// </summary>
        private class VisitReportRecord
        {
            private readonly Dictionary<int, VisitsReportItem> items;

            private VisitReportRecord(DateTime date, Dictionary<int, VisitsReportItem> items)
            {
                Date = date;
                this.items = items;
            }

            public DateTime Date { get; protected set; }

            public VisitsReportItem this[int index] => items[index];

            /// <summary>
            /// Sums CameCount over every hour present in the row. A row with no hours gives 0.
            /// </summary>
            public int VisitsTotal => items.Values.Sum(item => item.CameCount);

            /// <summary>
            /// Lets the unbound-cell handler tell a missing hour from a present one, since the
            /// indexer throws on a missing key.
            /// </summary>
            public bool Contains(int key)
            {
                return items.ContainsKey(key);
            }

            /// <summary>
            /// Matches the element type of visits.Items, so FillData can pass it straight to
            /// Select.
            /// </summary>
            public static VisitReportRecord Create(KeyValuePair<DateTime, Dictionary<int, VisitsReportItem>> pair)
            {
                return new VisitReportRecord(pair.Key, pair.Value);
            }
        }

        /// <summary>
        /// Default external ids of the arrival and departure services. The parameterless
        /// constructor sends these to the service with every report request.
        /// </summary>
        private const string DefaultCameService = "come";
        private const string DefaultGoawayService = "goaway";
        /// <summary>
        /// Stored in Column.Name of generated columns, so the cell handler can pick CameCount or
        /// PresentCount. FieldName can't be used for this because it also carries the hour.
        /// </summary>
        private const string VisitsColumnName = "visits";
        private const string PresentsColumnName = "presents";
        private readonly string cameServiceExternalId;
        private readonly string leftServiceExternalId;
        /// <summary>
        /// Serves as the grid's DataSource. It is cleared and refilled in place, so that binding
        /// stays valid.
        /// </summary>
        private readonly List<VisitReportRecord> records = new List<VisitReportRecord>();
        private readonly List<AccessorGroup> accessorGroups = new List<AccessorGroup>();

        public CardVisitsPerHourReportControl()
            : this(DefaultCameService, DefaultGoawayService)
        {
        }

        public CardVisitsPerHourReportControl(string cameService, string goawayService)
        {
            InitializeComponent();
            cameServiceExternalId = cameService;
            leftServiceExternalId = goawayService;
        }

        public override string Title
        {
            get
            {
                return ReportResources.CardVisitsPerHourTitle;
            }
        }

        public override void Initialize()
        {
            excelExportControl.Header = ReportResources.CardVisitsPerHourTitle;
            gridCtrlMain.UpdateSettings();
            gridCtrlMain.DataSource = records;

            // Presets the range to the whole current month. DaysInMonth supplies the last day, so
            // a 30-day month ends on day 30.
            var now = DateTime.Now.Date;
            dateEditDateFrom.DateTime = new DateTime(now.Year, now.Month, 1);
            dateEditDateTo.DateTime = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));

            checkedListAccessorGroups.DataSource = accessorGroups;

            LongTaskDialog.ShowDialog(ReportResources.CardVisitsPerHourTitle, ReportResources.ReportGetFilterMessage, false, RefreshFilters);
            gridCtrlMain.Chooser.AllowColumnRename = true;
        }

        /// <summary>
        /// Restores the saved checkbox state. Setting Checked fires
        /// checkShowDeleted_CheckedChanged, which saves the value again.
        /// </summary>
        private void CardStateStatisticInPeriodReport_Load(object sender, EventArgs e)
        {
            checkShowDeleted.Checked = ReportSettings.Default.CardVisitsPerHourReportShowDeleted;
        }

        private void dateEditDateFrom_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps From no later than To by moving To up. Setting To raises
            // dateEditDateTo_EditValueChanged, which finds the dates equal and only rewrites the
            // export header.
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
            if (dateEditDateFrom.DateTime > dateEditDateTo.DateTime)
            {
                dateEditDateFrom.DateTime = dateEditDateTo.DateTime;
            }

            excelExportControl.HeaderDetails = new[]
            {
                string.Format(ReportResources.ReportDetailsMask, dateEditDateFrom.DateTime, dateEditDateTo.DateTime)
            };
        }

        /// <summary>
        /// Persists the choice at once, so the next Load restores it.
        /// </summary>
        private void checkShowDeleted_CheckedChanged(object sender, System.EventArgs e)
        {
            ReportSettings.Default.CardVisitsPerHourReportShowDeleted = checkShowDeleted.Checked;
            ReportSettings.Default.Save();
        }

        /// <summary>
        /// Groups are reloaded before the data, so the list reflects the service's current groups
        /// when the report is built.
        /// </summary>
        private void buttonRefreshData_Click(object sender, EventArgs e)
        {
            RefreshFilters();
            RefreshData();
        }

        private void bandedGridViewMain_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Only generated hour columns are served here. The Date and VisitsTotal columns read
            // their values from VisitReportRecord's properties.
            if (e.IsGetData && e.Column.UnboundType != DevExpress.Data.UnboundColumnType.Bound)
            {
                // Tag holds the hour. A row with no entry for that hour shows 0 instead of
                // throwing from the indexer.
                if (!records[e.ListSourceRowIndex].Contains((int) e.Column.Tag))
                {
                    e.Value = 0;
                    return;
                }

                var item = records[e.ListSourceRowIndex][(int) e.Column.Tag];

                e.Value = e.Column.Name == VisitsColumnName ? item.CameCount : item.PresentCount;
            }
        }

        private void RefreshFilters()
        {
            FillAccessorGroupsFilter();
        }

        private void FillAccessorGroupsFilter()
        {
            accessorGroups.Clear();
            accessorGroups.AddRange(ClientCallHelper.ExecuteReportingCall(client => client.GetAccessorGroups()) ?? new AccessorGroup[0]);
            WinFormsHelper.ExecuteInOwnThread(checkedListAccessorGroups, checkedListAccessorGroups.Refresh);
        }

        /// <summary>
        /// Reads the filters straight from the controls. Only the Ids of checked groups are sent.
        /// </summary>
        private void FillData()
        {
            var report = new VisitsReport
            {
                AccessorGroups = checkedListAccessorGroups.CheckedItems.OfType<AccessorGroup>().Select(item => item.Id).ToArray(),
                DateFrom = dateEditDateFrom.DateTime.Date,
                DateTo = dateEditDateTo.DateTime.Date.EndOfDay(),
                IncludeDeletedCards = checkShowDeleted.Checked,
                CameServiceExternalId = cameServiceExternalId,
                LeftServiceExternalId = leftServiceExternalId
            };

            var visits = ClientCallHelper.ExecuteReportingCall(client => client.GetVisitsReport(report));

            // Rows and generated columns are cleared even when the call returns null, so a failed
            // request leaves an empty grid instead of stale data.
            records.Clear();
            RemoveUnboundedColumns();

            if (visits != null && visits.Items != null)
            {
                WinFormsHelper.ExecuteInOwnThread(gridCtrlMain, () => GenerateUnboundedColumns(visits.MinHour, visits.MaxHour));
                records.AddRange(visits.Items.Select(VisitReportRecord.Create));
            }
        }

        /// <summary>
        /// Adds a Came column and a Present column for each hour from startTime to endTime
        /// inclusive, grouped under one band per hour. The index starts at 1 and is
        /// pre-incremented, so visible indexes start at 2. For a span of 8 to 9: visits8 gets index
        /// 2, presents8 gets 3, visits9 gets 4 and presents9 gets 5. The bands are captioned
        /// "08:00" and "09:00".
        /// </summary>
        private void GenerateUnboundedColumns(int startTime, int endTime)
        {
            var index = 1;

            for (var time = startTime; time <= endTime; time++)
            {
                var visitsColumn = AddAndGetColumn(time, ReportResources.CardVisitsPerHourReportControlCame,
                    VisitsColumnName, ++index);
                var presentsColumn = AddAndGetColumn(time, ReportResources.CardVisitsPerHourReportControlPresent,
                    PresentsColumnName, ++index);

                // The caption uses time%24, so an hour value of 24 shows as "00:00" and 25 as
                // "01:00".
                bandedGridViewMain.Bands.Add(GetGridBand("band" + time, string.Format("{0:D2}:00", time%24),
                    new[] { visitsColumn, presentsColumn }));
            }
        }

        private BandedGridColumn AddAndGetColumn(int time, string caption, string fieldName, int visibleIndex)
        {
            var column = bandedGridViewMain.Columns.Add();

            column.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            column.Caption = caption;
            // Appending the hour makes each FieldName unique, such as "visits8" and "presents8".
            // Name stays shared, and the cell handler relies on it.
            column.FieldName = fieldName + time;
            column.Name = fieldName;
            // The hour is kept in Tag, and the cell handler casts it back to int to index the
            // row's items.
            column.Tag = time;
            column.VisibleIndex = visibleIndex;
            column.Visible = true;
            column.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            column.OptionsColumn.AllowMove = false;
            column.OptionsColumn.AllowSize = true;
            column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column.OptionsColumn.ShowInCustomizationForm = false;
            column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            column.DisplayFormat.FormatString = "n0";

            return column;
        }

        private static GridBand GetGridBand(string name, string caption, IEnumerable<BandedGridColumn> columns)
        {
            // The two-argument overload takes caption first, so the arguments are passed in that
            // order here.
            var gridBand = GetGridBand(caption, name);

            if (columns != null)
            {
                foreach (var column in columns)
                {
                    gridBand.Columns.Add(column);
                }
            }

            return gridBand;
        }

        private static GridBand GetGridBand(string caption, string name)
        {
            return new GridBand
            {
                Caption = caption,
                Name = name,
                AppearanceHeader =
                {
                    Options = {UseTextOptions = true},
                    TextOptions = {HAlignment = DevExpress.Utils.HorzAlignment.Center}
                }
            };
        }

        private void RemoveUnboundedColumns()
        {
            // Columns are copied to an array first, because removing them while enumerating the
            // live collection would change it during the loop.
            var columns =
                bandedGridViewMain.Columns.OfType<DevExpress.XtraGrid.Columns.GridColumn>()
                    .Where(column => column.UnboundType != DevExpress.Data.UnboundColumnType.Bound)
                    .ToArray();

            for (var i = 0; i < columns.Length; i++)
            {
                var column = columns[i];
                WinFormsHelper.ExecuteInOwnThread(gridCtrlMain, () => bandedGridViewMain.Columns.Remove(column));
            }

            // Every band whose Fixed is None is collected for removal.
            var bands = bandedGridViewMain.Bands.OfType<GridBand>()
                .Where(item => item.Fixed == DevExpress.XtraGrid.Columns.FixedStyle.None).ToList();

            foreach (var band in bands)
            {
                WinFormsHelper.ExecuteInOwnThread(gridCtrlMain, () => bandedGridViewMain.Bands.Remove(band));
            }
        }

        private void RefreshData()
        {
            // FillData runs inside the long-task dialog, and the data load is wrapped by
            // GridCtrlHelper.ExecuteWithDataUpdate.
            GridCtrlHelper.ExecuteWithDataUpdate(bandedGridViewMain,
                () => LongTaskDialog.ShowDialog(ReportResources.CardVisitsPerHourTitle, ReportResources.CardVisitsPerHourGetDataMessage, false, FillData));
        }
    }
}
