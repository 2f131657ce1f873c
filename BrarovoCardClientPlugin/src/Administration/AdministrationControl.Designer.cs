namespace Brarovo.Card.Client.Plugin.Administration
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;

    using Brarovo.Framework.UI.Common;
    using Brarovo.UI.Common.Controls.BrarovoGrid;

    using UI.Common.Localization;

    partial class AdministrationControl
    {
        private IContainer components;

        private XtraTabControl tabCtrlAdministration;

        private XtraTabPage tabPagePOSServers;

        private XtraTabPage tabPageTransactions;

        private PanelControl panelPOSServersHeader;

        private BrarovoGrid gridCtrlPOSServers;

        private BrarovoGridView gridViewPOSServers;

        private ActiveButton buttonPOSServersRefresh;

        private BrarovoGridColumn columnPOSsInstanceName;

        private BrarovoGridColumn columnPOSsIsSelf;

        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit columnIsSelfEdit;

        private BrarovoGridColumn columnPOSsWhenLastConnected;

        private BrarovoGridColumn columnPOSsWhenLastEntitiesReplicated;

        private BrarovoGridColumn columnPOSsWhenLastEventsExported;

        private BrarovoGridColumn columnPOSsWhenLastRequestsExported;

        private TimeEdit timeEditPOSServersAutoRefresh;

        private CheckEdit checkPOSServersAutoRefresh;

        private Timer timerAutoRefresh;

        private LabelControl labelReplicationStatusCaption;

        private LabelControl labelReplicationStatus;

        private SimpleButton buttonReplicationSetStatus;

        private SplitContainerControl splitPanelTransactions;

        private DevExpress.XtraEditors.DateEdit dateEditTransactionsDateFrom;

        private DevExpress.XtraEditors.LabelControl labelTransactionsDateFrom;

        private DevExpress.XtraEditors.DateEdit dateEditTransactionsDateTo;

        private DevExpress.XtraEditors.LabelControl labelTransactionsDateTo;

        private ActiveButton buttonTransactionsRefresh;

        private DevExpress.XtraEditors.SimpleButton buttonTransactionsProcess;

        private DevExpress.XtraEditors.GroupControl groupTransactionsInterval;

        private System.Windows.Forms.TableLayoutPanel layoutTransactionsFilter;

        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlTransactions;

        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTransactions;

        private DevExpress.XtraGrid.Columns.GridColumn columnTransactionsDestinationName;

        private DevExpress.XtraGrid.Columns.GridColumn columnTransactionsInstanceName;

        private DevExpress.XtraGrid.Columns.GridColumn columnTransactionsProcessingTime;

        private DevExpress.XtraGrid.Columns.GridColumn columnTransactionsServiceName;

        private DevExpress.XtraGrid.Columns.GridColumn columnTransactionsServiceRequestStatus;

        private DevExpress.XtraGrid.Columns.GridColumn columnTransactionsSourceName;

        private DevExpress.XtraGrid.Columns.GridColumn columnTransactionsStatus;

        private DevExpress.XtraGrid.Columns.GridColumn columnTransactionsValue;

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit columnPOSsInstanceNameEdit;

        private BrarovoGridColumn columnPOSsVersion;

        private BrarovoGridColumn columnPOSsStatus;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AdministrationControl));
            DefaultMenuItemsFactory defaultMenuItemsFactory1 = new DefaultMenuItemsFactory();
            ActiveButton.SubscribedControlWrap subscribedControlWrap1 = new ActiveButton.SubscribedControlWrap();
            ActiveButton.SubscribedControlWrap subscribedControlWrap2 = new ActiveButton.SubscribedControlWrap();
            DefaultMenuItemsFactory defaultMenuItemsFactory2 = new DefaultMenuItemsFactory();
            this.dateEditTransactionsDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.dateEditTransactionsDateTo = new DevExpress.XtraEditors.DateEdit();
            this.tabCtrlAdministration = new DevExpress.XtraTab.XtraTabControl();
            this.tabPagePOSServers = new DevExpress.XtraTab.XtraTabPage();
            this.gridCtrlPOSServers = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.gridViewPOSServers = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView();
            this.columnPOSsInstanceName = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnPOSsInstanceNameEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.columnPOSsIsSelf = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnIsSelfEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.columnPOSsWhenLastConnected = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnPOSsWhenLastEntitiesReplicated = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnPOSsWhenLastEventsExported = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnPOSsWhenLastRequestsExported = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnPOSsVersion = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnPOSsStatus = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.panelPOSServersHeader = new DevExpress.XtraEditors.PanelControl();
            this.buttonReplicationSetStatus = new DevExpress.XtraEditors.SimpleButton();
            this.labelReplicationStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelReplicationStatusCaption = new DevExpress.XtraEditors.LabelControl();
            this.timeEditPOSServersAutoRefresh = new DevExpress.XtraEditors.TimeEdit();
            this.checkPOSServersAutoRefresh = new DevExpress.XtraEditors.CheckEdit();
            this.buttonPOSServersRefresh = new Brarovo.Framework.UI.Common.ActiveButton();
            this.tabPageTransactions = new DevExpress.XtraTab.XtraTabPage();
            this.splitPanelTransactions = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutTransactionsFilter = new System.Windows.Forms.TableLayoutPanel();
            this.groupTransactionsInterval = new DevExpress.XtraEditors.GroupControl();
            this.labelTransactionsDateFrom = new DevExpress.XtraEditors.LabelControl();
            this.labelTransactionsDateTo = new DevExpress.XtraEditors.LabelControl();
            this.buttonTransactionsRefresh = new Brarovo.Framework.UI.Common.ActiveButton();
            this.buttonTransactionsProcess = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlTransactions = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.gridViewTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.columnTransactionsProcessingTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnTransactionsInstanceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnTransactionsStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnTransactionsServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnTransactionsSourceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnTransactionsDestinationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnTransactionsValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnTransactionsServiceRequestStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timerAutoRefresh = new Timer(this.components);
            ((ISupportInitialize)(this.dateEditTransactionsDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditTransactionsDateFrom.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditTransactionsDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditTransactionsDateTo.Properties)).BeginInit();
            ((ISupportInitialize)(this.tabCtrlAdministration)).BeginInit();
            this.tabCtrlAdministration.SuspendLayout();
            this.tabPagePOSServers.SuspendLayout();
            ((ISupportInitialize)(this.gridCtrlPOSServers)).BeginInit();
            ((ISupportInitialize)(this.gridViewPOSServers)).BeginInit();
            ((ISupportInitialize)(this.columnPOSsInstanceNameEdit)).BeginInit();
            ((ISupportInitialize)(this.columnIsSelfEdit)).BeginInit();
            ((ISupportInitialize)(this.panelPOSServersHeader)).BeginInit();
            this.panelPOSServersHeader.SuspendLayout();
            ((ISupportInitialize)(this.timeEditPOSServersAutoRefresh.Properties)).BeginInit();
            ((ISupportInitialize)(this.checkPOSServersAutoRefresh.Properties)).BeginInit();
            this.tabPageTransactions.SuspendLayout();
            ((ISupportInitialize)(this.splitPanelTransactions)).BeginInit();
            this.splitPanelTransactions.SuspendLayout();
            this.layoutTransactionsFilter.SuspendLayout();
            ((ISupportInitialize)(this.groupTransactionsInterval)).BeginInit();
            this.groupTransactionsInterval.SuspendLayout();
            ((ISupportInitialize)(this.gridCtrlTransactions)).BeginInit();
            ((ISupportInitialize)(this.gridViewTransactions)).BeginInit();
            this.SuspendLayout();
            // 
            // dateEditTransactionsDateFrom
            // 
            resources.ApplyResources(this.dateEditTransactionsDateFrom, "dateEditTransactionsDateFrom");
            this.dateEditTransactionsDateFrom.Name = "dateEditTransactionsDateFrom";
            this.dateEditTransactionsDateFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEditTransactionsDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditTransactionsDateFrom.Properties.Buttons"))))});
            this.dateEditTransactionsDateFrom.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditTransactionsDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // dateEditTransactionsDateTo
            // 
            resources.ApplyResources(this.dateEditTransactionsDateTo, "dateEditTransactionsDateTo");
            this.dateEditTransactionsDateTo.Name = "dateEditTransactionsDateTo";
            this.dateEditTransactionsDateTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEditTransactionsDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditTransactionsDateTo.Properties.Buttons"))))});
            this.dateEditTransactionsDateTo.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditTransactionsDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // tabCtrlAdministration
            // 
            resources.ApplyResources(this.tabCtrlAdministration, "tabCtrlAdministration");
            this.tabCtrlAdministration.Name = "tabCtrlAdministration";
            this.tabCtrlAdministration.SelectedTabPage = this.tabPagePOSServers;
            this.tabCtrlAdministration.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPagePOSServers,
            this.tabPageTransactions});
            // 
            // tabPagePOSServers
            // 
            this.tabPagePOSServers.Controls.Add(this.gridCtrlPOSServers);
            this.tabPagePOSServers.Controls.Add(this.panelPOSServersHeader);
            this.tabPagePOSServers.Name = "tabPagePOSServers";
            resources.ApplyResources(this.tabPagePOSServers, "tabPagePOSServers");
            // 
            // gridCtrlPOSServers
            // 
            this.gridCtrlPOSServers.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridCtrlPOSServers, "gridCtrlPOSServers");
            this.gridCtrlPOSServers.MainView = this.gridViewPOSServers;
            this.gridCtrlPOSServers.MenuItemsFactory = defaultMenuItemsFactory1;
            this.gridCtrlPOSServers.Name = "gridCtrlPOSServers";
            this.gridCtrlPOSServers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.columnIsSelfEdit,
            this.columnPOSsInstanceNameEdit});
            this.gridCtrlPOSServers.RestoreLayout = true;
            this.gridCtrlPOSServers.ShowAddMenuItem = false;
            this.gridCtrlPOSServers.ShowClipboardMenu = false;
            this.gridCtrlPOSServers.ShowContextMenu = true;
            this.gridCtrlPOSServers.ShowDeleteMenuItem = true;
            this.gridCtrlPOSServers.ShowEditMenuItem = false;
            this.gridCtrlPOSServers.UseMultyColumnSortHelper = false;
            this.gridCtrlPOSServers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPOSServers});
            this.gridCtrlPOSServers.ContextAction += new ContextActionDelegate(this.gridCtrlPOSServers_ContextAction);
            // 
            // gridViewPOSServers
            // 
            this.gridViewPOSServers.AllowCopy = false;
            this.gridViewPOSServers.AllowCut = false;
            this.gridViewPOSServers.AllowPaste = false;
            this.gridViewPOSServers.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.FocusedCell.BackColor")));
            this.gridViewPOSServers.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.FocusedCell.ForeColor")));
            this.gridViewPOSServers.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewPOSServers.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewPOSServers.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.FocusedRow.BackColor")));
            this.gridViewPOSServers.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.FocusedRow.ForeColor")));
            this.gridViewPOSServers.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewPOSServers.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewPOSServers.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.HideSelectionRow.BackColor")));
            this.gridViewPOSServers.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewPOSServers.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewPOSServers.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewPOSServers.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.HorzLine.BackColor")));
            this.gridViewPOSServers.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.HorzLine.ForeColor")));
            this.gridViewPOSServers.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewPOSServers.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewPOSServers.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.OddRow.BackColor")));
            this.gridViewPOSServers.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewPOSServers.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.SelectedRow.BackColor")));
            this.gridViewPOSServers.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewPOSServers.Appearance.SelectedRow.ForeColor")));
            this.gridViewPOSServers.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewPOSServers.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewPOSServers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnPOSsInstanceName,
            this.columnPOSsIsSelf,
            this.columnPOSsWhenLastConnected,
            this.columnPOSsWhenLastEntitiesReplicated,
            this.columnPOSsWhenLastEventsExported,
            this.columnPOSsWhenLastRequestsExported,
            this.columnPOSsVersion,
            this.columnPOSsStatus});
            this.gridViewPOSServers.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewPOSServers.GridControl = this.gridCtrlPOSServers;
            this.gridViewPOSServers.Name = "gridViewPOSServers";
            this.gridViewPOSServers.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewPOSServers.OptionsMenu.EnableColumnMenu = false;
            this.gridViewPOSServers.OptionsMenu.EnableFooterMenu = false;
            this.gridViewPOSServers.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewPOSServers.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewPOSServers.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewPOSServers.OptionsView.ShowGroupPanel = false;
            this.gridViewPOSServers.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewPOSServers_CellValueChanged);
            // 
            // columnPOSsInstanceName
            // 
            this.columnPOSsInstanceName.BoundedDataId = null;
            resources.ApplyResources(this.columnPOSsInstanceName, "columnPOSsInstanceName");
            this.columnPOSsInstanceName.ColumnEdit = this.columnPOSsInstanceNameEdit;
            this.columnPOSsInstanceName.FieldName = "InstanceName";
            this.columnPOSsInstanceName.Name = "columnPOSsInstanceName";
            // 
            // columnPOSsInstanceNameEdit
            // 
            resources.ApplyResources(this.columnPOSsInstanceNameEdit, "columnPOSsInstanceNameEdit");
            this.columnPOSsInstanceNameEdit.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.columnPOSsInstanceNameEdit.Name = "columnPOSsInstanceNameEdit";
            // 
            // columnPOSsIsSelf
            // 
            this.columnPOSsIsSelf.BoundedDataId = null;
            resources.ApplyResources(this.columnPOSsIsSelf, "columnPOSsIsSelf");
            this.columnPOSsIsSelf.ColumnEdit = this.columnIsSelfEdit;
            this.columnPOSsIsSelf.FieldName = "IsSelf";
            this.columnPOSsIsSelf.Name = "columnPOSsIsSelf";
            this.columnPOSsIsSelf.OptionsColumn.AllowEdit = false;
            this.columnPOSsIsSelf.OptionsColumn.ReadOnly = true;
            // 
            // columnIsSelfEdit
            // 
            resources.ApplyResources(this.columnIsSelfEdit, "columnIsSelfEdit");
            this.columnIsSelfEdit.Name = "columnIsSelfEdit";
            // 
            // columnPOSsWhenLastConnected
            // 
            this.columnPOSsWhenLastConnected.BoundedDataId = null;
            resources.ApplyResources(this.columnPOSsWhenLastConnected, "columnPOSsWhenLastConnected");
            this.columnPOSsWhenLastConnected.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnPOSsWhenLastConnected.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnPOSsWhenLastConnected.FieldName = "WhenLastConnected";
            this.columnPOSsWhenLastConnected.GroupFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnPOSsWhenLastConnected.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnPOSsWhenLastConnected.Name = "columnPOSsWhenLastConnected";
            this.columnPOSsWhenLastConnected.OptionsColumn.AllowEdit = false;
            this.columnPOSsWhenLastConnected.OptionsColumn.ReadOnly = true;
            // 
            // columnPOSsWhenLastEntitiesReplicated
            // 
            this.columnPOSsWhenLastEntitiesReplicated.BoundedDataId = null;
            resources.ApplyResources(this.columnPOSsWhenLastEntitiesReplicated, "columnPOSsWhenLastEntitiesReplicated");
            this.columnPOSsWhenLastEntitiesReplicated.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnPOSsWhenLastEntitiesReplicated.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnPOSsWhenLastEntitiesReplicated.FieldName = "WhenLastEntitiesReplicated";
            this.columnPOSsWhenLastEntitiesReplicated.GroupFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnPOSsWhenLastEntitiesReplicated.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnPOSsWhenLastEntitiesReplicated.Name = "columnPOSsWhenLastEntitiesReplicated";
            this.columnPOSsWhenLastEntitiesReplicated.OptionsColumn.AllowEdit = false;
            this.columnPOSsWhenLastEntitiesReplicated.OptionsColumn.ReadOnly = true;
            // 
            // columnPOSsWhenLastEventsExported
            // 
            this.columnPOSsWhenLastEventsExported.BoundedDataId = null;
            resources.ApplyResources(this.columnPOSsWhenLastEventsExported, "columnPOSsWhenLastEventsExported");
            this.columnPOSsWhenLastEventsExported.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnPOSsWhenLastEventsExported.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnPOSsWhenLastEventsExported.FieldName = "WhenLastEventsExported";
            this.columnPOSsWhenLastEventsExported.GroupFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnPOSsWhenLastEventsExported.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnPOSsWhenLastEventsExported.Name = "columnPOSsWhenLastEventsExported";
            this.columnPOSsWhenLastEventsExported.OptionsColumn.AllowEdit = false;
            this.columnPOSsWhenLastEventsExported.OptionsColumn.ReadOnly = true;
            // 
            // columnPOSsWhenLastRequestsExported
            // 
            this.columnPOSsWhenLastRequestsExported.BoundedDataId = null;
            resources.ApplyResources(this.columnPOSsWhenLastRequestsExported, "columnPOSsWhenLastRequestsExported");
            this.columnPOSsWhenLastRequestsExported.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnPOSsWhenLastRequestsExported.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnPOSsWhenLastRequestsExported.FieldName = "WhenLastRequestsExported";
            this.columnPOSsWhenLastRequestsExported.GroupFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnPOSsWhenLastRequestsExported.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnPOSsWhenLastRequestsExported.Name = "columnPOSsWhenLastRequestsExported";
            this.columnPOSsWhenLastRequestsExported.OptionsColumn.AllowEdit = false;
            this.columnPOSsWhenLastRequestsExported.OptionsColumn.ReadOnly = true;
            // 
            // columnPOSsVersion
            // 
            this.columnPOSsVersion.BoundedDataId = null;
            resources.ApplyResources(this.columnPOSsVersion, "columnPOSsVersion");
            this.columnPOSsVersion.FieldName = "Version";
            this.columnPOSsVersion.Name = "columnPOSsVersion";
            this.columnPOSsVersion.OptionsColumn.AllowEdit = false;
            this.columnPOSsVersion.OptionsColumn.ReadOnly = true;
            // 
            // columnPOSsStatus
            // 
            this.columnPOSsStatus.BoundedDataId = null;
            resources.ApplyResources(this.columnPOSsStatus, "columnPOSsStatus");
            this.columnPOSsStatus.FieldName = "StatusTranslated";
            this.columnPOSsStatus.Name = "columnPOSsStatus";
            // 
            // panelPOSServersHeader
            // 
            this.panelPOSServersHeader.Controls.Add(this.buttonReplicationSetStatus);
            this.panelPOSServersHeader.Controls.Add(this.labelReplicationStatus);
            this.panelPOSServersHeader.Controls.Add(this.labelReplicationStatusCaption);
            this.panelPOSServersHeader.Controls.Add(this.timeEditPOSServersAutoRefresh);
            this.panelPOSServersHeader.Controls.Add(this.checkPOSServersAutoRefresh);
            this.panelPOSServersHeader.Controls.Add(this.buttonPOSServersRefresh);
            resources.ApplyResources(this.panelPOSServersHeader, "panelPOSServersHeader");
            this.panelPOSServersHeader.Name = "panelPOSServersHeader";
            // 
            // buttonReplicationSetStatus
            // 
            resources.ApplyResources(this.buttonReplicationSetStatus, "buttonReplicationSetStatus");
            this.buttonReplicationSetStatus.Name = "buttonReplicationSetStatus";
            this.buttonReplicationSetStatus.Tag = "";
            this.buttonReplicationSetStatus.Click += new System.EventHandler(this.buttonReplicationSetStatus_Click);
            // 
            // labelReplicationStatus
            // 
            resources.ApplyResources(this.labelReplicationStatus, "labelReplicationStatus");
            this.labelReplicationStatus.Name = "labelReplicationStatus";
            // 
            // labelReplicationStatusCaption
            // 
            resources.ApplyResources(this.labelReplicationStatusCaption, "labelReplicationStatusCaption");
            this.labelReplicationStatusCaption.Name = "labelReplicationStatusCaption";
            // 
            // timeEditPOSServersAutoRefresh
            // 
            resources.ApplyResources(this.timeEditPOSServersAutoRefresh, "timeEditPOSServersAutoRefresh");
            this.timeEditPOSServersAutoRefresh.Name = "timeEditPOSServersAutoRefresh";
            this.timeEditPOSServersAutoRefresh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEditPOSServersAutoRefresh.EditValueChanged += new System.EventHandler(this.timeEditPOSServersAutoRefresh_EditValueChanged);
            // 
            // checkPOSServersAutoRefresh
            // 
            resources.ApplyResources(this.checkPOSServersAutoRefresh, "checkPOSServersAutoRefresh");
            this.checkPOSServersAutoRefresh.Name = "checkPOSServersAutoRefresh";
            this.checkPOSServersAutoRefresh.Properties.AutoWidth = true;
            this.checkPOSServersAutoRefresh.Properties.Caption = resources.GetString("checkPOSServersAutoRefresh.Properties.Caption");
            this.checkPOSServersAutoRefresh.CheckedChanged += new System.EventHandler(this.checkPOSServersAutoRefresh_CheckedChanged);
            // 
            // buttonPOSServersRefresh
            // 
            resources.ApplyResources(this.buttonPOSServersRefresh, "buttonPOSServersRefresh");
            this.buttonPOSServersRefresh.Name = "buttonPOSServersRefresh";
            this.buttonPOSServersRefresh.SubscribedControls = null;
            this.buttonPOSServersRefresh.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Refresh;
            this.buttonPOSServersRefresh.Click += new System.EventHandler(this.buttonPOSServersRefresh_Click);
            // 
            // tabPageTransactions
            // 
            this.tabPageTransactions.Controls.Add(this.splitPanelTransactions);
            this.tabPageTransactions.Name = "tabPageTransactions";
            resources.ApplyResources(this.tabPageTransactions, "tabPageTransactions");
            // 
            // splitPanelTransactions
            // 
            resources.ApplyResources(this.splitPanelTransactions, "splitPanelTransactions");
            this.splitPanelTransactions.Name = "splitPanelTransactions";
            // 
            // splitPanelTransactions.Panel1
            // 
            this.splitPanelTransactions.Panel1.Controls.Add(this.layoutTransactionsFilter);
            this.splitPanelTransactions.Panel1.MinSize = 150;
            // 
            // splitPanelTransactions.Panel2
            // 
            this.splitPanelTransactions.Panel2.Controls.Add(this.gridCtrlTransactions);
            this.splitPanelTransactions.SplitterPosition = 150;
            // 
            // layoutTransactionsFilter
            // 
            resources.ApplyResources(this.layoutTransactionsFilter, "layoutTransactionsFilter");
            this.layoutTransactionsFilter.Controls.Add(this.groupTransactionsInterval, 0, 0);
            this.layoutTransactionsFilter.Controls.Add(this.buttonTransactionsRefresh, 0, 2);
            this.layoutTransactionsFilter.Controls.Add(this.buttonTransactionsProcess, 0, 3);
            this.layoutTransactionsFilter.Name = "layoutTransactionsFilter";
            // 
            // groupTransactionsInterval
            // 
            this.groupTransactionsInterval.Controls.Add(this.dateEditTransactionsDateFrom);
            this.groupTransactionsInterval.Controls.Add(this.labelTransactionsDateFrom);
            this.groupTransactionsInterval.Controls.Add(this.dateEditTransactionsDateTo);
            this.groupTransactionsInterval.Controls.Add(this.labelTransactionsDateTo);
            resources.ApplyResources(this.groupTransactionsInterval, "groupTransactionsInterval");
            this.groupTransactionsInterval.Name = "groupTransactionsInterval";
            // 
            // labelTransactionsDateFrom
            // 
            resources.ApplyResources(this.labelTransactionsDateFrom, "labelTransactionsDateFrom");
            this.labelTransactionsDateFrom.Name = "labelTransactionsDateFrom";
            // 
            // labelTransactionsDateTo
            // 
            resources.ApplyResources(this.labelTransactionsDateTo, "labelTransactionsDateTo");
            this.labelTransactionsDateTo.Name = "labelTransactionsDateTo";
            // 
            // buttonTransactionsRefresh
            // 
            this.buttonTransactionsRefresh.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("buttonTransactionsRefresh.Appearance.Font")));
            this.buttonTransactionsRefresh.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.buttonTransactionsRefresh, "buttonTransactionsRefresh");
            this.buttonTransactionsRefresh.Name = "buttonTransactionsRefresh";
            subscribedControlWrap1.SubscribedControl = this.dateEditTransactionsDateFrom;
            subscribedControlWrap2.SubscribedControl = this.dateEditTransactionsDateTo;
            this.buttonTransactionsRefresh.SubscribedControls = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap[] {
        subscribedControlWrap1,
        subscribedControlWrap2};
            this.buttonTransactionsRefresh.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Refresh;
            this.buttonTransactionsRefresh.Click += new System.EventHandler(this.buttonTransactionsRefresh_Click);
            // 
            // buttonTransactionsProcess
            // 
            resources.ApplyResources(this.buttonTransactionsProcess, "buttonTransactionsProcess");
            this.buttonTransactionsProcess.Name = "buttonTransactionsProcess";
            this.buttonTransactionsProcess.Click += new System.EventHandler(this.buttonTransactionsProcess_Click);
            // 
            // gridCtrlTransactions
            // 
            this.gridCtrlTransactions.ColumnsRemovingAvailable = true;
            resources.ApplyResources(this.gridCtrlTransactions, "gridCtrlTransactions");
            this.gridCtrlTransactions.MainView = this.gridViewTransactions;
            this.gridCtrlTransactions.MenuItemsFactory = defaultMenuItemsFactory2;
            this.gridCtrlTransactions.Name = "gridCtrlTransactions";
            this.gridCtrlTransactions.RestoreLayout = true;
            this.gridCtrlTransactions.ShowAddMenuItem = false;
            this.gridCtrlTransactions.ShowClipboardMenu = false;
            this.gridCtrlTransactions.ShowContextMenu = false;
            this.gridCtrlTransactions.ShowDeleteMenuItem = false;
            this.gridCtrlTransactions.ShowEditMenuItem = false;
            this.gridCtrlTransactions.UseMultyColumnSortHelper = false;
            this.gridCtrlTransactions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTransactions});
            // 
            // gridViewTransactions
            // 
            this.gridViewTransactions.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.FocusedCell.BackColor")));
            this.gridViewTransactions.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.FocusedCell.ForeColor")));
            this.gridViewTransactions.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewTransactions.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewTransactions.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.FocusedRow.BackColor")));
            this.gridViewTransactions.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.FocusedRow.ForeColor")));
            this.gridViewTransactions.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewTransactions.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewTransactions.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.HideSelectionRow.BackColor")));
            this.gridViewTransactions.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewTransactions.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewTransactions.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewTransactions.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.HorzLine.BackColor")));
            this.gridViewTransactions.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.HorzLine.ForeColor")));
            this.gridViewTransactions.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewTransactions.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewTransactions.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.OddRow.BackColor")));
            this.gridViewTransactions.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewTransactions.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.SelectedRow.BackColor")));
            this.gridViewTransactions.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewTransactions.Appearance.SelectedRow.ForeColor")));
            this.gridViewTransactions.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewTransactions.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnTransactionsProcessingTime,
            this.columnTransactionsInstanceName,
            this.columnTransactionsStatus,
            this.columnTransactionsServiceName,
            this.columnTransactionsSourceName,
            this.columnTransactionsDestinationName,
            this.columnTransactionsValue,
            this.columnTransactionsServiceRequestStatus});
            this.gridViewTransactions.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewTransactions.GridControl = this.gridCtrlTransactions;
            this.gridViewTransactions.Name = "gridViewTransactions";
            this.gridViewTransactions.OptionsBehavior.Editable = false;
            this.gridViewTransactions.OptionsMenu.EnableColumnMenu = false;
            this.gridViewTransactions.OptionsMenu.EnableFooterMenu = false;
            this.gridViewTransactions.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewTransactions.OptionsSelection.MultiSelect = true;
            this.gridViewTransactions.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewTransactions.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewTransactions.OptionsView.ShowGroupPanel = false;
            // 
            // columnTransactionsProcessingTime
            // 
            resources.ApplyResources(this.columnTransactionsProcessingTime, "columnTransactionsProcessingTime");
            this.columnTransactionsProcessingTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnTransactionsProcessingTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnTransactionsProcessingTime.FieldName = "ProcessingTime";
            this.columnTransactionsProcessingTime.GroupFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnTransactionsProcessingTime.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnTransactionsProcessingTime.Name = "columnTransactionsProcessingTime";
            // 
            // columnTransactionsInstanceName
            // 
            resources.ApplyResources(this.columnTransactionsInstanceName, "columnTransactionsInstanceName");
            this.columnTransactionsInstanceName.FieldName = "InstanceName";
            this.columnTransactionsInstanceName.Name = "columnTransactionsInstanceName";
            // 
            // columnTransactionsStatus
            // 
            resources.ApplyResources(this.columnTransactionsStatus, "columnTransactionsStatus");
            this.columnTransactionsStatus.FieldName = "StatusTranslated";
            this.columnTransactionsStatus.Name = "columnTransactionsStatus";
            // 
            // columnTransactionsServiceName
            // 
            resources.ApplyResources(this.columnTransactionsServiceName, "columnTransactionsServiceName");
            this.columnTransactionsServiceName.FieldName = "ServiceName";
            this.columnTransactionsServiceName.Name = "columnTransactionsServiceName";
            // 
            // columnTransactionsSourceName
            // 
            resources.ApplyResources(this.columnTransactionsSourceName, "columnTransactionsSourceName");
            this.columnTransactionsSourceName.FieldName = "SourceName";
            this.columnTransactionsSourceName.Name = "columnTransactionsSourceName";
            // 
            // columnTransactionsDestinationName
            // 
            resources.ApplyResources(this.columnTransactionsDestinationName, "columnTransactionsDestinationName");
            this.columnTransactionsDestinationName.FieldName = "DestinationName";
            this.columnTransactionsDestinationName.Name = "columnTransactionsDestinationName";
            // 
            // columnTransactionsValue
            // 
            resources.ApplyResources(this.columnTransactionsValue, "columnTransactionsValue");
            this.columnTransactionsValue.FieldName = "Value";
            this.columnTransactionsValue.Name = "columnTransactionsValue";
            // 
            // columnTransactionsServiceRequestStatus
            // 
            resources.ApplyResources(this.columnTransactionsServiceRequestStatus, "columnTransactionsServiceRequestStatus");
            this.columnTransactionsServiceRequestStatus.FieldName = "ServiceRequestStatusTranslated";
            this.columnTransactionsServiceRequestStatus.Name = "columnTransactionsServiceRequestStatus";
            // 
            // timerAutoRefresh
            // 
            this.timerAutoRefresh.Interval = 60000;
            this.timerAutoRefresh.Tick += new System.EventHandler(this.timerAutoRefresh_Tick);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tabCtrlAdministration);
            this.Name = "AdministrationControl";
            this.Load += new System.EventHandler(this.AdministrationControl_Load);
            ((ISupportInitialize)(this.dateEditTransactionsDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditTransactionsDateFrom.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditTransactionsDateTo.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditTransactionsDateTo.Properties)).EndInit();
            ((ISupportInitialize)(this.tabCtrlAdministration)).EndInit();
            this.tabCtrlAdministration.ResumeLayout(false);
            this.tabPagePOSServers.ResumeLayout(false);
            ((ISupportInitialize)(this.gridCtrlPOSServers)).EndInit();
            ((ISupportInitialize)(this.gridViewPOSServers)).EndInit();
            ((ISupportInitialize)(this.columnPOSsInstanceNameEdit)).EndInit();
            ((ISupportInitialize)(this.columnIsSelfEdit)).EndInit();
            ((ISupportInitialize)(this.panelPOSServersHeader)).EndInit();
            this.panelPOSServersHeader.ResumeLayout(false);
            this.panelPOSServersHeader.PerformLayout();
            ((ISupportInitialize)(this.timeEditPOSServersAutoRefresh.Properties)).EndInit();
            ((ISupportInitialize)(this.checkPOSServersAutoRefresh.Properties)).EndInit();
            this.tabPageTransactions.ResumeLayout(false);
            ((ISupportInitialize)(this.splitPanelTransactions)).EndInit();
            this.splitPanelTransactions.ResumeLayout(false);
            this.layoutTransactionsFilter.ResumeLayout(false);
            ((ISupportInitialize)(this.groupTransactionsInterval)).EndInit();
            this.groupTransactionsInterval.ResumeLayout(false);
            this.groupTransactionsInterval.PerformLayout();
            ((ISupportInitialize)(this.gridCtrlTransactions)).EndInit();
            ((ISupportInitialize)(this.gridViewTransactions)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
