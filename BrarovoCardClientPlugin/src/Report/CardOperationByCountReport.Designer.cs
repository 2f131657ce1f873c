namespace Brarovo.Card.Client.Plugin.Report
{
	partial class CardOperationByCountReport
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CardOperationByCountReport));
			Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory defaultMenuItemsFactory = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap2 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap3 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap4 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
			this.dateEditDateFrom = new DevExpress.XtraEditors.DateEdit();
			this.dateEditDateTo = new DevExpress.XtraEditors.DateEdit();
			this.checkedListOperations = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.checkedListAccessorGroups = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.gridCtrlMain = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
			this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.columnAccessorType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnOpeartionCount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnCardsCount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.columnTotalCount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutFilter = new System.Windows.Forms.TableLayoutPanel();
			this.groupInterval = new DevExpress.XtraEditors.GroupControl();
			this.labelDateFrom = new DevExpress.XtraEditors.LabelControl();
			this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
			this.groupOperations = new DevExpress.XtraEditors.GroupControl();
			this.groupAccessorGroups = new DevExpress.XtraEditors.GroupControl();
			this.buttonRefreshData = new Brarovo.Framework.UI.Common.ActiveButton();
			this.excelExportControl = new Brarovo.UI.Common.ExcelExportControl();
			this.panelFilter = new DevExpress.XtraEditors.PanelControl();
			this.splitPanel = new DevExpress.XtraEditors.SplitContainerControl();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListOperations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
			this.layoutFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).BeginInit();
			this.groupInterval.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupOperations)).BeginInit();
			this.groupOperations.SuspendLayout();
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
			this.dateEditDateFrom.Properties.DisplayFormat.FormatString = "D";
			this.dateEditDateFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEditDateFrom.Properties.EditFormat.FormatString = "D";
			this.dateEditDateFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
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
			this.dateEditDateTo.Properties.DisplayFormat.FormatString = "D";
			this.dateEditDateTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEditDateTo.Properties.EditFormat.FormatString = "D";
			this.dateEditDateTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEditDateTo.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dateEditDateTo.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateTo.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
			this.dateEditDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
										new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEditDateTo.EditValueChanged += new System.EventHandler(this.dateEditDateTo_EditValueChanged);
			// 
			// checkedListOperations
			// 
			this.checkedListOperations.CheckOnClick = true;
			resources.ApplyResources(this.checkedListOperations, "checkedListOperations");
			this.checkedListOperations.Name = "checkedListOperations";
			this.checkedListOperations.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListOperations_ItemCheck);
			// 
			// checkedListAccessorGroups
			// 
			this.checkedListAccessorGroups.CheckOnClick = true;
			resources.ApplyResources(this.checkedListAccessorGroups, "checkedListAccessorGroups");
			this.checkedListAccessorGroups.Name = "checkedListAccessorGroups";
			// 
			// gridCtrlMain
			// 
			this.gridCtrlMain.ColumnsRemovingAvailable = true;
			resources.ApplyResources(this.gridCtrlMain, "gridCtrlMain");
			this.gridCtrlMain.MainView = this.gridViewMain;
			this.gridCtrlMain.MenuItemsFactory = defaultMenuItemsFactory;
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
										this.columnOpeartionCount,
										this.columnCardsCount,
										this.columnTotalCount});
			this.gridViewMain.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridViewMain.GridControl = this.gridCtrlMain;
			this.gridViewMain.GroupCount = 1;
			this.gridViewMain.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
										new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewMain.GroupSummary"))), resources.GetString("gridViewMain.GroupSummary1"), this.columnCardsCount, resources.GetString("gridViewMain.GroupSummary2")),
										new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewMain.GroupSummary3"))), resources.GetString("gridViewMain.GroupSummary4"), this.columnTotalCount, resources.GetString("gridViewMain.GroupSummary5"))});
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
										new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.columnAccessorType, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// columnAccessorType
			// 
			resources.ApplyResources(this.columnAccessorType, "columnAccessorType");
			this.columnAccessorType.FieldName = "GroupName";
			this.columnAccessorType.Name = "columnAccessorType";
			this.columnAccessorType.OptionsColumn.AllowMove = false;
			// 
			// columnOpeartionCount
			// 
			resources.ApplyResources(this.columnOpeartionCount, "columnOpeartionCount");
			this.columnOpeartionCount.FieldName = "UsagesPerCardCount";
			this.columnOpeartionCount.Name = "columnOpeartionCount";
			// 
			// columnCardsCount
			// 
			resources.ApplyResources(this.columnCardsCount, "columnCardsCount");
			this.columnCardsCount.FieldName = "CardsCount";
			this.columnCardsCount.Name = "columnCardsCount";
			this.columnCardsCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
										new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("columnCardsCount.Summary"))))});
			// 
			// columnTotalCount
			// 
			resources.ApplyResources(this.columnTotalCount, "columnTotalCount");
			this.columnTotalCount.FieldName = "TotalUsagesCount";
			this.columnTotalCount.Name = "columnTotalCount";
			this.columnTotalCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
										new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("columnTotalCount.Summary"))))});
			// 
			// layoutFilter
			// 
			resources.ApplyResources(this.layoutFilter, "layoutFilter");
			this.layoutFilter.Controls.Add(this.groupInterval, 0, 0);
			this.layoutFilter.Controls.Add(this.groupOperations, 0, 1);
			this.layoutFilter.Controls.Add(this.groupAccessorGroups, 0, 2);
			this.layoutFilter.Controls.Add(this.buttonRefreshData, 0, 6);
			this.layoutFilter.Controls.Add(this.excelExportControl, 0, 7);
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
			// groupOperations
			// 
			this.groupOperations.Controls.Add(this.checkedListOperations);
			resources.ApplyResources(this.groupOperations, "groupOperations");
			this.groupOperations.Name = "groupOperations";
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
			subscribedControlWrap.SubscribedControl = this.dateEditDateFrom;
			subscribedControlWrap2.SubscribedControl = this.dateEditDateTo;
			subscribedControlWrap3.SubscribedControl = this.checkedListOperations;
			subscribedControlWrap4.SubscribedControl = this.checkedListAccessorGroups;
			this.buttonRefreshData.SubscribedControls = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap[] {
										subscribedControlWrap,
										subscribedControlWrap2,
										subscribedControlWrap3,
										subscribedControlWrap4};
			this.buttonRefreshData.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Simple;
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
			// 
			// splitPanel.Panel1
			// 
			this.splitPanel.Panel1.Controls.Add(this.panelFilter);
			this.splitPanel.Panel1.MinSize = 150;
			// 
			// splitPanel.Panel2
			// 
			this.splitPanel.Panel2.Controls.Add(this.gridCtrlMain);
			this.splitPanel.SplitterPosition = 155;
			// 
			// CardOperationByCountReport
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitPanel);
			this.Name = "CardOperationByCountReport";
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListOperations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
			this.layoutFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupInterval)).EndInit();
			this.groupInterval.ResumeLayout(false);
			this.groupInterval.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupOperations)).EndInit();
			this.groupOperations.ResumeLayout(false);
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
		private DevExpress.XtraGrid.Columns.GridColumn columnOpeartionCount;
		private DevExpress.XtraGrid.Columns.GridColumn columnCardsCount;
		private DevExpress.XtraGrid.Columns.GridColumn columnTotalCount;
		private System.Windows.Forms.TableLayoutPanel layoutFilter;
		private DevExpress.XtraEditors.GroupControl groupInterval;
		private DevExpress.XtraEditors.DateEdit dateEditDateFrom;
		private DevExpress.XtraEditors.LabelControl labelDateFrom;
		private DevExpress.XtraEditors.DateEdit dateEditDateTo;
		private DevExpress.XtraEditors.LabelControl labelDateTo;
		private DevExpress.XtraEditors.GroupControl groupOperations;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListOperations;
		private DevExpress.XtraEditors.GroupControl groupAccessorGroups;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListAccessorGroups;
		private Brarovo.Framework.UI.Common.ActiveButton buttonRefreshData;
		private Brarovo.UI.Common.ExcelExportControl excelExportControl;
		private DevExpress.XtraEditors.PanelControl panelFilter;
		private DevExpress.XtraEditors.SplitContainerControl splitPanel;
	}
}
