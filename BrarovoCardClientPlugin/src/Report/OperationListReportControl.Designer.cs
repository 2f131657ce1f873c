namespace Brarovo.Card.Client.Plugin.Report
{
	partial class OperationListReportControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationListReportControl));
			Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory defaultMenuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap1 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap2 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			this.dateEditDateFrom = new DevExpress.XtraEditors.DateEdit();
			this.dateEditDateTo = new DevExpress.XtraEditors.DateEdit();
			this.splitPanel = new DevExpress.XtraEditors.SplitContainerControl();
			this.panelFilter = new DevExpress.XtraEditors.PanelControl();
			this.layoutFilter = new System.Windows.Forms.TableLayoutPanel();
			this.groupInterval = new DevExpress.XtraEditors.GroupControl();
			this.labelDateFrom = new DevExpress.XtraEditors.LabelControl();
			this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
			this.excelExportControl = new Brarovo.UI.Common.ExcelExportControl();
			this.gridCtrlOperations = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
			this.gridViewOperations = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.columnServiceRequestStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnDestinationName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnSourceName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.buttonDataRefresh = new Brarovo.Framework.UI.Common.ActiveButton();
			this.checkShowAborted = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).BeginInit();
			this.splitPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).BeginInit();
			this.panelFilter.SuspendLayout();
			this.layoutFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).BeginInit();
			this.groupInterval.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewOperations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowAborted.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// dateEditDateFrom
			// 
			resources.ApplyResources(this.dateEditDateFrom, "dateEditDateFrom");
			this.dateEditDateFrom.Name = "dateEditDateFrom";
			this.dateEditDateFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditDateFrom.Properties.Buttons"))))});
			this.dateEditDateFrom.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateEditDateFrom.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateFrom.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEditDateFrom.EditValueChanged += new System.EventHandler(this.dateEditDateFrom_EditValueChanged);
			// 
			// dateEditDateTo
			// 
			resources.ApplyResources(this.dateEditDateTo, "dateEditDateTo");
			this.dateEditDateTo.Name = "dateEditDateTo";
			this.dateEditDateTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditDateTo.Properties.Buttons"))))});
			this.dateEditDateTo.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateEditDateTo.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateTo.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEditDateTo.EditValueChanged += new System.EventHandler(this.dateEditDateTo_EditValueChanged);
			// 
			// splitPanel
			// 
			resources.ApplyResources(this.splitPanel, "splitPanel");
			this.splitPanel.Name = "splitPanel";
			this.splitPanel.Panel1.Controls.Add(this.panelFilter);
			this.splitPanel.Panel1.MinSize = 150;
			this.splitPanel.Panel2.Controls.Add(this.gridCtrlOperations);
			this.splitPanel.SplitterPosition = 150;
			// 
			// panelFilter
			// 
			resources.ApplyResources(this.panelFilter, "panelFilter");
			this.panelFilter.Controls.Add(this.layoutFilter);
			this.panelFilter.Name = "panelFilter";
			// 
			// layoutFilter
			// 
			resources.ApplyResources(this.layoutFilter, "layoutFilter");
			this.layoutFilter.Controls.Add(this.groupInterval, 0, 0);
			this.layoutFilter.Controls.Add(this.excelExportControl, 0, 4);
			this.layoutFilter.Controls.Add(this.buttonDataRefresh, 0, 3);
			this.layoutFilter.Controls.Add(this.checkShowAborted, 0, 1);
			this.layoutFilter.Name = "layoutFilter";
			// 
			// groupInterval
			// 
			this.groupInterval.Controls.Add(this.dateEditDateFrom);
			this.groupInterval.Controls.Add(this.labelDateFrom);
			this.groupInterval.Controls.Add(this.dateEditDateTo);
			this.groupInterval.Controls.Add(this.labelDateTo);
			resources.ApplyResources(this.groupInterval, "groupInterval");
			this.groupInterval.Name = "groupInterval";
			// 
			// labelDateFrom
			// 
			resources.ApplyResources(this.labelDateFrom, "labelDateFrom");
			this.labelDateFrom.Name = "labelDateFrom";
			// 
			// labelDateTo
			// 
			resources.ApplyResources(this.labelDateTo, "labelDateTo");
			this.labelDateTo.Name = "labelDateTo";
			// 
			// excelExportControl
			// 
			resources.ApplyResources(this.excelExportControl, "excelExportControl");
			this.excelExportControl.DataSource = this.gridCtrlOperations;
			this.excelExportControl.Name = "excelExportControl";
			// 
			// gridCtrlOperations
			// 
			this.gridCtrlOperations.ColumnsRemovingAvailable = true;
			resources.ApplyResources(this.gridCtrlOperations, "gridCtrlOperations");
			this.gridCtrlOperations.MainView = this.gridViewOperations;
			this.gridCtrlOperations.MenuItemsFactory = defaultMenuItemsFactory1;
			this.gridCtrlOperations.Name = "gridCtrlOperations";
			this.gridCtrlOperations.RestoreLayout = true;
			this.gridCtrlOperations.ShowAddMenuItem = false;
			this.gridCtrlOperations.ShowClipboardMenu = false;
			this.gridCtrlOperations.ShowContextMenu = false;
			this.gridCtrlOperations.ShowDeleteMenuItem = false;
			this.gridCtrlOperations.ShowEditMenuItem = false;
			this.gridCtrlOperations.UseFieldChooser = true;
			this.gridCtrlOperations.UseMultyColumnSortHelper = false;
			this.gridCtrlOperations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOperations});
			// 
			// gridViewOperations
			// 
			this.gridViewOperations.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.FocusedCell.BackColor")));
			this.gridViewOperations.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.FocusedCell.ForeColor")));
			this.gridViewOperations.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridViewOperations.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridViewOperations.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.FocusedRow.BackColor")));
			this.gridViewOperations.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.FocusedRow.ForeColor")));
			this.gridViewOperations.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewOperations.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewOperations.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.HideSelectionRow.BackColor")));
			this.gridViewOperations.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.HideSelectionRow.ForeColor")));
			this.gridViewOperations.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewOperations.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewOperations.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.HorzLine.BackColor")));
			this.gridViewOperations.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.HorzLine.ForeColor")));
			this.gridViewOperations.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewOperations.Appearance.HorzLine.Options.UseForeColor = true;
			this.gridViewOperations.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.OddRow.BackColor")));
			this.gridViewOperations.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewOperations.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.SelectedRow.BackColor")));
			this.gridViewOperations.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewOperations.Appearance.SelectedRow.ForeColor")));
			this.gridViewOperations.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewOperations.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewOperations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnServiceRequestStatus,
            this.columnTime,
            this.columnServiceName,
            this.columnDestinationName,
            this.columnSourceName,
            this.columnValue});
			this.gridViewOperations.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridViewOperations.GridControl = this.gridCtrlOperations;
			this.gridViewOperations.Name = "gridViewOperations";
			this.gridViewOperations.OptionsBehavior.Editable = false;
			this.gridViewOperations.OptionsMenu.EnableColumnMenu = false;
			this.gridViewOperations.OptionsMenu.EnableFooterMenu = false;
			this.gridViewOperations.OptionsMenu.EnableGroupPanelMenu = false;
			this.gridViewOperations.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewOperations.OptionsView.ShowAutoFilterRow = true;
			this.gridViewOperations.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridViewOperations.OptionsView.ShowIndicator = false;
			this.gridViewOperations.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewOperations_RowCellStyle);
			// 
			// columnServiceRequestStatus
			// 
			resources.ApplyResources(this.columnServiceRequestStatus, "columnServiceRequestStatus");
			this.columnServiceRequestStatus.FieldName = "ServiceRequestStatus";
			this.columnServiceRequestStatus.Name = "columnServiceRequestStatus";
			// 
			// columnTime
			// 
			resources.ApplyResources(this.columnTime, "columnTime");
			this.columnTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
			this.columnTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.columnTime.FieldName = "Time";
			this.columnTime.GroupFormat.FormatString = "dd.MM.yyyy";
			this.columnTime.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.columnTime.Name = "columnTime";
			// 
			// columnServiceName
			// 
			resources.ApplyResources(this.columnServiceName, "columnServiceName");
			this.columnServiceName.FieldName = "ServiceName";
			this.columnServiceName.Name = "columnServiceName";
			// 
			// columnDestinationName
			// 
			resources.ApplyResources(this.columnDestinationName, "columnDestinationName");
			this.columnDestinationName.FieldName = "DestinationName";
			this.columnDestinationName.Name = "columnDestinationName";
			// 
			// columnSourceName
			// 
			resources.ApplyResources(this.columnSourceName, "columnSourceName");
			this.columnSourceName.FieldName = "SourceName";
			this.columnSourceName.Name = "columnSourceName";
			// 
			// columnValue
			// 
			resources.ApplyResources(this.columnValue, "columnValue");
			this.columnValue.DisplayFormat.FormatString = "n2";
			this.columnValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.columnValue.FieldName = "Value";
			this.columnValue.GroupFormat.FormatString = "n2";
			this.columnValue.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.columnValue.Name = "columnValue";
			// 
			// buttonDataRefresh
			// 
			this.buttonDataRefresh.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("buttonDataRefresh.Appearance.Font")));
			this.buttonDataRefresh.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.buttonDataRefresh, "buttonDataRefresh");
			this.buttonDataRefresh.Name = "buttonDataRefresh";
			subscribedControlWrap1.SubscribedControl = this.dateEditDateFrom;
			subscribedControlWrap2.SubscribedControl = this.dateEditDateTo;
			this.buttonDataRefresh.SubscribedControls = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap[] {
        subscribedControlWrap1,
        subscribedControlWrap2};
			this.buttonDataRefresh.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Success;
			this.buttonDataRefresh.Click += new System.EventHandler(this.buttonDataRefresh_Click);
			// 
			// checkShowAborted
			// 
			resources.ApplyResources(this.checkShowAborted, "checkShowAborted");
			this.checkShowAborted.Name = "checkShowAborted";
			this.checkShowAborted.Properties.Caption = resources.GetString("checkShowAborted.Properties.Caption");
			this.checkShowAborted.CheckedChanged += new System.EventHandler(this.checkShowDeleted_CheckedChanged);
			// 
			// OperationListReportControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitPanel);
			this.Name = "OperationListReportControl";
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).EndInit();
			this.splitPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).EndInit();
			this.panelFilter.ResumeLayout(false);
			this.panelFilter.PerformLayout();
			this.layoutFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).EndInit();
			this.groupInterval.ResumeLayout(false);
			this.groupInterval.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewOperations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowAborted.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraEditors.DateEdit dateEditDateFrom;
		private DevExpress.XtraEditors.DateEdit dateEditDateTo;
		private DevExpress.XtraEditors.SplitContainerControl splitPanel;
		private DevExpress.XtraEditors.PanelControl panelFilter;
		private System.Windows.Forms.TableLayoutPanel layoutFilter;
		private DevExpress.XtraEditors.GroupControl groupInterval;
		private DevExpress.XtraEditors.LabelControl labelDateFrom;
		private DevExpress.XtraEditors.LabelControl labelDateTo;
		private Brarovo.UI.Common.ExcelExportControl excelExportControl;
		private Brarovo.Framework.UI.Common.ActiveButton buttonDataRefresh;
		private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlOperations;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewOperations;
		private DevExpress.XtraGrid.Columns.GridColumn columnDestinationName;
		private DevExpress.XtraGrid.Columns.GridColumn columnServiceName;
		private DevExpress.XtraGrid.Columns.GridColumn columnServiceRequestStatus;
		private DevExpress.XtraGrid.Columns.GridColumn columnSourceName;
		private DevExpress.XtraGrid.Columns.GridColumn columnTime;
		private DevExpress.XtraGrid.Columns.GridColumn columnValue;
		private DevExpress.XtraEditors.CheckEdit checkShowAborted;
	}
}
