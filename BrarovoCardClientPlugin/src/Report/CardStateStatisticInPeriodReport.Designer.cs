using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Report
{
	partial class CardStateStatisticInPeriodReport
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CardStateStatisticInPeriodReport));
			Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory defaultMenuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap1 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap2 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap3 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap4 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			this.dateEditDateFrom = new DevExpress.XtraEditors.DateEdit();
			this.dateEditDateTo = new DevExpress.XtraEditors.DateEdit();
			this.checkedListAccessorGroups = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.checkShowDeleted = new DevExpress.XtraEditors.CheckEdit();
			this.gridCtrlMain = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
			this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.columnAccessorType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnDatePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnCreated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnNotActivated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnBlocked = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutFilter = new System.Windows.Forms.TableLayoutPanel();
			this.groupInterval = new DevExpress.XtraEditors.GroupControl();
			this.labelDateFrom = new DevExpress.XtraEditors.LabelControl();
			this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
			this.groupAccessorGroups = new DevExpress.XtraEditors.GroupControl();
			this.buttonRefreshData = new Brarovo.Framework.UI.Common.ActiveButton();
			this.excelExportControl = new Brarovo.UI.Common.ExcelExportControl();
			this.panelFilter = new DevExpress.XtraEditors.PanelControl();
			this.splitPanel = new DevExpress.XtraEditors.SplitContainerControl();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowDeleted.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
			this.layoutFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).BeginInit();
			this.groupInterval.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupAccessorGroups)).BeginInit();
			this.groupAccessorGroups.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).BeginInit();
			this.panelFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).BeginInit();
			this.splitPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// dateEditDateFrom
			// 
			resources.ApplyResources(this.dateEditDateFrom, "dateEditDateFrom");
			this.dateEditDateFrom.Name = "dateEditDateFrom";
			this.dateEditDateFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditDateFrom.Properties.Buttons"))))});
			this.dateEditDateFrom.Properties.DisplayFormat.FormatString = "Y";
			this.dateEditDateFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEditDateFrom.Properties.EditFormat.FormatString = "Y";
			this.dateEditDateFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEditDateFrom.Properties.Mask.EditMask = resources.GetString("dateEditDateFrom.Properties.Mask.EditMask");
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
			this.dateEditDateTo.Properties.DisplayFormat.FormatString = "Y";
			this.dateEditDateTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEditDateTo.Properties.EditFormat.FormatString = "Y";
			this.dateEditDateTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEditDateTo.Properties.Mask.EditMask = resources.GetString("dateEditDateTo.Properties.Mask.EditMask");
			this.dateEditDateTo.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateEditDateTo.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateTo.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEditDateTo.EditValueChanged += new System.EventHandler(this.dateEditDateTo_EditValueChanged);
			// 
			// checkedListAccessorGroups
			// 
			this.checkedListAccessorGroups.CheckOnClick = true;
			resources.ApplyResources(this.checkedListAccessorGroups, "checkedListAccessorGroups");
			this.checkedListAccessorGroups.Name = "checkedListAccessorGroups";
			// 
			// checkShowDeleted
			// 
			this.checkShowDeleted.AutoSizeInLayoutControl = true;
			resources.ApplyResources(this.checkShowDeleted, "checkShowDeleted");
			this.checkShowDeleted.Name = "checkShowDeleted";
			this.checkShowDeleted.Properties.AutoWidth = true;
			this.checkShowDeleted.Properties.Caption = resources.GetString("checkShowDeleted.Properties.Caption");
			this.checkShowDeleted.CheckedChanged += new System.EventHandler(this.checkShowDeleted_CheckedChanged);
			// 
			// gridCtrlMain
			// 
			this.gridCtrlMain.ColumnsRemovingAvailable = true;
			resources.ApplyResources(this.gridCtrlMain, "gridCtrlMain");
			this.gridCtrlMain.MainView = this.gridViewMain;
			this.gridCtrlMain.MenuItemsFactory = defaultMenuItemsFactory1;
			this.gridCtrlMain.Name = "gridCtrlMain";
			this.gridCtrlMain.RestoreLayout = true;
			this.gridCtrlMain.ShowAddMenuItem = false;
			this.gridCtrlMain.ShowClipboardMenu = false;
			this.gridCtrlMain.ShowContextMenu = false;
			this.gridCtrlMain.ShowDeleteMenuItem = false;
			this.gridCtrlMain.ShowEditMenuItem = false;
			this.gridCtrlMain.UseFieldChooser = true;
			this.gridCtrlMain.UseMultyColumnSortHelper = false;
			this.gridCtrlMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
			// 
			// gridViewMain
			// 
			this.gridViewMain.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.FocusedCell.BackColor")));
			this.gridViewMain.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.FocusedCell.ForeColor")));
			this.gridViewMain.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gridViewMain.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gridViewMain.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.FocusedRow.BackColor")));
			this.gridViewMain.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.FocusedRow.ForeColor")));
			this.gridViewMain.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewMain.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewMain.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.HideSelectionRow.BackColor")));
			this.gridViewMain.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.HideSelectionRow.ForeColor")));
			this.gridViewMain.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewMain.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewMain.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.HorzLine.BackColor")));
			this.gridViewMain.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.HorzLine.ForeColor")));
			this.gridViewMain.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewMain.Appearance.HorzLine.Options.UseForeColor = true;
			this.gridViewMain.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.OddRow.BackColor")));
			this.gridViewMain.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewMain.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.SelectedRow.BackColor")));
			this.gridViewMain.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewMain.Appearance.SelectedRow.ForeColor")));
			this.gridViewMain.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewMain.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnAccessorType,
            this.columnDatePeriod,
            this.columnCreated,
            this.columnActive,
            this.columnNotActivated,
            this.columnBlocked});
			this.gridViewMain.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridViewMain.GridControl = this.gridCtrlMain;
			this.gridViewMain.GroupCount = 1;
			this.gridViewMain.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewMain.GroupSummary"))), resources.GetString("gridViewMain.GroupSummary1"), this.columnCreated, resources.GetString("gridViewMain.GroupSummary2")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewMain.GroupSummary3"))), resources.GetString("gridViewMain.GroupSummary4"), this.columnActive, resources.GetString("gridViewMain.GroupSummary5")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewMain.GroupSummary6"))), resources.GetString("gridViewMain.GroupSummary7"), this.columnBlocked, resources.GetString("gridViewMain.GroupSummary8")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewMain.GroupSummary9"))), resources.GetString("gridViewMain.GroupSummary10"), this.columnNotActivated, resources.GetString("gridViewMain.GroupSummary11"))});
			this.gridViewMain.Name = "gridViewMain";
			this.gridViewMain.OptionsBehavior.AutoPopulateColumns = false;
			this.gridViewMain.OptionsBehavior.Editable = false;
			this.gridViewMain.OptionsMenu.EnableColumnMenu = false;
			this.gridViewMain.OptionsMenu.EnableFooterMenu = false;
			this.gridViewMain.OptionsMenu.EnableGroupPanelMenu = false;
			this.gridViewMain.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridViewMain.OptionsView.ShowFooter = true;
			this.gridViewMain.OptionsView.ShowGroupPanel = false;
			this.gridViewMain.OptionsView.ShowIndicator = false;
			this.gridViewMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.columnAccessorType, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.columnDatePeriod, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// columnAccessorType
			// 
			resources.ApplyResources(this.columnAccessorType, "columnAccessorType");
			this.columnAccessorType.FieldName = "GroupName";
			this.columnAccessorType.Name = "columnAccessorType";
			this.columnAccessorType.OptionsColumn.AllowMove = false;
			// 
			// columnDatePeriod
			// 
			resources.ApplyResources(this.columnDatePeriod, "columnDatePeriod");
			this.columnDatePeriod.DisplayFormat.FormatString = "Y";
			this.columnDatePeriod.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.columnDatePeriod.FieldName = "Date";
			this.columnDatePeriod.GroupFormat.FormatString = "Y";
			this.columnDatePeriod.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.columnDatePeriod.Name = "columnDatePeriod";
			// 
			// columnCreated
			// 
			resources.ApplyResources(this.columnCreated, "columnCreated");
			this.columnCreated.FieldName = "TotalSold";
			this.columnCreated.Name = "columnCreated";
			this.columnCreated.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("columnCreated.Summary"))))});
			// 
			// columnActive
			// 
			resources.ApplyResources(this.columnActive, "columnActive");
			this.columnActive.FieldName = "Active";
			this.columnActive.Name = "columnActive";
			this.columnActive.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("columnActive.Summary"))))});
			// 
			// columnNotActivated
			// 
			resources.ApplyResources(this.columnNotActivated, "columnNotActivated");
			this.columnNotActivated.FieldName = "NotActivated";
			this.columnNotActivated.Name = "columnNotActivated";
			this.columnNotActivated.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("columnNotActivated.Summary"))))});
			// 
			// columnBlocked
			// 
			resources.ApplyResources(this.columnBlocked, "columnBlocked");
			this.columnBlocked.FieldName = "Blocked";
			this.columnBlocked.Name = "columnBlocked";
			this.columnBlocked.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("columnBlocked.Summary"))))});
			// 
			// layoutFilter
			// 
			resources.ApplyResources(this.layoutFilter, "layoutFilter");
			this.layoutFilter.Controls.Add(this.groupInterval, 0, 0);
			this.layoutFilter.Controls.Add(this.groupAccessorGroups, 0, 2);
			this.layoutFilter.Controls.Add(this.buttonRefreshData, 0, 6);
			this.layoutFilter.Controls.Add(this.excelExportControl, 0, 7);
			this.layoutFilter.Controls.Add(this.checkShowDeleted, 0, 4);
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
			// groupAccessorGroups
			// 
			this.groupAccessorGroups.Controls.Add(this.checkedListAccessorGroups);
			resources.ApplyResources(this.groupAccessorGroups, "groupAccessorGroups");
			this.groupAccessorGroups.Name = "groupAccessorGroups";
			// 
			// buttonRefreshData
			// 
			this.buttonRefreshData.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("buttonRefreshData.Appearance.Font")));
			this.buttonRefreshData.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.buttonRefreshData, "buttonRefreshData");
			this.buttonRefreshData.Name = "buttonRefreshData";
			subscribedControlWrap1.SubscribedControl = this.dateEditDateFrom;
			subscribedControlWrap2.SubscribedControl = this.dateEditDateTo;
			subscribedControlWrap3.SubscribedControl = this.checkedListAccessorGroups;
			subscribedControlWrap4.SubscribedControl = this.checkShowDeleted;
			this.buttonRefreshData.SubscribedControls = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap[] {
        subscribedControlWrap1,
        subscribedControlWrap2,
        subscribedControlWrap3,
        subscribedControlWrap4};
			this.buttonRefreshData.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Default;
			this.buttonRefreshData.Click += new System.EventHandler(this.buttonRefreshData_Click);
			// 
			// excelExportControl
			// 
			resources.ApplyResources(this.excelExportControl, "excelExportControl");
			this.excelExportControl.DataSource = this.gridCtrlMain;
			this.excelExportControl.Name = "excelExportControl";
			// 
			// panelFilter
			// 
			resources.ApplyResources(this.panelFilter, "panelFilter");
			this.panelFilter.Controls.Add(this.layoutFilter);
			this.panelFilter.Name = "panelFilter";
			// 
			// splitPanel
			// 
			resources.ApplyResources(this.splitPanel, "splitPanel");
			this.splitPanel.Name = "splitPanel";
			this.splitPanel.Panel1.Controls.Add(this.panelFilter);
			this.splitPanel.Panel1.MinSize = 150;
			this.splitPanel.Panel2.Controls.Add(this.gridCtrlMain);
			this.splitPanel.SplitterPosition = 155;
			// 
			// CardStateStatisticInPeriodReport
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitPanel);
			this.Name = "CardStateStatisticInPeriodReport";
			this.Load += new System.EventHandler(this.CardStateStatisticInPeriodReport_Load);
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkShowDeleted.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
			this.layoutFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).EndInit();
			this.groupInterval.ResumeLayout(false);
			this.groupInterval.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupAccessorGroups)).EndInit();
			this.groupAccessorGroups.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).EndInit();
			this.panelFilter.ResumeLayout(false);
			this.panelFilter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).EndInit();
			this.splitPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlMain;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
		private DevExpress.XtraGrid.Columns.GridColumn columnAccessorType;
		private DevExpress.XtraGrid.Columns.GridColumn columnDatePeriod;
		private DevExpress.XtraGrid.Columns.GridColumn columnCreated;
		private DevExpress.XtraGrid.Columns.GridColumn columnActive;
		private DevExpress.XtraGrid.Columns.GridColumn columnBlocked;
		private System.Windows.Forms.TableLayoutPanel layoutFilter;
		private DevExpress.XtraEditors.GroupControl groupInterval;
		private DevExpress.XtraEditors.DateEdit dateEditDateFrom;
		private DevExpress.XtraEditors.LabelControl labelDateFrom;
		private DevExpress.XtraEditors.DateEdit dateEditDateTo;
		private DevExpress.XtraEditors.LabelControl labelDateTo;
		private DevExpress.XtraEditors.GroupControl groupAccessorGroups;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListAccessorGroups;
		private Brarovo.Framework.UI.Common.ActiveButton buttonRefreshData;
		private DevExpress.XtraEditors.CheckEdit checkShowDeleted;
		private Brarovo.UI.Common.ExcelExportControl excelExportControl;
		private DevExpress.XtraEditors.PanelControl panelFilter;
		private DevExpress.XtraEditors.SplitContainerControl splitPanel;
		private DevExpress.XtraGrid.Columns.GridColumn columnNotActivated;
	}
}
