namespace Brarovo.Card.Client.Plugin.Report
{
	partial class ConfigurableCardCountersReportControl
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
			this.splitPanel = new DevExpress.XtraEditors.SplitContainerControl();
			this.panelFilter = new DevExpress.XtraEditors.PanelControl();
			this.groupInterval = new DevExpress.XtraEditors.GroupControl();
			this.labelDateFrom = new DevExpress.XtraEditors.LabelControl();
			this.dateEditDateFrom = new DevExpress.XtraEditors.DateEdit();
			this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
			this.dateEditDateTo = new DevExpress.XtraEditors.DateEdit();
			this.groupAccessorGroups = new DevExpress.XtraEditors.GroupControl();
			this.checkedListAccessorGroups = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.groupCounterTypes = new DevExpress.XtraEditors.GroupControl();
			this.checkedListCounterTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.buttonRefreshData = new Brarovo.Framework.UI.Common.ActiveButton();
			this.excelExportControl = new Brarovo.UI.Common.ExcelExportControl();
			this.gridCtrlMain = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
			this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.columnGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnCardName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnActivity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnCounterCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnCounterTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnValueChange = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnCounterValue = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupAccessorGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupCounterTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListCounterTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
			this.splitPanel.SuspendLayout();
			this.panelFilter.SuspendLayout();
			this.groupInterval.SuspendLayout();
			this.groupAccessorGroups.SuspendLayout();
			this.groupCounterTypes.SuspendLayout();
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
			this.panelFilter.Controls.Add(this.groupCounterTypes);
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
			// groupCounterTypes
			// 
			this.groupCounterTypes.Controls.Add(this.checkedListCounterTypes);
			this.groupCounterTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupCounterTypes.Location = new System.Drawing.Point(3, 198);
			this.groupCounterTypes.Name = "groupCounterTypes";
			this.groupCounterTypes.Size = new System.Drawing.Size(182, 110);
			this.groupCounterTypes.TabIndex = 3;
			this.groupCounterTypes.Text = "Типы счётчиков";
			// 
			// checkedListCounterTypes
			// 
			this.checkedListCounterTypes.CheckOnClick = true;
			this.checkedListCounterTypes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkedListCounterTypes.Name = "checkedListCounterTypes";
			this.checkedListCounterTypes.TabIndex = 0;
			// 
			// buttonRefreshData
			// 
			this.buttonRefreshData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonRefreshData.Location = new System.Drawing.Point(3, 313);
			this.buttonRefreshData.Name = "buttonRefreshData";
			this.buttonRefreshData.Size = new System.Drawing.Size(182, 25);
			this.buttonRefreshData.TabIndex = 4;
			subscribedControlWrap1.SubscribedControl = this.dateEditDateFrom;
			subscribedControlWrap2.SubscribedControl = this.dateEditDateTo;
			subscribedControlWrap3.SubscribedControl = this.checkedListAccessorGroups;
			subscribedControlWrap4.SubscribedControl = this.checkedListCounterTypes;
			this.buttonRefreshData.SubscribedControls = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap[] {
        subscribedControlWrap1,
        subscribedControlWrap2,
        subscribedControlWrap3,
        subscribedControlWrap4};
			this.buttonRefreshData.Text = "Обновить";
			this.buttonRefreshData.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Default;
			this.buttonRefreshData.Click += new System.EventHandler(this.buttonRefreshData_Click);
			// 
			// excelExportControl
			// 
			this.excelExportControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.excelExportControl.Location = new System.Drawing.Point(3, 343);
			this.excelExportControl.Name = "excelExportControl";
			this.excelExportControl.Size = new System.Drawing.Size(182, 25);
			this.excelExportControl.TabIndex = 5;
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
            this.columnGroupName,
            this.columnCardName,
            this.columnActivity,
            this.columnCounterCode,
            this.columnCounterTypeName,
            this.columnValueChange,
            this.columnCounterValue});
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
			// columnGroupName
			// 
			this.columnGroupName.Caption = "Тип карты";
			this.columnGroupName.FieldName = "GroupName";
			this.columnGroupName.Name = "columnGroupName";
			this.columnGroupName.Visible = true;
			this.columnGroupName.VisibleIndex = 0;
			// 
			// columnCardName
			// 
			this.columnCardName.Caption = "Карта";
			this.columnCardName.FieldName = "CardName";
			this.columnCardName.Name = "columnCardName";
			this.columnCardName.Visible = true;
			this.columnCardName.VisibleIndex = 1;
			// 
			// columnActivity
			// 
			this.columnActivity.Caption = "Состояние";
			this.columnActivity.FieldName = "ActivityTranslated";
			this.columnActivity.Name = "columnActivity";
			this.columnActivity.Visible = true;
			this.columnActivity.VisibleIndex = 2;
			// 
			// columnCounterCode
			// 
			this.columnCounterCode.Caption = "Счётчик";
			this.columnCounterCode.FieldName = "CounterCode";
			this.columnCounterCode.Name = "columnCounterCode";
			this.columnCounterCode.Visible = true;
			this.columnCounterCode.VisibleIndex = 3;
			// 
			// columnCounterTypeName
			// 
			this.columnCounterTypeName.Caption = "Тип счётчика";
			this.columnCounterTypeName.FieldName = "CounterTypeName";
			this.columnCounterTypeName.Name = "columnCounterTypeName";
			this.columnCounterTypeName.Visible = true;
			this.columnCounterTypeName.VisibleIndex = 4;
			// 
			// columnValueChange
			// 
			this.columnValueChange.Caption = "Изменение за период";
			this.columnValueChange.DisplayFormat.FormatString = "n2";
			this.columnValueChange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.columnValueChange.FieldName = "ValueChange";
			this.columnValueChange.Name = "columnValueChange";
			this.columnValueChange.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.columnValueChange.Visible = true;
			this.columnValueChange.VisibleIndex = 5;
			// 
			// columnCounterValue
			// 
			this.columnCounterValue.Caption = "Значение на конец периода";
			this.columnCounterValue.DisplayFormat.FormatString = "n2";
			this.columnCounterValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.columnCounterValue.FieldName = "CounterValue";
			this.columnCounterValue.Name = "columnCounterValue";
			this.columnCounterValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.columnCounterValue.Visible = true;
			this.columnCounterValue.VisibleIndex = 6;
			// 
			// ConfigurableCardCountersReportControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitPanel);
			this.Name = "ConfigurableCardCountersReportControl";
			this.Size = new System.Drawing.Size(800, 500);
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupAccessorGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupCounterTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListCounterTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
			this.splitPanel.ResumeLayout(false);
			this.panelFilter.ResumeLayout(false);
			this.groupInterval.ResumeLayout(false);
			this.groupAccessorGroups.ResumeLayout(false);
			this.groupCounterTypes.ResumeLayout(false);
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
		private DevExpress.XtraEditors.GroupControl groupCounterTypes;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListCounterTypes;
		private Brarovo.Framework.UI.Common.ActiveButton buttonRefreshData;
		private Brarovo.UI.Common.ExcelExportControl excelExportControl;
		private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlMain;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
		private DevExpress.XtraGrid.Columns.GridColumn columnGroupName;
		private DevExpress.XtraGrid.Columns.GridColumn columnCardName;
		private DevExpress.XtraGrid.Columns.GridColumn columnActivity;
		private DevExpress.XtraGrid.Columns.GridColumn columnCounterCode;
		private DevExpress.XtraGrid.Columns.GridColumn columnCounterTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn columnValueChange;
		private DevExpress.XtraGrid.Columns.GridColumn columnCounterValue;
	}
}
