namespace Brarovo.Card.Client.Plugin.Report
{
    partial class CardVisitsPerHourReportControl
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CardVisitsPerHourReportControl));
            Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap1 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
            Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap2 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
            Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap3 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
            Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap subscribedControlWrap4 = new Brarovo.Framework.UI.Common.ActiveButton.SubscribedControlWrap();
            Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory defaultMenuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            this.dateEditDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.dateEditDateTo = new DevExpress.XtraEditors.DateEdit();
            this.checkedListAccessorGroups = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkShowDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.layoutFilter = new System.Windows.Forms.TableLayoutPanel();
            this.groupInterval = new DevExpress.XtraEditors.GroupControl();
            this.labelDateFrom = new DevExpress.XtraEditors.LabelControl();
            this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
            this.groupAccessorGroups = new DevExpress.XtraEditors.GroupControl();
            this.buttonRefreshData = new Brarovo.Framework.UI.Common.ActiveButton();
            this.excelExportControl = new Brarovo.UI.Common.ExcelExportControl();
            this.gridCtrlMain = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.bandedGridViewMain = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoBandedGridView();
            this.bandDate = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnDate = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoBandedGridColumn();
            this.bandVisitsTotal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnVisitsTotal = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoBandedGridColumn();
            this.panelFilter = new DevExpress.XtraEditors.PanelControl();
            this.splitPanel = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkShowDeleted.Properties)).BeginInit();
            this.layoutFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupInterval)).BeginInit();
            this.groupInterval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupAccessorGroups)).BeginInit();
            this.groupAccessorGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewMain)).BeginInit();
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
            // layoutFilter
            // 
            resources.ApplyResources(this.layoutFilter, "layoutFilter");
            this.layoutFilter.Controls.Add(this.groupInterval, 0, 0);
            this.layoutFilter.Controls.Add(this.groupAccessorGroups, 0, 1);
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
            this.buttonRefreshData.Type = Brarovo.Framework.UI.Common.ActiveButtonType.Refresh;
            this.buttonRefreshData.Click += new System.EventHandler(this.buttonRefreshData_Click);
            // 
            // excelExportControl
            // 
            resources.ApplyResources(this.excelExportControl, "excelExportControl");
            this.excelExportControl.DataSource = this.gridCtrlMain;
            this.excelExportControl.Name = "excelExportControl";
            // 
            // gridCtrlMain
            // 
            this.gridCtrlMain.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridCtrlMain, "gridCtrlMain");
            this.gridCtrlMain.MainView = this.bandedGridViewMain;
            this.gridCtrlMain.MenuItemsFactory = defaultMenuItemsFactory1;
            this.gridCtrlMain.Name = "gridCtrlMain";
            this.gridCtrlMain.RestoreLayout = true;
            this.gridCtrlMain.ShowAddMenuItem = false;
            this.gridCtrlMain.ShowClipboardMenu = false;
            this.gridCtrlMain.ShowContextMenu = false;
            this.gridCtrlMain.ShowDeleteMenuItem = false;
            this.gridCtrlMain.ShowEditMenuItem = false;
            this.gridCtrlMain.ShowOnlyPredefinedDetails = true;
            this.gridCtrlMain.UseFieldChooser = true;
            this.gridCtrlMain.UseMultyColumnSortHelper = false;
            this.gridCtrlMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridViewMain});
            // 
            // bandedGridViewMain
            // 
            this.bandedGridViewMain.AllowCopy = false;
            this.bandedGridViewMain.AllowCut = false;
            this.bandedGridViewMain.AllowPaste = false;
            this.bandedGridViewMain.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.FocusedCell.BackColor")));
            this.bandedGridViewMain.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.FocusedCell.ForeColor")));
            this.bandedGridViewMain.Appearance.FocusedCell.Options.UseBackColor = true;
            this.bandedGridViewMain.Appearance.FocusedCell.Options.UseForeColor = true;
            this.bandedGridViewMain.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.FocusedRow.BackColor")));
            this.bandedGridViewMain.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.FocusedRow.ForeColor")));
            this.bandedGridViewMain.Appearance.FocusedRow.Options.UseBackColor = true;
            this.bandedGridViewMain.Appearance.FocusedRow.Options.UseForeColor = true;
            this.bandedGridViewMain.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.HideSelectionRow.BackColor")));
            this.bandedGridViewMain.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.HideSelectionRow.ForeColor")));
            this.bandedGridViewMain.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.bandedGridViewMain.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.bandedGridViewMain.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.HorzLine.BackColor")));
            this.bandedGridViewMain.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.HorzLine.ForeColor")));
            this.bandedGridViewMain.Appearance.HorzLine.Options.UseBackColor = true;
            this.bandedGridViewMain.Appearance.HorzLine.Options.UseForeColor = true;
            this.bandedGridViewMain.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.OddRow.BackColor")));
            this.bandedGridViewMain.Appearance.OddRow.Options.UseBackColor = true;
            this.bandedGridViewMain.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.SelectedRow.BackColor")));
            this.bandedGridViewMain.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridViewMain.Appearance.SelectedRow.ForeColor")));
            this.bandedGridViewMain.Appearance.SelectedRow.Options.UseBackColor = true;
            this.bandedGridViewMain.Appearance.SelectedRow.Options.UseForeColor = true;
            this.bandedGridViewMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandDate,
            this.bandVisitsTotal});
            this.bandedGridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.columnDate,
            this.columnVisitsTotal});
            this.bandedGridViewMain.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedGridViewMain.GridControl = this.gridCtrlMain;
            this.bandedGridViewMain.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridViewMain.Name = "bandedGridViewMain";
            this.bandedGridViewMain.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridViewMain.OptionsBehavior.Editable = false;
            this.bandedGridViewMain.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridViewMain.OptionsCustomization.AllowFilter = false;
            this.bandedGridViewMain.OptionsCustomization.AllowGroup = false;
            this.bandedGridViewMain.OptionsCustomization.AllowSort = false;
            this.bandedGridViewMain.OptionsCustomization.ShowBandsInCustomizationForm = false;
            this.bandedGridViewMain.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridViewMain.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridViewMain.OptionsMenu.EnableGroupPanelMenu = false;
            this.bandedGridViewMain.OptionsView.ColumnAutoWidth = false;
            this.bandedGridViewMain.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridViewMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedGridViewMain.OptionsView.ShowGroupPanel = false;
            this.bandedGridViewMain.OptionsView.ShowIndicator = false;
            this.bandedGridViewMain.SupportSorting = false;
            this.bandedGridViewMain.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.bandedGridViewMain_CustomUnboundColumnData);
            // 
            // bandDate
            // 
            this.bandDate.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDate.Columns.Add(this.columnDate);
            resources.ApplyResources(this.bandDate, "bandDate");
            this.bandDate.OptionsBand.ShowInCustomizationForm = false;
            // 
            // columnDate
            // 
            this.columnDate.AppearanceCell.Options.UseTextOptions = true;
            this.columnDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnDate.AppearanceHeader.Options.UseTextOptions = true;
            this.columnDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnDate.BoundedDataId = null;
            resources.ApplyResources(this.columnDate, "columnDate");
            this.columnDate.FieldName = "Date";
            this.columnDate.Name = "columnDate";
            this.columnDate.SelectAllOnEnter = true;
            // 
            // bandVisitsTotal
            // 
            this.bandVisitsTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandVisitsTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandVisitsTotal.Columns.Add(this.columnVisitsTotal);
            resources.ApplyResources(this.bandVisitsTotal, "bandVisitsTotal");
            this.bandVisitsTotal.OptionsBand.ShowInCustomizationForm = false;
            // 
            // columnVisitsTotal
            // 
            this.columnVisitsTotal.AppearanceCell.Options.UseTextOptions = true;
            this.columnVisitsTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnVisitsTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.columnVisitsTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnVisitsTotal.BoundedDataId = null;
            resources.ApplyResources(this.columnVisitsTotal, "columnVisitsTotal");
            this.columnVisitsTotal.FieldName = "VisitsTotal";
            this.columnVisitsTotal.Name = "columnVisitsTotal";
            this.columnVisitsTotal.SelectAllOnEnter = true;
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
            // CardVisitsPerHourReportControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitPanel);
            this.Name = "CardVisitsPerHourReportControl";
            this.Load += new System.EventHandler(this.CardStateStatisticInPeriodReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListAccessorGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkShowDeleted.Properties)).EndInit();
            this.layoutFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupInterval)).EndInit();
            this.groupInterval.ResumeLayout(false);
            this.groupInterval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupAccessorGroups)).EndInit();
            this.groupAccessorGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFilter)).EndInit();
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel)).EndInit();
            this.splitPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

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
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlMain;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoBandedGridView bandedGridViewMain;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoBandedGridColumn columnDate;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoBandedGridColumn columnVisitsTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandVisitsTotal;
    }
}
