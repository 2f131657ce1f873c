namespace Brarovo.Card.Client.Plugin.Management.Entities.ScheduledTask
{
    partial class ScheduledTaskView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduledTaskView));
            Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory defaultMenuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            this.panelAccessorGroupCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEdit = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.buttonRemove = new DevExpress.XtraEditors.SimpleButton();
            this.buttonRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlScheduledTasks = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.gridViewScheduledTask = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView();
            this.columnIntervalType = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnService = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnGroup = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnOrganization = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnValue = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccessorGroupCommands)).BeginInit();
            this.panelAccessorGroupCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlScheduledTasks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewScheduledTask)).BeginInit();
            this.SuspendLayout();
            // 
            // panelAccessorGroupCommands
            // 
            this.panelAccessorGroupCommands.Controls.Add(this.buttonEdit);
            this.panelAccessorGroupCommands.Controls.Add(this.buttonAdd);
            this.panelAccessorGroupCommands.Controls.Add(this.buttonRemove);
            this.panelAccessorGroupCommands.Controls.Add(this.buttonRefresh);
            resources.ApplyResources(this.panelAccessorGroupCommands, "panelAccessorGroupCommands");
            this.panelAccessorGroupCommands.Name = "panelAccessorGroupCommands";
            // 
            // buttonEdit
            // 
            resources.ApplyResources(this.buttonEdit, "buttonEdit");
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonAdd
            // 
            resources.ApplyResources(this.buttonAdd, "buttonAdd");
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            resources.ApplyResources(this.buttonRemove, "buttonRemove");
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonRefresh
            // 
            resources.ApplyResources(this.buttonRefresh, "buttonRefresh");
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // gridCtrlScheduledTasks
            // 
            this.gridCtrlScheduledTasks.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridCtrlScheduledTasks, "gridCtrlScheduledTasks");
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlScheduledTasks.EmbeddedNavigator.TextStringFormat = resources.GetString("gridCtrlScheduledTasks.EmbeddedNavigator.TextStringFormat");
            this.gridCtrlScheduledTasks.MainView = this.gridViewScheduledTask;
            this.gridCtrlScheduledTasks.MenuItemsFactory = defaultMenuItemsFactory1;
            this.gridCtrlScheduledTasks.Name = "gridCtrlScheduledTasks";
            this.gridCtrlScheduledTasks.RestoreLayout = true;
            this.gridCtrlScheduledTasks.ShowAddMenuItem = false;
            this.gridCtrlScheduledTasks.ShowClipboardMenu = false;
            this.gridCtrlScheduledTasks.ShowContextMenu = false;
            this.gridCtrlScheduledTasks.ShowDeleteMenuItem = false;
            this.gridCtrlScheduledTasks.ShowEditMenuItem = false;
            this.gridCtrlScheduledTasks.UseEmbeddedNavigator = true;
            this.gridCtrlScheduledTasks.UseMultyColumnSortHelper = false;
            this.gridCtrlScheduledTasks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewScheduledTask});
            // 
            // gridViewScheduledTask
            // 
            this.gridViewScheduledTask.AllowCopy = false;
            this.gridViewScheduledTask.AllowCut = false;
            this.gridViewScheduledTask.AllowPaste = false;
            this.gridViewScheduledTask.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.FocusedCell.BackColor")));
            this.gridViewScheduledTask.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.FocusedCell.ForeColor")));
            this.gridViewScheduledTask.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewScheduledTask.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewScheduledTask.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.FocusedRow.BackColor")));
            this.gridViewScheduledTask.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.FocusedRow.ForeColor")));
            this.gridViewScheduledTask.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewScheduledTask.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewScheduledTask.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.HideSelectionRow.BackColor")));
            this.gridViewScheduledTask.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewScheduledTask.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewScheduledTask.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewScheduledTask.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.HorzLine.BackColor")));
            this.gridViewScheduledTask.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.HorzLine.ForeColor")));
            this.gridViewScheduledTask.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewScheduledTask.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewScheduledTask.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.OddRow.BackColor")));
            this.gridViewScheduledTask.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewScheduledTask.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.SelectedRow.BackColor")));
            this.gridViewScheduledTask.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewScheduledTask.Appearance.SelectedRow.ForeColor")));
            this.gridViewScheduledTask.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewScheduledTask.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewScheduledTask.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnIntervalType,
            this.columnService,
            this.columnGroup,
            this.columnOrganization,
            this.columnValue});
            this.gridViewScheduledTask.GridControl = this.gridCtrlScheduledTasks;
            this.gridViewScheduledTask.Name = "gridViewScheduledTask";
            this.gridViewScheduledTask.OptionsBehavior.Editable = false;
            this.gridViewScheduledTask.OptionsMenu.EnableColumnMenu = false;
            this.gridViewScheduledTask.OptionsMenu.EnableFooterMenu = false;
            this.gridViewScheduledTask.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewScheduledTask.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewScheduledTask.OptionsView.ShowAutoFilterRow = true;
            this.gridViewScheduledTask.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewScheduledTask.OptionsView.ShowIndicator = false;
            this.gridViewScheduledTask.DoubleClick += new System.EventHandler(this.gridViewScheduledTask_DoubleClick);
            // 
            // columnIntervalType
            // 
            this.columnIntervalType.BoundedDataId = null;
            resources.ApplyResources(this.columnIntervalType, "columnIntervalType");
            this.columnIntervalType.FieldName = "IntervalTypeTranslated";
            this.columnIntervalType.Name = "columnIntervalType";
            // 
            // columnService
            // 
            this.columnService.BoundedDataId = null;
            resources.ApplyResources(this.columnService, "columnService");
            this.columnService.FieldName = "ServiceName";
            this.columnService.Name = "columnService";
            // 
            // columnGroup
            // 
            this.columnGroup.BoundedDataId = null;
            resources.ApplyResources(this.columnGroup, "columnGroup");
            this.columnGroup.FieldName = "GroupName";
            this.columnGroup.Name = "columnGroup";
            // 
            // columnOrganization
            // 
            this.columnOrganization.BoundedDataId = null;
            resources.ApplyResources(this.columnOrganization, "columnOrganization");
            this.columnOrganization.FieldName = "OrganizationName";
            this.columnOrganization.Name = "columnOrganization";
            // 
            // columnValue
            // 
            this.columnValue.BoundedDataId = null;
            resources.ApplyResources(this.columnValue, "columnValue");
            this.columnValue.DisplayFormat.FormatString = "n2";
            this.columnValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnValue.FieldName = "Value";
            this.columnValue.GroupFormat.FormatString = "n2";
            this.columnValue.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnValue.Name = "columnValue";
            // 
            // ScheduledTaskView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrlScheduledTasks);
            this.Controls.Add(this.panelAccessorGroupCommands);
            this.Name = "ScheduledTaskView";
            ((System.ComponentModel.ISupportInitialize)(this.panelAccessorGroupCommands)).EndInit();
            this.panelAccessorGroupCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlScheduledTasks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewScheduledTask)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelAccessorGroupCommands;
        private DevExpress.XtraEditors.SimpleButton buttonEdit;
        private DevExpress.XtraEditors.SimpleButton buttonAdd;
        private DevExpress.XtraEditors.SimpleButton buttonRemove;
        private DevExpress.XtraEditors.SimpleButton buttonRefresh;
        private UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlScheduledTasks;
        private UI.Common.Controls.BrarovoGrid.BrarovoGridView gridViewScheduledTask;
        private UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnIntervalType;
        private UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnService;
        private UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnGroup;
        private UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnOrganization;
        private UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnValue;
    }
}
