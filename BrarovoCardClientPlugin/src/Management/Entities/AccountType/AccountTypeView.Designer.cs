namespace Brarovo.Card.Client.Plugin.Management.Entities.AccountType
{
    partial class AccountTypeView
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountTypeView));
            this.gridCtrlAccountTypes = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.gridViewAccountTypes = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView();
            Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnAccountTypesName = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.panelAccountTypeCommands = new DevExpress.XtraEditors.PanelControl();
            this.btnAccountTypesEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccountTypesAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccountTypesRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccountTypesRefresh = new DevExpress.XtraEditors.SimpleButton();
            Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory menuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlAccountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountTypeCommands)).BeginInit();
            this.panelAccountTypeCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridCtrlAccountTypes
            // 
            resources.ApplyResources(this.gridCtrlAccountTypes, "gridCtrlAccountTypes");
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlAccountTypes.EmbeddedNavigator.TextStringFormat = resources.GetString("gridCtrlAccountTypes.EmbeddedNavigator.TextStringFormat");
            this.gridCtrlAccountTypes.MainView = this.gridViewAccountTypes;
            this.gridCtrlAccountTypes.MenuItemsFactory = menuItemsFactory1;
            this.gridCtrlAccountTypes.Name = "gridCtrlAccountTypes";
            this.gridCtrlAccountTypes.RestoreLayout = true;
            this.gridCtrlAccountTypes.ShowAddMenuItem = false;
            this.gridCtrlAccountTypes.ShowClipboardMenu = false;
            this.gridCtrlAccountTypes.ShowContextMenu = false;
            this.gridCtrlAccountTypes.ShowDeleteMenuItem = false;
            this.gridCtrlAccountTypes.ShowEditMenuItem = false;
            this.gridCtrlAccountTypes.UseEmbeddedNavigator = true;
            this.gridCtrlAccountTypes.UseMultyColumnSortHelper = false;
            this.gridCtrlAccountTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccountTypes});
            this.gridCtrlAccountTypes.ColumnsRemovingAvailable = false;
            // 
            // gridViewAccountTypes
            // 
            this.gridViewAccountTypes.AllowCopy = false;
            this.gridViewAccountTypes.AllowCut = false;
            this.gridViewAccountTypes.AllowPaste = false;
            this.gridViewAccountTypes.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.FocusedCell.BackColor")));
            this.gridViewAccountTypes.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.FocusedCell.ForeColor")));
            this.gridViewAccountTypes.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewAccountTypes.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewAccountTypes.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.FocusedRow.BackColor")));
            this.gridViewAccountTypes.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.FocusedRow.ForeColor")));
            this.gridViewAccountTypes.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewAccountTypes.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewAccountTypes.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.HideSelectionRow.BackColor")));
            this.gridViewAccountTypes.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewAccountTypes.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewAccountTypes.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewAccountTypes.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.HorzLine.BackColor")));
            this.gridViewAccountTypes.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.HorzLine.ForeColor")));
            this.gridViewAccountTypes.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewAccountTypes.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewAccountTypes.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.OddRow.BackColor")));
            this.gridViewAccountTypes.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewAccountTypes.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.SelectedRow.BackColor")));
            this.gridViewAccountTypes.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewAccountTypes.Appearance.SelectedRow.ForeColor")));
            this.gridViewAccountTypes.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewAccountTypes.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewAccountTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            columnAccountTypesName});
            this.gridViewAccountTypes.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewAccountTypes.GridControl = this.gridCtrlAccountTypes;
            this.gridViewAccountTypes.Name = "gridViewAccountTypes";
            this.gridViewAccountTypes.OptionsBehavior.Editable = false;
            this.gridViewAccountTypes.OptionsMenu.EnableColumnMenu = false;
            this.gridViewAccountTypes.OptionsMenu.EnableFooterMenu = false;
            this.gridViewAccountTypes.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewAccountTypes.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewAccountTypes.OptionsView.ShowAutoFilterRow = true;
            this.gridViewAccountTypes.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewAccountTypes.OptionsView.ShowGroupPanel = false;
            this.gridViewAccountTypes.OptionsView.ShowIndicator = false;
            this.gridViewAccountTypes.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // columnAccountTypesName
            // 
            columnAccountTypesName.BoundedDataId = null;
            resources.ApplyResources(columnAccountTypesName, "columnAccountTypesName");
            columnAccountTypesName.FieldName = "Name";
            columnAccountTypesName.Name = "columnAccountTypesName";
            columnAccountTypesName.OptionsColumn.AllowEdit = false;
            columnAccountTypesName.OptionsColumn.ReadOnly = true;
            // 
            // panelAccountTypeCommands
            // 
            this.panelAccountTypeCommands.Controls.Add(this.btnAccountTypesEdit);
            this.panelAccountTypeCommands.Controls.Add(this.btnAccountTypesAdd);
            this.panelAccountTypeCommands.Controls.Add(this.btnAccountTypesRemove);
            this.panelAccountTypeCommands.Controls.Add(this.btnAccountTypesRefresh);
            resources.ApplyResources(this.panelAccountTypeCommands, "panelAccountTypeCommands");
            this.panelAccountTypeCommands.Name = "panelAccountTypeCommands";
            // 
            // btnAccountTypesEdit
            // 
            resources.ApplyResources(this.btnAccountTypesEdit, "btnAccountTypesEdit");
            this.btnAccountTypesEdit.Name = "btnAccountTypesEdit";
            this.btnAccountTypesEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // btnAccountTypesAdd
            // 
            resources.ApplyResources(this.btnAccountTypesAdd, "btnAccountTypesAdd");
            this.btnAccountTypesAdd.Name = "btnAccountTypesAdd";
            this.btnAccountTypesAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // btnAccountTypesRemove
            // 
            resources.ApplyResources(this.btnAccountTypesRemove, "btnAccountTypesRemove");
            this.btnAccountTypesRemove.Name = "btnAccountTypesRemove";
            this.btnAccountTypesRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // btnAccountTypesRefresh
            // 
            resources.ApplyResources(this.btnAccountTypesRefresh, "btnAccountTypesRefresh");
            this.btnAccountTypesRefresh.Name = "btnAccountTypesRefresh";
            this.btnAccountTypesRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // AccountTypeView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrlAccountTypes);
            this.Controls.Add(this.panelAccountTypeCommands);
            this.Name = "AccountTypeView";
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlAccountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountTypeCommands)).EndInit();
            this.panelAccountTypeCommands.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlAccountTypes;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView gridViewAccountTypes;
        private DevExpress.XtraEditors.PanelControl panelAccountTypeCommands;
        private DevExpress.XtraEditors.SimpleButton btnAccountTypesEdit;
        private DevExpress.XtraEditors.SimpleButton btnAccountTypesAdd;
        private DevExpress.XtraEditors.SimpleButton btnAccountTypesRemove;
        private DevExpress.XtraEditors.SimpleButton btnAccountTypesRefresh;
    }
}
