using Brarovo.Card.Client.Plugin.Management.Entities.Service;
namespace Brarovo.Card.Client.Plugin.Management.Entities.Service
{
    partial class ServiceView
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid gridCtrlServices;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView gridViewServices;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnServiceTypesName;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn columnServiceTypesExternal;
        private DevExpress.XtraEditors.PanelControl panelServiceTypeCommands;
        private DevExpress.XtraEditors.SimpleButton btnServiceTypesEdit;
        private DevExpress.XtraEditors.SimpleButton btnServiceTypesAdd;
        private DevExpress.XtraEditors.SimpleButton btnServiceTypesRemove;
        private DevExpress.XtraEditors.SimpleButton btnServiceTypesRefresh;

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
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceView));
            Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory brarovoDefaultMenuItemsFactory1 = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            this.gridCtrlServices = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.gridViewServices = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView();
            this.columnServiceTypesName = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.columnServiceTypesExternal = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.panelServiceTypeCommands = new DevExpress.XtraEditors.PanelControl();
            this.btnServiceTypesEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnServiceTypesAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnServiceTypesRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnServiceTypesRefresh = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelServiceTypeCommands)).BeginInit();
            this.panelServiceTypeCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridCtrlServices
            // 
            this.gridCtrlServices.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridCtrlServices, "gridCtrlServices");
            this.gridCtrlServices.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlServices.EmbeddedNavigator.TextStringFormat = resources.GetString("gridCtrlServices.EmbeddedNavigator.TextStringFormat");
            this.gridCtrlServices.MainView = this.gridViewServices;
            this.gridCtrlServices.MenuItemsFactory = brarovoDefaultMenuItemsFactory1;
            this.gridCtrlServices.Name = "gridCtrlServices";
            this.gridCtrlServices.RestoreLayout = true;
            this.gridCtrlServices.ShowAddMenuItem = false;
            this.gridCtrlServices.ShowClipboardMenu = false;
            this.gridCtrlServices.ShowContextMenu = false;
            this.gridCtrlServices.ShowDeleteMenuItem = false;
            this.gridCtrlServices.ShowEditMenuItem = false;
            this.gridCtrlServices.UseEmbeddedNavigator = true;
            this.gridCtrlServices.UseMultyColumnSortHelper = false;
            this.gridCtrlServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServices});
            // 
            // gridViewServices
            // 
            this.gridViewServices.AllowCopy = false;
            this.gridViewServices.AllowCut = false;
            this.gridViewServices.AllowPaste = false;
            this.gridViewServices.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.FocusedCell.BackColor")));
            this.gridViewServices.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.FocusedCell.ForeColor")));
            this.gridViewServices.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewServices.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewServices.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.FocusedRow.BackColor")));
            this.gridViewServices.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.FocusedRow.ForeColor")));
            this.gridViewServices.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewServices.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewServices.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.HideSelectionRow.BackColor")));
            this.gridViewServices.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewServices.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewServices.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewServices.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.HorzLine.BackColor")));
            this.gridViewServices.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.HorzLine.ForeColor")));
            this.gridViewServices.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewServices.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewServices.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.OddRow.BackColor")));
            this.gridViewServices.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewServices.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.SelectedRow.BackColor")));
            this.gridViewServices.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewServices.Appearance.SelectedRow.ForeColor")));
            this.gridViewServices.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewServices.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnServiceTypesName,
            this.columnServiceTypesExternal});
            this.gridViewServices.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewServices.GridControl = this.gridCtrlServices;
            this.gridViewServices.Name = "gridViewServices";
            this.gridViewServices.OptionsBehavior.Editable = false;
            this.gridViewServices.OptionsMenu.EnableColumnMenu = false;
            this.gridViewServices.OptionsMenu.EnableFooterMenu = false;
            this.gridViewServices.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewServices.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewServices.OptionsView.ShowAutoFilterRow = true;
            this.gridViewServices.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewServices.OptionsView.ShowGroupPanel = false;
            this.gridViewServices.OptionsView.ShowIndicator = false;
            this.gridViewServices.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // columnServiceTypesName
            // 
            this.columnServiceTypesName.BoundedDataId = null;
            resources.ApplyResources(this.columnServiceTypesName, "columnServiceTypesName");
            this.columnServiceTypesName.FieldName = "Name";
            this.columnServiceTypesName.Name = "columnServiceTypesName";
            this.columnServiceTypesName.OptionsColumn.AllowEdit = false;
            this.columnServiceTypesName.OptionsColumn.ReadOnly = true;
            // 
            // columnServiceTypesExternal
            // 
            this.columnServiceTypesExternal.BoundedDataId = null;
            resources.ApplyResources(this.columnServiceTypesExternal, "columnServiceTypesExternal");
            this.columnServiceTypesExternal.FieldName = "External";
            this.columnServiceTypesExternal.Name = "columnServiceTypesExternal";
            this.columnServiceTypesExternal.OptionsColumn.AllowEdit = false;
            this.columnServiceTypesExternal.OptionsColumn.ReadOnly = true;
            // 
            // panelServiceTypeCommands
            // 
            this.panelServiceTypeCommands.Controls.Add(this.btnServiceTypesEdit);
            this.panelServiceTypeCommands.Controls.Add(this.btnServiceTypesAdd);
            this.panelServiceTypeCommands.Controls.Add(this.btnServiceTypesRemove);
            this.panelServiceTypeCommands.Controls.Add(this.btnServiceTypesRefresh);
            resources.ApplyResources(this.panelServiceTypeCommands, "panelServiceTypeCommands");
            this.panelServiceTypeCommands.Name = "panelServiceTypeCommands";
            // 
            // btnServiceTypesEdit
            // 
            resources.ApplyResources(this.btnServiceTypesEdit, "btnServiceTypesEdit");
            this.btnServiceTypesEdit.Name = "btnServiceTypesEdit";
            this.btnServiceTypesEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // btnServiceTypesAdd
            // 
            resources.ApplyResources(this.btnServiceTypesAdd, "btnServiceTypesAdd");
            this.btnServiceTypesAdd.Name = "btnServiceTypesAdd";
            this.btnServiceTypesAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // btnServiceTypesRemove
            // 
            resources.ApplyResources(this.btnServiceTypesRemove, "btnServiceTypesRemove");
            this.btnServiceTypesRemove.Name = "btnServiceTypesRemove";
            this.btnServiceTypesRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // btnServiceTypesRefresh
            // 
            resources.ApplyResources(this.btnServiceTypesRefresh, "btnServiceTypesRefresh");
            this.btnServiceTypesRefresh.Name = "btnServiceTypesRefresh";
            this.btnServiceTypesRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // ServiceView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrlServices);
            this.Controls.Add(this.panelServiceTypeCommands);
            this.Name = "ServiceView";
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelServiceTypeCommands)).EndInit();
            this.panelServiceTypeCommands.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
