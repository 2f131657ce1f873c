namespace Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor
{
    partial class CardAccessorView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlAccessors;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView gridViewAccessors;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsGroup;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsNumber;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsExternalId;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsOwner;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsActivity;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsCreationDate;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsAccounts;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsActivationDate;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsDeactivationDate;
        private DevExpress.XtraEditors.PanelControl panelAccessorCommands;
        private DevExpress.XtraEditors.SimpleButton btnAccessorImport;
        private DevExpress.XtraEditors.SimpleButton btnAccessorsEdit;
        private DevExpress.XtraEditors.SimpleButton btnAccessorsAdd;
        private DevExpress.XtraEditors.SimpleButton btnAccessorsRemove;
        private DevExpress.XtraEditors.SimpleButton btnAccessorsRefresh;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsWhenActivated;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccessorsWhenDeactivated;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CardAccessorView));
            Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory defaultMenuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            this.gridCtrlAccessors = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.gridViewAccessors = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView();
            this.columnAccessorsGroup = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsNumber = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsExternalId = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsOwner = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsActivity = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsCreationDate = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsAccounts = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsActivationDate = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsDeactivationDate = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsWhenActivated = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnAccessorsWhenDeactivated = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.panelAccessorCommands = new DevExpress.XtraEditors.PanelControl();
            this.btnAccessorImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccessorsEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccessorsAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccessorsRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccessorsRefresh = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlAccessors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccessors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccessorCommands)).BeginInit();
            this.panelAccessorCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridCtrlAccessors
            // 
            this.gridCtrlAccessors.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridCtrlAccessors, "gridCtrlAccessors");
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlAccessors.EmbeddedNavigator.TextStringFormat = resources.GetString("gridCtrlAccessors.EmbeddedNavigator.TextStringFormat");
            this.gridCtrlAccessors.MainView = this.gridViewAccessors;
            this.gridCtrlAccessors.MenuItemsFactory = defaultMenuItemsFactory1;
            this.gridCtrlAccessors.Name = "gridCtrlAccessors";
            this.gridCtrlAccessors.RestoreLayout = true;
            this.gridCtrlAccessors.ShowAddMenuItem = false;
            this.gridCtrlAccessors.ShowClipboardMenu = false;
            this.gridCtrlAccessors.ShowContextMenu = false;
            this.gridCtrlAccessors.ShowDeleteMenuItem = false;
            this.gridCtrlAccessors.ShowEditMenuItem = false;
            this.gridCtrlAccessors.UseEmbeddedNavigator = true;
            this.gridCtrlAccessors.UseMultyColumnSortHelper = false;
            this.gridCtrlAccessors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccessors});
            // 
            // gridViewAccessors
            // 
            this.gridViewAccessors.AllowCopy = false;
            this.gridViewAccessors.AllowCut = false;
            this.gridViewAccessors.AllowPaste = false;
            this.gridViewAccessors.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.FocusedCell.BackColor")));
            this.gridViewAccessors.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.FocusedCell.ForeColor")));
            this.gridViewAccessors.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewAccessors.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewAccessors.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.FocusedRow.BackColor")));
            this.gridViewAccessors.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.FocusedRow.ForeColor")));
            this.gridViewAccessors.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewAccessors.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewAccessors.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.HideSelectionRow.BackColor")));
            this.gridViewAccessors.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewAccessors.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewAccessors.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewAccessors.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.HorzLine.BackColor")));
            this.gridViewAccessors.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.HorzLine.ForeColor")));
            this.gridViewAccessors.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewAccessors.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewAccessors.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.OddRow.BackColor")));
            this.gridViewAccessors.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewAccessors.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.SelectedRow.BackColor")));
            this.gridViewAccessors.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccessors.Appearance.SelectedRow.ForeColor")));
            this.gridViewAccessors.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewAccessors.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewAccessors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnAccessorsGroup,
            this.columnAccessorsNumber,
            this.columnAccessorsExternalId,
            this.columnAccessorsOwner,
            this.columnAccessorsActivity,
            this.columnAccessorsCreationDate,
            this.columnAccessorsAccounts,
            this.columnAccessorsActivationDate,
            this.columnAccessorsDeactivationDate,
            this.columnAccessorsWhenActivated,
            this.columnAccessorsWhenDeactivated});
            this.gridViewAccessors.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridViewAccessors.GridControl = this.gridCtrlAccessors;
            this.gridViewAccessors.Name = "gridViewAccessors";
            this.gridViewAccessors.OptionsBehavior.Editable = false;
            this.gridViewAccessors.OptionsMenu.EnableColumnMenu = false;
            this.gridViewAccessors.OptionsMenu.EnableFooterMenu = false;
            this.gridViewAccessors.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewAccessors.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewAccessors.OptionsView.ShowAutoFilterRow = true;
            this.gridViewAccessors.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewAccessors.OptionsView.ShowIndicator = false;
            this.gridViewAccessors.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // columnAccessorsGroup
            // 
            this.columnAccessorsGroup.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsGroup, "columnAccessorsGroup");
            this.columnAccessorsGroup.FieldName = "GroupName";
            this.columnAccessorsGroup.Name = "columnAccessorsGroup";
            // 
            // columnAccessorsNumber
            // 
            this.columnAccessorsNumber.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsNumber, "columnAccessorsNumber");
            this.columnAccessorsNumber.FieldName = "Number";
            this.columnAccessorsNumber.Name = "columnAccessorsNumber";
            this.columnAccessorsNumber.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // columnAccessorsExternalId
            // 
            this.columnAccessorsExternalId.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsExternalId, "columnAccessorsExternalId");
            this.columnAccessorsExternalId.FieldName = "ExternalId";
            this.columnAccessorsExternalId.Name = "columnAccessorsExternalId";
            this.columnAccessorsExternalId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // columnAccessorsOwner
            // 
            this.columnAccessorsOwner.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsOwner, "columnAccessorsOwner");
            this.columnAccessorsOwner.FieldName = "OwnerName";
            this.columnAccessorsOwner.Name = "columnAccessorsOwner";
            // 
            // columnAccessorsActivity
            // 
            this.columnAccessorsActivity.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsActivity, "columnAccessorsActivity");
            this.columnAccessorsActivity.FieldName = "ActivityTranslated";
            this.columnAccessorsActivity.Name = "columnAccessorsActivity";
            // 
            // columnAccessorsCreationDate
            // 
            this.columnAccessorsCreationDate.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsCreationDate, "columnAccessorsCreationDate");
            this.columnAccessorsCreationDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.columnAccessorsCreationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsCreationDate.FieldName = "CreationDate";
            this.columnAccessorsCreationDate.GroupFormat.FormatString = "dd.MM.yyyy";
            this.columnAccessorsCreationDate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsCreationDate.Name = "columnAccessorsCreationDate";
            // 
            // columnAccessorsAccounts
            // 
            this.columnAccessorsAccounts.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsAccounts, "columnAccessorsAccounts");
            this.columnAccessorsAccounts.FieldName = "Accounts";
            this.columnAccessorsAccounts.Name = "columnAccessorsAccounts";
            this.columnAccessorsAccounts.OptionsColumn.AllowEdit = false;
            this.columnAccessorsAccounts.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.columnAccessorsAccounts.OptionsColumn.ReadOnly = true;
            // 
            // columnAccessorsActivationDate
            // 
            this.columnAccessorsActivationDate.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsActivationDate, "columnAccessorsActivationDate");
            this.columnAccessorsActivationDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.columnAccessorsActivationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsActivationDate.FieldName = "ActivationDate";
            this.columnAccessorsActivationDate.GroupFormat.FormatString = "dd.MM.yyyy";
            this.columnAccessorsActivationDate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsActivationDate.Name = "columnAccessorsActivationDate";
            // 
            // columnAccessorsDeactivationDate
            // 
            this.columnAccessorsDeactivationDate.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsDeactivationDate, "columnAccessorsDeactivationDate");
            this.columnAccessorsDeactivationDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.columnAccessorsDeactivationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsDeactivationDate.FieldName = "DeactivationDate";
            this.columnAccessorsDeactivationDate.GroupFormat.FormatString = "dd.MM.yyyy";
            this.columnAccessorsDeactivationDate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsDeactivationDate.Name = "columnAccessorsDeactivationDate";
            // 
            // columnAccessorsWhenActivated
            // 
            this.columnAccessorsWhenActivated.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsWhenActivated, "columnAccessorsWhenActivated");
            this.columnAccessorsWhenActivated.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.columnAccessorsWhenActivated.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsWhenActivated.FieldName = "WhenActivated";
            this.columnAccessorsWhenActivated.GroupFormat.FormatString = "dd.MM.yyyy";
            this.columnAccessorsWhenActivated.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsWhenActivated.Name = "columnAccessorsWhenActivated";
            // 
            // columnAccessorsWhenDeactivated
            // 
            this.columnAccessorsWhenDeactivated.BoundedDataId = null;
            resources.ApplyResources(this.columnAccessorsWhenDeactivated, "columnAccessorsWhenDeactivated");
            this.columnAccessorsWhenDeactivated.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.columnAccessorsWhenDeactivated.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsWhenDeactivated.FieldName = "WhenDeactivated";
            this.columnAccessorsWhenDeactivated.GroupFormat.FormatString = "dd.MM.yyyy";
            this.columnAccessorsWhenDeactivated.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.columnAccessorsWhenDeactivated.Name = "columnAccessorsWhenDeactivated";
            // 
            // panelAccessorCommands
            // 
            this.panelAccessorCommands.Controls.Add(this.btnAccessorImport);
            this.panelAccessorCommands.Controls.Add(this.btnAccessorsEdit);
            this.panelAccessorCommands.Controls.Add(this.btnAccessorsAdd);
            this.panelAccessorCommands.Controls.Add(this.btnAccessorsRemove);
            this.panelAccessorCommands.Controls.Add(this.btnAccessorsRefresh);
            resources.ApplyResources(this.panelAccessorCommands, "panelAccessorCommands");
            this.panelAccessorCommands.Name = "panelAccessorCommands";
            // 
            // btnAccessorImport
            // 
            resources.ApplyResources(this.btnAccessorImport, "btnAccessorImport");
            this.btnAccessorImport.Name = "btnAccessorImport";
            this.btnAccessorImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnAccessorsEdit
            // 
            resources.ApplyResources(this.btnAccessorsEdit, "btnAccessorsEdit");
            this.btnAccessorsEdit.Name = "btnAccessorsEdit";
            this.btnAccessorsEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // btnAccessorsAdd
            // 
            resources.ApplyResources(this.btnAccessorsAdd, "btnAccessorsAdd");
            this.btnAccessorsAdd.Name = "btnAccessorsAdd";
            this.btnAccessorsAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // btnAccessorsRemove
            // 
            resources.ApplyResources(this.btnAccessorsRemove, "btnAccessorsRemove");
            this.btnAccessorsRemove.Name = "btnAccessorsRemove";
            this.btnAccessorsRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // btnAccessorsRefresh
            // 
            resources.ApplyResources(this.btnAccessorsRefresh, "btnAccessorsRefresh");
            this.btnAccessorsRefresh.Name = "btnAccessorsRefresh";
            this.btnAccessorsRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // CardAccessorView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrlAccessors);
            this.Controls.Add(this.panelAccessorCommands);
            this.Name = "CardAccessorView";
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlAccessors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccessors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccessorCommands)).EndInit();
            this.panelAccessorCommands.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
