using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Framework.UI.Common;
using Brarovo.UI.Common.Controls;
using Brarovo.UI.Common.Controls.BrarovoGrid;

namespace Brarovo.Card.Client.Plugin.Report
{
    partial class EventReportControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventReportControl));
            ActiveButton.SubscribedControlWrap subscribedControlWrap1 = new ActiveButton.SubscribedControlWrap();
            ActiveButton.SubscribedControlWrap subscribedControlWrap2 = new ActiveButton.SubscribedControlWrap();
            ActiveButton.SubscribedControlWrap subscribedControlWrap3 = new ActiveButton.SubscribedControlWrap();
            DefaultMenuItemsFactory defaultMenuItemsFactory1 = new DefaultMenuItemsFactory();
            this.dateEditDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.dateEditDateTo = new DevExpress.XtraEditors.DateEdit();
            this.spinPageSize = new DevExpress.XtraEditors.SpinEdit();
            this.splitPanel = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelFilter = new DevExpress.XtraEditors.PanelControl();
            this.layoutFilter = new System.Windows.Forms.TableLayoutPanel();
            this.groupInterval = new DevExpress.XtraEditors.GroupControl();
            this.labelDateFrom = new DevExpress.XtraEditors.LabelControl();
            this.labelDateTo = new DevExpress.XtraEditors.LabelControl();
            this.buttonRefreshData = new ActiveButton();
            this.excelExportControl = new global::Brarovo.UI.Common.ExcelExportControl();
            this.gridCtrlEvents = new BrarovoGrid();
            this.gridViewEvents = new BrarovoGridView();
            this.columnDate = new BrarovoGridColumn();
            this.columnEventType = new BrarovoGridColumn();
            this.columnSeverity = new BrarovoGridColumn();
            this.columnCardName = new BrarovoGridColumn();
            this.columnOrganizationName = new BrarovoGridColumn();
            this.columnInstanceName = new BrarovoGridColumn();
            this.columnComment = new BrarovoGridColumn();
            this.groupPageSize = new DevExpress.XtraEditors.GroupControl();
            this.labelPageSize = new DevExpress.XtraEditors.LabelControl();
            this.groupEventTypes = new DevExpress.XtraEditors.GroupControl();
            this.checkedListEventTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPageSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel)).BeginInit();
            this.splitPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFilter)).BeginInit();
            this.panelFilter.SuspendLayout();
            this.layoutFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupInterval)).BeginInit();
            this.groupInterval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupPageSize)).BeginInit();
            this.groupPageSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupEventTypes)).BeginInit();
            this.groupEventTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListEventTypes)).BeginInit();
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
            // spinPageSize
            // 
            resources.ApplyResources(this.spinPageSize, "spinPageSize");
            this.spinPageSize.Name = "spinPageSize";
            this.spinPageSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinPageSize.Properties.IsFloatValue = false;
            this.spinPageSize.Properties.Mask.EditMask = resources.GetString("spinPageSize.Properties.Mask.EditMask");
            this.spinPageSize.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spinPageSize.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinPageSize.EditValueChanged += new System.EventHandler(this.spinPageSize_EditValueChanged);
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
            this.splitPanel.Panel2.Controls.Add(this.gridCtrlEvents);
            this.splitPanel.SplitterPosition = 155;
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
            this.layoutFilter.Controls.Add(this.buttonRefreshData, 0, 4);
            this.layoutFilter.Controls.Add(this.excelExportControl, 0, 5);
            this.layoutFilter.Controls.Add(this.groupPageSize, 0, 1);
            this.layoutFilter.Controls.Add(this.groupEventTypes, 0, 2);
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
            // buttonRefreshData
            // 
            this.buttonRefreshData.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("buttonRefreshData.Appearance.Font")));
            this.buttonRefreshData.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.buttonRefreshData, "buttonRefreshData");
            this.buttonRefreshData.Name = "buttonRefreshData";
            subscribedControlWrap1.SubscribedControl = this.dateEditDateFrom;
            subscribedControlWrap2.SubscribedControl = this.dateEditDateTo;
            subscribedControlWrap3.SubscribedControl = this.spinPageSize;
            this.buttonRefreshData.SubscribedControls = new ActiveButton.SubscribedControlWrap[] {
        subscribedControlWrap1,
        subscribedControlWrap2,
        subscribedControlWrap3};
            this.buttonRefreshData.Type = ActiveButtonType.FullTextMode;
            this.buttonRefreshData.Click += new System.EventHandler(this.buttonRefreshData_Click);
            // 
            // excelExportControl
            // 
            resources.ApplyResources(this.excelExportControl, "excelExportControl");
            this.excelExportControl.DataSource = this.gridCtrlEvents;
            this.excelExportControl.Name = "excelExportControl";
            // 
            // gridCtrlEvents
            // 
            this.gridCtrlEvents.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridCtrlEvents, "gridCtrlEvents");
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlEvents.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(((int)(resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons"))), ((int)(resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons1"))), ((bool)(resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons2"))), ((bool)(resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons3"))), resources.GetString("gridCtrlEvents.EmbeddedNavigator.CustomButtons4"), resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons5")),
            new DevExpress.XtraEditors.NavigatorCustomButton(((int)(resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons6"))), ((int)(resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons7"))), ((bool)(resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons8"))), ((bool)(resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons9"))), resources.GetString("gridCtrlEvents.EmbeddedNavigator.CustomButtons10"), resources.GetObject("gridCtrlEvents.EmbeddedNavigator.CustomButtons11"))});
            this.gridCtrlEvents.EmbeddedNavigator.ShowToolTips = false;
            this.gridCtrlEvents.EmbeddedNavigator.TextStringFormat = resources.GetString("gridCtrlEvents.EmbeddedNavigator.TextStringFormat");
            this.gridCtrlEvents.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridCtrlEvents_EmbeddedNavigator_ButtonClick);
            this.gridCtrlEvents.MainView = this.gridViewEvents;
            this.gridCtrlEvents.MenuItemsFactory = defaultMenuItemsFactory1;
            this.gridCtrlEvents.Name = "gridCtrlEvents";
            this.gridCtrlEvents.RestoreLayout = true;
            this.gridCtrlEvents.ShowAddMenuItem = false;
            this.gridCtrlEvents.ShowClipboardMenu = false;
            this.gridCtrlEvents.ShowContextMenu = false;
            this.gridCtrlEvents.ShowDeleteMenuItem = false;
            this.gridCtrlEvents.ShowEditMenuItem = false;
            this.gridCtrlEvents.ShowOnlyPredefinedDetails = true;
            this.gridCtrlEvents.UseEmbeddedNavigator = true;
            this.gridCtrlEvents.UseFieldChooser = true;
            this.gridCtrlEvents.UseMultyColumnSortHelper = false;
            this.gridCtrlEvents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEvents});
            // 
            // gridViewEvents
            // 
            this.gridViewEvents.AllowCopy = false;
            this.gridViewEvents.AllowCut = false;
            this.gridViewEvents.AllowPaste = false;
            this.gridViewEvents.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.FocusedCell.BackColor")));
            this.gridViewEvents.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.FocusedCell.ForeColor")));
            this.gridViewEvents.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewEvents.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewEvents.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.FocusedRow.BackColor")));
            this.gridViewEvents.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.FocusedRow.ForeColor")));
            this.gridViewEvents.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewEvents.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewEvents.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.HideSelectionRow.BackColor")));
            this.gridViewEvents.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewEvents.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewEvents.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewEvents.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.HorzLine.BackColor")));
            this.gridViewEvents.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.HorzLine.ForeColor")));
            this.gridViewEvents.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewEvents.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewEvents.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.OddRow.BackColor")));
            this.gridViewEvents.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewEvents.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.SelectedRow.BackColor")));
            this.gridViewEvents.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewEvents.Appearance.SelectedRow.ForeColor")));
            this.gridViewEvents.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewEvents.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewEvents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnDate,
            this.columnEventType,
            this.columnSeverity,
            this.columnCardName,
            this.columnOrganizationName,
            this.columnInstanceName,
            this.columnComment});
            this.gridViewEvents.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridViewEvents.GridControl = this.gridCtrlEvents;
            this.gridViewEvents.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gridViewEvents.Name = "gridViewEvents";
            this.gridViewEvents.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewEvents.OptionsBehavior.Editable = false;
            this.gridViewEvents.OptionsMenu.EnableColumnMenu = false;
            this.gridViewEvents.OptionsMenu.EnableFooterMenu = false;
            this.gridViewEvents.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewEvents.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewEvents.OptionsView.ShowAutoFilterRow = true;
            this.gridViewEvents.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewEvents.OptionsView.ShowIndicator = false;
            // 
            // columnDate
            // 
            this.columnDate.BoundedDataId = null;
            resources.ApplyResources(this.columnDate, "columnDate");
            this.columnDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnDate.FieldName = "Date";
            this.columnDate.GroupFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.columnDate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnDate.Name = "columnDate";
            // 
            // columnEventType
            // 
            this.columnEventType.BoundedDataId = null;
            resources.ApplyResources(this.columnEventType, "columnEventType");
            this.columnEventType.FieldName = "EventTypeName";
            this.columnEventType.Name = "columnEventType";
            // 
            // columnSeverity
            // 
            this.columnSeverity.BoundedDataId = null;
            resources.ApplyResources(this.columnSeverity, "columnSeverity");
            this.columnSeverity.FieldName = "SeverityName";
            this.columnSeverity.Name = "columnSeverity";
            // 
            // columnCardName
            // 
            this.columnCardName.BoundedDataId = null;
            resources.ApplyResources(this.columnCardName, "columnCardName");
            this.columnCardName.FieldName = "CardName";
            this.columnCardName.Name = "columnCardName";
            // 
            // columnOrganizationName
            // 
            this.columnOrganizationName.BoundedDataId = null;
            resources.ApplyResources(this.columnOrganizationName, "columnOrganizationName");
            this.columnOrganizationName.FieldName = "OrganizationName";
            this.columnOrganizationName.Name = "columnOrganizationName";
            // 
            // columnInstanceName
            // 
            this.columnInstanceName.BoundedDataId = null;
            resources.ApplyResources(this.columnInstanceName, "columnInstanceName");
            this.columnInstanceName.FieldName = "InstanceName";
            this.columnInstanceName.Name = "columnInstanceName";
            // 
            // columnComment
            // 
            this.columnComment.BoundedDataId = null;
            resources.ApplyResources(this.columnComment, "columnComment");
            this.columnComment.FieldName = "Comment";
            this.columnComment.Name = "columnComment";
            // 
            // groupPageSize
            // 
            this.groupPageSize.Controls.Add(this.spinPageSize);
            this.groupPageSize.Controls.Add(this.labelPageSize);
            resources.ApplyResources(this.groupPageSize, "groupPageSize");
            this.groupPageSize.Name = "groupPageSize";
            // 
            // labelPageSize
            // 
            resources.ApplyResources(this.labelPageSize, "labelPageSize");
            this.labelPageSize.Name = "labelPageSize";
            // 
            // groupEventTypes
            // 
            this.groupEventTypes.Controls.Add(this.checkedListEventTypes);
            resources.ApplyResources(this.groupEventTypes, "groupEventTypes");
            this.groupEventTypes.Name = "groupEventTypes";
            // 
            // checkedListEventTypes
            // 
            resources.ApplyResources(this.checkedListEventTypes, "checkedListEventTypes");
            this.checkedListEventTypes.Name = "checkedListEventTypes";
            // 
            // EventReportControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitPanel);
            this.Name = "EventReportControl";
            this.Load += new System.EventHandler(this.EventReportControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPageSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel)).EndInit();
            this.splitPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFilter)).EndInit();
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            this.layoutFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupInterval)).EndInit();
            this.groupInterval.ResumeLayout(false);
            this.groupInterval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupPageSize)).EndInit();
            this.groupPageSize.ResumeLayout(false);
            this.groupPageSize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupEventTypes)).EndInit();
            this.groupEventTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListEventTypes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitPanel;
        private DevExpress.XtraEditors.PanelControl panelFilter;
        private System.Windows.Forms.TableLayoutPanel layoutFilter;
        private DevExpress.XtraEditors.GroupControl groupInterval;
        private DevExpress.XtraEditors.DateEdit dateEditDateFrom;
        private DevExpress.XtraEditors.LabelControl labelDateFrom;
        private DevExpress.XtraEditors.DateEdit dateEditDateTo;
        private DevExpress.XtraEditors.LabelControl labelDateTo;
        private ActiveButton buttonRefreshData;
        private global::Brarovo.UI.Common.ExcelExportControl excelExportControl;
        private BrarovoGrid gridCtrlEvents;
        private BrarovoGridView gridViewEvents;
        private BrarovoGridColumn columnEventType;
        private BrarovoGridColumn columnDate;
        private DevExpress.XtraEditors.GroupControl groupPageSize;
        private DevExpress.XtraEditors.SpinEdit spinPageSize;
        private DevExpress.XtraEditors.LabelControl labelPageSize;
        private DevExpress.XtraEditors.GroupControl groupEventTypes;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListEventTypes;
        private BrarovoGridColumn columnSeverity;
        private BrarovoGridColumn columnComment;
        private BrarovoGridColumn columnCardName;
        private BrarovoGridColumn columnInstanceName;
        private BrarovoGridColumn columnOrganizationName;
    }
}
