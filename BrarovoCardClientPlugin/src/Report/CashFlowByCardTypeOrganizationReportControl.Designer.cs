namespace Brarovo.Card.Client.Plugin.Report
{
	partial class CashFlowByCardTypeOrganizationReportControl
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
			Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory defaultMenuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap1 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap2 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap3 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap4 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap5 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			this.splitPanel = new DevExpress.XtraEditors.SplitContainerControl();
			this.panelFilter = new DevExpress.XtraEditors.PanelControl();
			this.groupInterval = new DevExpress.XtraEditors.GroupControl();
			this.labelDateFrom = new DevExpress.XtraEditors.LabelControl();
			this.dateEditDateFrom = new DevExpress.XtraEditors.DateEdit();
			this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
			this.dateEditDateTo = new DevExpress.XtraEditors.DateEdit();
			this.groupAccessorGroups = new DevExpress.XtraEditors.GroupControl();
			this.checkedListAccessorGroups = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.groupOrganizations = new DevExpress.XtraEditors.GroupControl();
			this.checkedListOrganizations = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.groupOperations = new DevExpress.XtraEditors.GroupControl();
			this.checkedListOperations = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.buttonRefreshData = new Brarovo.Framework.UI.Common.ActiveButton();
			this.excelExportControl = new Brarovo.UI.Common.ExcelExportControl();
			this.gridCtrlMain = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
			this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.columnServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnOrganizationName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnSum = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupAccessorGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupOrganizations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListOrganizations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupOperations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListOperations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
			this.splitPanel.SuspendLayout();
			this.panelFilter.SuspendLayout();
			this.groupInterval.SuspendLayout();
			this.groupAccessorGroups.SuspendLayout();
			this.groupOrganizations.SuspendLayout();
			this.groupOperations.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitPanel
			// 
			this.splitPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitPanel.Location = new System.Drawing.Point(0, 0);
			this.splitPanel.Name = "splitPanel";
			this.splitPanel.Panel1.Controls.Add(this.panelFilter);
			this.splitPanel.Panel1.MinSize = 150;
			this.splitPanel.Panel2.Controls.Add(this.gridCtrlMain);
			this.splitPanel.Size = new System.Drawing.Size(800, 500);
			this.splitPanel.SplitterPosition = 190;
			this.splitPanel.TabIndex = 0;
			// 
			// panelFilter
			// 
			this.panelFilter.Controls.Add(this.groupInterval);
			this.panelFilter.Controls.Add(this.groupAccessorGroups);
			this.panelFilter.Controls.Add(this.groupOrganizations);
			this.panelFilter.Controls.Add(this.groupOperations);
			this.panelFilter.Controls.Add(this.buttonRefreshData);
			this.panelFilter.Controls.Add(this.excelExportControl);
			this.panelFilter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFilter.Location = new System.Drawing.Point(0, 0);
			this.panelFilter.Name = "panelFilter";
			this.panelFilter.Size = new System.Drawing.Size(190, 500);
			this.panelFilter.TabIndex = 0;
			// 
			// groupInterval
			// 
			this.groupInterval.Controls.Add(this.labelDateFrom);
			this.groupInterval.Controls.Add(this.dateEditDateFrom);
			this.groupInterval.Controls.Add(this.labelDateTo);
			this.groupInterval.Controls.Add(this.dateEditDateTo);
			this.groupInterval.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupInterval.Location = new System.Drawing.Point(3, 3);
			this.groupInterval.Name = "groupInterval";
			this.groupInterval.Size = new System.Drawing.Size(182, 75);
			this.groupInterval.TabIndex = 1;
			this.groupInterval.Text = "Период";
			// 
			// labelDateFrom
			// 
			this.labelDateFrom.Location = new System.Drawing.Point(8, 24);
			this.labelDateFrom.Name = "labelDateFrom";
			this.labelDateFrom.Size = new System.Drawing.Size(10, 13);
			this.labelDateFrom.TabIndex = 0;
			this.labelDateFrom.Text = "с";
			// 
			// dateEditDateFrom
			// 
			this.dateEditDateFrom.Location = new System.Drawing.Point(32, 21);
			this.dateEditDateFrom.Name = "dateEditDateFrom";
			this.dateEditDateFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateFrom.Size = new System.Drawing.Size(140, 20);
			this.dateEditDateFrom.TabIndex = 1;
			this.dateEditDateFrom.EditValueChanged += new System.EventHandler(this.dateEditDateFrom_EditValueChanged);
			// 
			// labelDateTo
			// 
			this.labelDateTo.Location = new System.Drawing.Point(8, 50);
			this.labelDateTo.Name = "labelDateTo";
			this.labelDateTo.Size = new System.Drawing.Size(16, 13);
			this.labelDateTo.TabIndex = 2;
			this.labelDateTo.Text = "по";
			// 
			// dateEditDateTo
			// 
			this.dateEditDateTo.Location = new System.Drawing.Point(32, 47);
			this.dateEditDateTo.Name = "dateEditDateTo";
			this.dateEditDateTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateTo.Size = new System.Drawing.Size(140, 20);
			this.dateEditDateTo.TabIndex = 3;
			this.dateEditDateTo.EditValueChanged += new System.EventHandler(this.dateEditDateTo_EditValueChanged);
			// 
			// groupAccessorGroups
			// 
			this.groupAccessorGroups.Controls.Add(this.checkedListAccessorGroups);
			this.groupAccessorGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupAccessorGroups.Location = new System.Drawing.Point(3, 83);
			this.groupAccessorGroups.Name = "groupAccessorGroups";
			this.groupAccessorGroups.Size = new System.Drawing.Size(182, 110);
			this.groupAccessorGroups.TabIndex = 2;
			this.groupAccessorGroups.Text = "Типы карт";
			// 
			// checkedListAccessorGroups
			// 
			this.checkedListAccessorGroups.CheckOnClick = true;
			this.checkedListAccessorGroups.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkedListAccessorGroups.Name = "checkedListAccessorGroups";
			this.checkedListAccessorGroups.TabIndex = 0;
			// 
			// groupOrganizations
			// 
			this.groupOrganizations.Controls.Add(this.checkedListOrganizations);
			this.groupOrganizations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupOrganizations.Location = new System.Drawing.Point(3, 198);
			this.groupOrganizations.Name = "groupOrganizations";
			this.groupOrganizations.Size = new System.Drawing.Size(182, 110);
			this.groupOrganizations.TabIndex = 3;
			this.groupOrganizations.Text = "Организации";
			// 
			// checkedListOrganizations
			// 
			this.checkedListOrganizations.CheckOnClick = true;
			this.checkedListOrganizations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkedListOrganizations.Name = "checkedListOrganizations";
			this.checkedListOrganizations.TabIndex = 0;
			// 
			// groupOperations
			// 
			this.groupOperations.Controls.Add(this.checkedListOperations);
			this.groupOperations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupOperations.Location = new System.Drawing.Point(3, 313);
			this.groupOperations.Name = "groupOperations";
			this.groupOperations.Size = new System.Drawing.Size(182, 110);
			this.groupOperations.TabIndex = 4;
			this.groupOperations.Text = "Операции";
			// 
			// checkedListOperations
			// 
			this.checkedListOperations.CheckOnClick = true;
			this.checkedListOperations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkedListOperations.Name = "checkedListOperations";
			this.checkedListOperations.TabIndex = 0;
			// 
			// buttonRefreshData
			// 
			this.buttonRefreshData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonRefreshData.Location = new System.Drawing.Point(3, 428);
			this.buttonRefreshData.Name = "buttonRefreshData";
			this.buttonRefreshData.Size = new System.Drawing.Size(182, 25);
			this.buttonRefreshData.TabIndex = 5;
			subscribedControlWrap1.SubscribedControl = this.dateEditDateFrom;
			subscribedControlWrap2.SubscribedControl = this.dateEditDateTo;
			subscribedControlWrap3.SubscribedControl = this.checkedListAccessorGroups;
			subscribedControlWrap4.SubscribedControl = this.checkedListOrganizations;
			subscribedControlWrap5.SubscribedControl = this.checkedListOperations;
			this.buttonRefreshData.SubscribedControls = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap[] {
        subscribedControlWrap1,
        subscribedControlWrap2,
        subscribedControlWrap3,
        subscribedControlWrap4,
        subscribedControlWrap5};
			this.buttonRefreshData.Text = "Обновить";
			this.buttonRefreshData.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Default;
			this.buttonRefreshData.Click += new System.EventHandler(this.buttonRefreshData_Click);
			// 
			// excelExportControl
			// 
			this.excelExportControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.excelExportControl.Location = new System.Drawing.Point(3, 458);
			this.excelExportControl.Name = "excelExportControl";
			this.excelExportControl.Size = new System.Drawing.Size(182, 25);
			this.excelExportControl.TabIndex = 6;
			this.excelExportControl.DataSource = this.gridCtrlMain;
			// 
			// gridCtrlMain
			// 
			this.gridCtrlMain.ColumnsRemovingAvailable = true;
			this.gridCtrlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridCtrlMain.Location = new System.Drawing.Point(0, 0);
			this.gridCtrlMain.MainView = this.gridViewMain;
			this.gridCtrlMain.MenuItemsFactory = defaultMenuItemsFactory1;
			this.gridCtrlMain.Name = "gridCtrlMain";
			this.gridCtrlMain.RestoreLayout = true;
			this.gridCtrlMain.ShowAddMenuItem = false;
			this.gridCtrlMain.ShowClipboardMenu = false;
			this.gridCtrlMain.ShowContextMenu = false;
			this.gridCtrlMain.ShowDeleteMenuItem = false;
			this.gridCtrlMain.ShowEditMenuItem = false;
			this.gridCtrlMain.Size = new System.Drawing.Size(605, 500);
			this.gridCtrlMain.TabIndex = 0;
			this.gridCtrlMain.UseFieldChooser = true;
			this.gridCtrlMain.UseMultyColumnSortHelper = false;
			this.gridCtrlMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
			// 
			// gridViewMain
			// 
			this.gridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnServiceName,
            this.columnGroupName,
            this.columnOrganizationName,
            this.columnSum});
			this.gridViewMain.GridControl = this.gridCtrlMain;
			this.gridViewMain.Name = "gridViewMain";
			this.gridViewMain.OptionsBehavior.AutoPopulateColumns = false;
			this.gridViewMain.OptionsBehavior.Editable = false;
			this.gridViewMain.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridViewMain.OptionsView.ShowFooter = true;
			this.gridViewMain.OptionsView.ShowGroupPanel = false;
			this.gridViewMain.OptionsView.ShowIndicator = false;
			// 
			// columnServiceName
			// 
			this.columnServiceName.Caption = "Операция";
			this.columnServiceName.FieldName = "ServiceName";
			this.columnServiceName.Name = "columnServiceName";
			this.columnServiceName.Visible = true;
			this.columnServiceName.VisibleIndex = 0;
			// 
			// columnGroupName
			// 
			this.columnGroupName.Caption = "Тип карты";
			this.columnGroupName.FieldName = "GroupName";
			this.columnGroupName.Name = "columnGroupName";
			this.columnGroupName.Visible = true;
			this.columnGroupName.VisibleIndex = 1;
			// 
			// columnOrganizationName
			// 
			this.columnOrganizationName.Caption = "Организация";
			this.columnOrganizationName.FieldName = "OrganizationName";
			this.columnOrganizationName.Name = "columnOrganizationName";
			this.columnOrganizationName.Visible = true;
			this.columnOrganizationName.VisibleIndex = 2;
			// 
			// columnSum
			// 
			this.columnSum.Caption = "Сумма";
			this.columnSum.DisplayFormat.FormatString = "n2";
			this.columnSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.columnSum.FieldName = "Sum";
			this.columnSum.Name = "columnSum";
			this.columnSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.columnSum.Visible = true;
			this.columnSum.VisibleIndex = 3;
			// 
			// CashFlowByCardTypeOrganizationReportControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitPanel);
			this.Name = "CashFlowByCardTypeOrganizationReportControl";
			this.Size = new System.Drawing.Size(800, 500);
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupAccessorGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupOrganizations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListOrganizations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupOperations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListOperations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
			this.splitPanel.ResumeLayout(false);
			this.panelFilter.ResumeLayout(false);
			this.groupInterval.ResumeLayout(false);
			this.groupAccessorGroups.ResumeLayout(false);
			this.groupOrganizations.ResumeLayout(false);
			this.groupOperations.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.SplitContainerControl splitPanel;
		private DevExpress.XtraEditors.PanelControl panelFilter;
		private DevExpress.XtraEditors.GroupControl groupInterval;
		private DevExpress.XtraEditors.LabelControl labelDateFrom;
		private DevExpress.XtraEditors.DateEdit dateEditDateFrom;
		private DevExpress.XtraEditors.LabelControl labelDateTo;
		private DevExpress.XtraEditors.DateEdit dateEditDateTo;
		private DevExpress.XtraEditors.GroupControl groupAccessorGroups;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListAccessorGroups;
		private DevExpress.XtraEditors.GroupControl groupOrganizations;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListOrganizations;
		private DevExpress.XtraEditors.GroupControl groupOperations;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListOperations;
		private Brarovo.Framework.UI.Common.ActiveButton buttonRefreshData;
		private Brarovo.UI.Common.ExcelExportControl excelExportControl;
		private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlMain;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
		private DevExpress.XtraGrid.Columns.GridColumn columnServiceName;
		private DevExpress.XtraGrid.Columns.GridColumn columnGroupName;
		private DevExpress.XtraGrid.Columns.GridColumn columnOrganizationName;
		private DevExpress.XtraGrid.Columns.GridColumn columnSum;
	}
}
