namespace Brarovo.Card.Client.Plugin.Report
{
	partial class CardUsageReportControl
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
			this.splitPanel = new DevExpress.XtraEditors.SplitContainerControl();
			this.panelFilter = new DevExpress.XtraEditors.PanelControl();
			this.groupInterval = new DevExpress.XtraEditors.GroupControl();
			this.labelDateFrom = new DevExpress.XtraEditors.LabelControl();
			this.dateEditDateFrom = new DevExpress.XtraEditors.DateEdit();
			this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
			this.dateEditDateTo = new DevExpress.XtraEditors.DateEdit();
			this.groupCard = new DevExpress.XtraEditors.GroupControl();
			this.textCardNumber = new DevExpress.XtraEditors.TextEdit();
			this.buttonRefreshData = new Brarovo.Framework.UI.Common.ActiveButton();
			this.excelExportControl = new Brarovo.UI.Common.ExcelExportControl();
			this.gridCtrlMain = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
			this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.columnTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnCardName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnValue = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupCard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
			this.splitPanel.SuspendLayout();
			this.panelFilter.SuspendLayout();
			this.groupInterval.SuspendLayout();
			this.groupCard.SuspendLayout();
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
			this.panelFilter.Controls.Add(this.groupCard);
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
			// groupCard
			// 
			this.groupCard.Controls.Add(this.textCardNumber);
			this.groupCard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupCard.Location = new System.Drawing.Point(3, 83);
			this.groupCard.Name = "groupCard";
			this.groupCard.Size = new System.Drawing.Size(182, 50);
			this.groupCard.TabIndex = 2;
			this.groupCard.Text = "Номер карты";
			// 
			// textCardNumber
			// 
			this.textCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.textCardNumber.Location = new System.Drawing.Point(8, 21);
			this.textCardNumber.Name = "textCardNumber";
			this.textCardNumber.Size = new System.Drawing.Size(164, 20);
			this.textCardNumber.TabIndex = 0;
			// 
			// buttonRefreshData
			// 
			this.buttonRefreshData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonRefreshData.Location = new System.Drawing.Point(3, 138);
			this.buttonRefreshData.Name = "buttonRefreshData";
			this.buttonRefreshData.Size = new System.Drawing.Size(182, 25);
			this.buttonRefreshData.TabIndex = 3;
			subscribedControlWrap1.SubscribedControl = this.dateEditDateFrom;
			subscribedControlWrap2.SubscribedControl = this.dateEditDateTo;
			subscribedControlWrap3.SubscribedControl = this.textCardNumber;
			this.buttonRefreshData.SubscribedControls = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap[] {
        subscribedControlWrap1,
        subscribedControlWrap2,
        subscribedControlWrap3};
			this.buttonRefreshData.Text = "Обновить";
			this.buttonRefreshData.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Default;
			this.buttonRefreshData.Click += new System.EventHandler(this.buttonRefreshData_Click);
			// 
			// excelExportControl
			// 
			this.excelExportControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.excelExportControl.Location = new System.Drawing.Point(3, 168);
			this.excelExportControl.Name = "excelExportControl";
			this.excelExportControl.Size = new System.Drawing.Size(182, 25);
			this.excelExportControl.TabIndex = 4;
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
            this.columnTime,
            this.columnCardName,
            this.columnServiceName,
            this.columnValue});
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
			// columnTime
			// 
			this.columnTime.Caption = "Время";
			this.columnTime.DisplayFormat.FormatString = "G";
			this.columnTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.columnTime.FieldName = "Time";
			this.columnTime.Name = "columnTime";
			this.columnTime.Visible = true;
			this.columnTime.VisibleIndex = 0;
			// 
			// columnCardName
			// 
			this.columnCardName.Caption = "Карта";
			this.columnCardName.FieldName = "CardName";
			this.columnCardName.Name = "columnCardName";
			this.columnCardName.Visible = true;
			this.columnCardName.VisibleIndex = 1;
			// 
			// columnServiceName
			// 
			this.columnServiceName.Caption = "Операция";
			this.columnServiceName.FieldName = "ServiceName";
			this.columnServiceName.Name = "columnServiceName";
			this.columnServiceName.Visible = true;
			this.columnServiceName.VisibleIndex = 2;
			// 
			// columnValue
			// 
			this.columnValue.Caption = "Сумма";
			this.columnValue.DisplayFormat.FormatString = "n2";
			this.columnValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.columnValue.FieldName = "Value";
			this.columnValue.Name = "columnValue";
			this.columnValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.columnValue.Visible = true;
			this.columnValue.VisibleIndex = 3;
			// 
			// CardUsageReportControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitPanel);
			this.Name = "CardUsageReportControl";
			this.Size = new System.Drawing.Size(800, 500);
			((System.ComponentModel.ISupportInitialize)(this.splitPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupCard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
			this.splitPanel.ResumeLayout(false);
			this.panelFilter.ResumeLayout(false);
			this.groupInterval.ResumeLayout(false);
			this.groupCard.ResumeLayout(false);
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
		private DevExpress.XtraEditors.GroupControl groupCard;
		private DevExpress.XtraEditors.TextEdit textCardNumber;
		private Brarovo.Framework.UI.Common.ActiveButton buttonRefreshData;
		private Brarovo.UI.Common.ExcelExportControl excelExportControl;
		private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlMain;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
		private DevExpress.XtraGrid.Columns.GridColumn columnTime;
		private DevExpress.XtraGrid.Columns.GridColumn columnCardName;
		private DevExpress.XtraGrid.Columns.GridColumn columnServiceName;
		private DevExpress.XtraGrid.Columns.GridColumn columnValue;
	}
}
