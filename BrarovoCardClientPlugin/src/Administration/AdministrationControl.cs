/*
 * Backs an administration panel with two tabs: registered servers and external transactions. On
 * load it reads the replication mode, restores the saved auto-refresh settings and sets the
 * transaction range to the current month. The server list is reloaded by button or timer, and a
 * timed reload that fails unchecks auto-refresh, which stops the timer. Renaming or deleting a
 * server goes through a management call, and the list is reloaded when the call succeeds.
 * Transactions are fetched for the chosen dates, and selected ones can be sent for offline
 * processing, after which the list is fetched again.
 */
namespace Brarovo.Card.Client.Plugin.Administration
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    using Brarovo.Card.Client.Plugin.Helpers;
    using Brarovo.Card.Client.Plugin.Properties;
    using Brarovo.Card.Presentation.DTO;
    using Brarovo.UI.Common.Controls.BrarovoGrid;
    using UI.Common.Localization;

    public partial class AdministrationControl : XtraUserControl
    {
        /// <summary>
        /// Bound to the grid once, in the constructor, and refilled in place, so the grid keeps the
        /// same list object across refreshes.
        /// </summary>
        private readonly List<RegisteredServer> registeredServers = new List<RegisteredServer>();

        /// <summary>
        /// Both start signaled, and WaitOne(0) takes one without blocking, so a refresh requested
        /// while the same refresh is in progress returns false at once instead of running twice.
        /// </summary>
        private readonly AutoResetEvent refreshEnable = new AutoResetEvent(true), refreshReplicationMode = new AutoResetEvent(true);

        public AdministrationControl()
        {
            InitializeComponent();

            gridCtrlPOSServers.DataSource = registeredServers;
        }

        public void Initialize()
        {
            
        }

        #region Events

        #region POSServers

        private void AdministrationControl_Load(object sender, EventArgs e)
        {
            RefreshReplicationMode();

            // Assigning these raises their change handlers, so the interval is applied and the
            // timer enabled or disabled, and the values are saved again.
            timeEditPOSServersAutoRefresh.Time = Settings.Default.POSServersAutoRefreshInterval;
            checkPOSServersAutoRefresh.Checked = Settings.Default.POSServersAutoRefreshEnabled;

            // The range covers the whole current month, from day 1 to DaysInMonth (for example day
            // 1 to day 30 in a 30-day month).
            var now = DateTime.Now.Date;
            dateEditTransactionsDateFrom.DateTime = new DateTime(now.Year, now.Month, 1);
            dateEditTransactionsDateTo.DateTime = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));
        }

        private void buttonPOSServersRefresh_Click(object sender, EventArgs e)
        {
            RefreshReplicationMode();
            RefreshPOSServers();
        }

        private void checkPOSServersAutoRefresh_CheckedChanged(object sender, EventArgs e)
        {
            // Manual refresh is switched off while the timer refreshes, and unchecking turns it
            // back on.
            buttonPOSServersRefresh.Enabled = !checkPOSServersAutoRefresh.Checked;
            timerAutoRefresh.Enabled = checkPOSServersAutoRefresh.Checked;
            Settings.Default.POSServersAutoRefreshEnabled = checkPOSServersAutoRefresh.Checked;
            Settings.Default.Save();
        }

        private void timeEditPOSServersAutoRefresh_EditValueChanged(object sender, EventArgs e)
        {
            // Only the time-of-day part counts, so 00:05:00 gives 300000 ms. A zero time maps to
            // Int32.MaxValue, because a Windows Forms timer interval must be at least 1.
            timerAutoRefresh.Interval = (timeEditPOSServersAutoRefresh.Time.TimeOfDay.TotalMilliseconds != 0)
                ? Convert.ToInt32(timeEditPOSServersAutoRefresh.Time.TimeOfDay.TotalMilliseconds)
                : Int32.MaxValue;
            Settings.Default.POSServersAutoRefreshInterval = timeEditPOSServersAutoRefresh.Time;
            Settings.Default.Save();
        }

        private void timerAutoRefresh_Tick(object sender, EventArgs e)
        {
            // Short-circuit: if the replication mode cannot be read, the server list is not
            // fetched. Either failure unchecks the box, which disables the timer and saves that
            // choice.
            if (!(RefreshReplicationMode() && RefreshPOSServers()))
            {
                checkPOSServersAutoRefresh.Checked = false;
            }
        }

        private void buttonReplicationSetStatus_Click(object sender, EventArgs e)
        {
            // Tag holds the value RefreshReplicationMode stored: true while replication is
            // enabled, so a click disables it. If Tag is not a Boolean (the designer sets an empty
            // string), false is sent.
            var disable = false;
            if (buttonReplicationSetStatus.Tag is Boolean)
            {
                disable = (Boolean)buttonReplicationSetStatus.Tag;
            }

            ClientCallHelper.ExecuteManagementCall(
                client =>
                    {
                        client.ChangeReplicationActivityFlag(disable);
                    });
            // The mode is read back whatever the call's outcome, so the label and button text
            // match the server.
            RefreshReplicationMode();
        }

        private void gridViewPOSServers_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // A value that is not a string is passed on as null. On success the list is reloaded
            // so the grid shows the stored names.
            var server = gridViewPOSServers.GetRow(e.RowHandle) as RegisteredServer;
            if (server != null && ClientCallHelper.ExecuteManagementCall(client => client.UpdateInstanceName(server.Id, e.Value as string)))
            {
                RefreshPOSServers();
            }
        }

        private void gridCtrlPOSServers_ContextAction(object sender, ContextMenuActionArgs e)
        {
            // Only data rows are removed, so rows without data behind them are skipped.
            if (e.Action == ActionType.Delete && gridViewPOSServers.IsDataRow(e.RowHandle))
            {
                if (RemovePOSServer(gridViewPOSServers.GetRow(e.RowHandle) as RegisteredServer))
                {
                    RefreshPOSServers();
                }
            }
        }

        private bool RefreshPOSServers()
        {
            // Returns true only when the guard was free and the call returned a list. A null
            // result leaves the previous rows in place.
            if (this.refreshEnable.WaitOne(0))
            {
                try
                {
                    var servers = ClientCallHelper.ExecuteManagementCall(client => client.GetAllRegisteredServers());
                    if (servers != null)
                    {
                        // Wrapping the clear and refill keeps the grid from redrawing while the
                        // bound list is half built.
                        gridViewPOSServers.BeginDataUpdate();

                        this.registeredServers.Clear();
                        this.registeredServers.AddRange(servers);

                        gridViewPOSServers.EndDataUpdate();

                        return true;
                    }
                }
                finally
                {
                    this.refreshEnable.Set();
                }
            }

            return false;
        }

        private bool RefreshReplicationMode()
        {
            // The guard is released on both the success and the failure path before returning.
            if (this.refreshReplicationMode.WaitOne(0))
            {
                var server = ClientCallHelper.ExecuteManagementCall(client => client.GetCurrentServerInstance());
                if (server != null)
                {
                    if (server.ReplicationDisabled)
                    {
                        labelReplicationStatus.Text = AdministrationResources.ReplicationDisabledStatusText;
                        buttonReplicationSetStatus.Text = AdministrationResources.ReplicationEnableButtonText;
                        buttonReplicationSetStatus.Tag = false;
                    }
                    else
                    {
                        labelReplicationStatus.Text = AdministrationResources.ReplicationEnabledStatusText;
                        buttonReplicationSetStatus.Text = AdministrationResources.ReplicationDisableButtonText;
                        buttonReplicationSetStatus.Tag = true;
                    }

                    buttonReplicationSetStatus.Enabled = true;

                    this.refreshReplicationMode.Set();
                    return true;
                }

                // When the server cannot be read, the status is blanked and the toggle disabled,
                // so no stale flag can be sent.
                labelReplicationStatus.Text = string.Empty;
                buttonReplicationSetStatus.Enabled = false;

                this.refreshReplicationMode.Set();
                return false;
            }

            return false;
        }

        /// <summary>
        /// Returns the call's own result, and the caller reloads the list only when it is true.
        /// </summary>
        private static bool RemovePOSServer(Entity server)
        {
            return
                ClientCallHelper.ExecuteManagementCall(client => client.RemoveRegisteredServer(server.Id));
        }
        #endregion

        #region Transactions

        private void buttonTransactionsRefresh_Click(object sender, EventArgs e)
        {
            RefreshTransactions();
        }

        private void buttonTransactionsProcess_Click(object sender, EventArgs e)
        {
            ProcessTransations();
        }

        #endregion

        #endregion

        #region Methods

        #region Transactions

        private void RefreshTransactions()
        {
            // DateTo is pushed to the last millisecond of the chosen day (day 30 00:00 becomes day
            // 30 23:59:59.999), so both end days are included.
            var report = new ExternalRequestsReport
                {
                    DateFrom = dateEditTransactionsDateFrom.DateTime.Date,
                    DateTo = dateEditTransactionsDateTo.DateTime.Date.AddDays(1).AddMilliseconds(-1)
                };

            var transactions = ClientCallHelper.ExecuteReportingCall(client => client.GetExternalRequestsReport(report));
            if (transactions != null)
            {
                // On a failed call the data source is not replaced, so the grid keeps its earlier
                // rows.
                gridCtrlTransactions.DataSource = transactions.Items;
            }
        }

        private void ProcessTransations()
        {
            // Sends the Ids of every selected row (multi-select is enabled), and reloads the
            // report only when the call returns true.
            if (ClientCallHelper.ExecuteMainServerCall(
                client => client.ForceOfflineProcessing(
                              gridViewTransactions
                                  .GetSelectedRows()
                                  .Select(handle => gridViewTransactions.GetRow(handle))
                                  .Cast<ExternalRequestItem>()
                                  .Select(item => item.Id)
                                  .ToArray())))
            {
                RefreshTransactions();
            }
        }

        #endregion

        #endregion
    }
}
