namespace Brarovo.Card.Client.Plugin.Management.Entities.AccessorGroup
{
    partial class AccessorGroupView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessorGroupView));
            Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory defaultMenuItemsFactory3 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            this.gridCtrlAccessorGroups = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.gridViewAccessorGroups = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView();
            this.columnAccessorGroupsName = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorGroupsAccounts = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.panelAccessorGroupCommands = new DevExpress.XtraEditors.PanelControl();
            this.btnAccessorGroupsEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccessorGroupsAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccessorGroupsRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccessorGroupsRefresh = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlAccessorGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccessorGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccessorGroupCommands)).BeginInit();
            this.panelAccessorGroupCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridCtrlAccessorGroups
            // 
            this.gridCtrlAccessorGroups.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridCtrlAccessorGroups, "gridCtrlAccessorGroups");
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlAccessorGroups.EmbeddedNavigator.TextStringFormat = resources.GetString("gridCtrlAccessorGroups.EmbeddedNavigator.TextStringFormat");
            this.gridCtrlAccessorGroups.MainView = this.gridViewAccessorGroups;
            this.gridCtrlAccessorGroups.MenuItemsFactory = defaultMenuItemsFactory3;
            this.gridCtrlAccessorGroups.Name = "gridCtrlAccessorGroups";
            this.gridCtrlAccessorGroups.RestoreLayout = true;
            this.gridCtrlAccessorGroups.ShowAddMenuItem = false;
            this.gridCtrlAccessorGroups.ShowClipboardMenu = false;
            this.gridCtrlAccessorGroups.ShowContextMenu = false;
            this.gridCtrlAccessorGroups.ShowDeleteMenuItem = false;
            this.gridCtrlAccessorGroups.ShowEditMenuItem = false;
            this.gridCtrlAccessorGroups.UseEmbeddedNavigator = true;
            this.gridCtrlAccessorGroups.UseMultyColumnSortHelper = false;
            this.gridCtrlAccessorGroups.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccessorGroups});
            // 
            // gridViewAccessorGroups
            // 
            this.gridViewAccessorGroups.AllowCopy = false;
            this.gridViewAccessorGroups.AllowCut = false;
            this.gridViewAccessorGroups.AllowPaste = false;
            this.gridViewAccessorGroups.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.FocusedCell.BackColor")));
            this.gridViewAccessorGroups.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.FocusedCell.ForeColor")));
            this.gridViewAccessorGroups.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewAccessorGroups.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewAccessorGroups.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.FocusedRow.BackColor")));
            this.gridViewAccessorGroups.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.FocusedRow.ForeColor")));
            this.gridViewAccessorGroups.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewAccessorGroups.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewAccessorGroups.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.HideSelectionRow.BackColor")));
            this.gridViewAccessorGroups.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewAccessorGroups.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewAccessorGroups.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewAccessorGroups.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.HorzLine.BackColor")));
            this.gridViewAccessorGroups.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.HorzLine.ForeColor")));
            this.gridViewAccessorGroups.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewAccessorGroups.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewAccessorGroups.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.OddRow.BackColor")));
            this.gridViewAccessorGroups.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewAccessorGroups.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.SelectedRow.BackColor")));
            this.gridViewAccessorGroups.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessorGroups.Appearance.SelectedRow.ForeColor")));
            this.gridViewAccessorGroups.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewAccessorGroups.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewAccessorGroups.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnAccessorGroupsName,
            this.columnAccessorGroupsAccounts});
            this.gridViewAccessorGroups.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewAccessorGroups.GridControl = this.gridCtrlAccessorGroups;
            this.gridViewAccessorGroups.Name = "gridViewAccessorGroups";
            this.gridViewAccessorGroups.OptionsBehavior.Editable = false;
            this.gridViewAccessorGroups.OptionsMenu.EnableColumnMenu = false;
            this.gridViewAccessorGroups.OptionsMenu.EnableFooterMenu = false;
            this.gridViewAccessorGroups.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewAccessorGroups.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewAccessorGroups.OptionsView.ShowAutoFilterRow = true;
            this.gridViewAccessorGroups.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewAccessorGroups.OptionsView.ShowGroupPanel = false;
            this.gridViewAccessorGroups.OptionsView.ShowIndicator = false;
            this.gridViewAccessorGroups.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridViewAccessorGroups_CustomColumnDisplayText);
            this.gridViewAccessorGroups.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // columnAccessorGroupsName
            // 
            this.columnAccessorGroupsName.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorGroupsName, "columnAccessorGroupsName");
            this.columnAccessorGroupsName.FieldName = "Name";
            this.columnAccessorGroupsName.Name = "columnAccessorGroupsName";
            this.columnAccessorGroupsName.OptionsColumn.AllowEdit = false;
            this.columnAccessorGroupsName.OptionsColumn.ReadOnly = true;
            // 
            // columnAccessorGroupsAccounts
            // 
            this.columnAccessorGroupsAccounts.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorGroupsAccounts, "columnAccessorGroupsAccounts");
            this.columnAccessorGroupsAccounts.FieldName = "Accounts";
            this.columnAccessorGroupsAccounts.Name = "columnAccessorGroupsAccounts";
            this.columnAccessorGroupsAccounts.OptionsColumn.AllowEdit = false;
            this.columnAccessorGroupsAccounts.OptionsColumn.ReadOnly = true;
            // 
            // panelAccessorGroupCommands
            // 
            this.panelAccessorGroupCommands.Controls.Add(this.btnAccessorGroupsEdit);
            this.panelAccessorGroupCommands.Controls.Add(this.btnAccessorGroupsAdd);
            this.panelAccessorGroupCommands.Controls.Add(this.btnAccessorGroupsRemove);
            this.panelAccessorGroupCommands.Controls.Add(this.btnAccessorGroupsRefresh);
            resources.ApplyResources(this.panelAccessorGroupCommands, "panelAccessorGroupCommands");
            this.panelAccessorGroupCommands.Name = "panelAccessorGroupCommands";
            // 
            // btnAccessorGroupsEdit
            // 
            resources.ApplyResources(this.btnAccessorGroupsEdit, "btnAccessorGroupsEdit");
            this.btnAccessorGroupsEdit.Name = "btnAccessorGroupsEdit";
            this.btnAccessorGroupsEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // btnAccessorGroupsAdd
            // 
            resources.ApplyResources(this.btnAccessorGroupsAdd, "btnAccessorGroupsAdd");
            this.btnAccessorGroupsAdd.Name = "btnAccessorGroupsAdd";
            this.btnAccessorGroupsAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // btnAccessorGroupsRemove
            // 
            resources.ApplyResources(this.btnAccessorGroupsRemove, "btnAccessorGroupsRemove");
            this.btnAccessorGroupsRemove.Name = "btnAccessorGroupsRemove";
            this.btnAccessorGroupsRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // btnAccessorGroupsRefresh
            // 
            resources.ApplyResources(this.btnAccessorGroupsRefresh, "btnAccessorGroupsRefresh");
            this.btnAccessorGroupsRefresh.Name = "btnAccessorGroupsRefresh";
            this.btnAccessorGroupsRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // AccessorGroupView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrlAccessorGroups);
            this.Controls.Add(this.panelAccessorGroupCommands);
            this.Name = "AccessorGroupView";
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlAccessorGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccessorGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccessorGroupCommands)).EndInit();
            this.panelAccessorGroupCommands.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlAccessorGroups;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView gridViewAccessorGroups;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorGroupsName;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorGroupsAccounts;
        private DevExpress.XtraEditors.PanelControl panelAccessorGroupCommands;
        private DevExpress.XtraEditors.SimpleButton btnAccessorGroupsEdit;
        private DevExpress.XtraEditors.SimpleButton btnAccessorGroupsAdd;
        private DevExpress.XtraEditors.SimpleButton btnAccessorGroupsRemove;
        private DevExpress.XtraEditors.SimpleButton btnAccessorGroupsRefresh;
    }
}
