/*
 * A WinForms control that lists card clients in a read-only grid with name, translated legal
 * position and organization columns, plus a panel of command buttons. The grid is bound once to a
 * private list, and SetEntities refills that list. Buttons and row double-clicks call the
 * inherited refresh, add, edit and remove hooks, or raise ImportEntities. Edit and remove receive
 * the focused or clicked row as an Entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Controls.BrarovoGrid;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Client
{
    /// <summary>
    /// Представление для отображения информации по карточным юзерам.
    /// </summary>
    internal class ClientView : EntityView
    {
        /// <summary>
        /// The constructor binds this list to the grid. SetEntities refills it in place and never
        /// replaces it, so that binding stays valid.
        /// </summary>
        private readonly List<Presentation.DTO.Client> entityList = new List<Presentation.DTO.Client>();

        /// <summary>
        /// Создает новый объект <c>ClientView</c>.
        /// </summary>
        public ClientView()
        {
            InitializeComponent();

            gridCtrlClients.DataSource = entityList;
        }

        #region EntityView Members

        public event EventHandler<EventArgs> ImportEntities;

        protected virtual void OnImportEntities()
        {
            var handler = ImportEntities;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public override void SetEntities<T>(IEnumerable<T> entities)
        {
            // Clearing and refilling inside this wrapper lets the grid view handle the whole swap
            // as one data update.
            gridViewClients.ExecuteWithDataUpdate(() =>
            {
                entityList.Clear();
                // Cast throws on any element that is not a Client, and this happens after the list
                // has already been cleared.
                entityList.AddRange(entities.Cast<Presentation.DTO.Client>());
            });
        }
        #endregion

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            OnRefreshEntities();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            OnAddEntity();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // When no row is focused or the row is not an Entity, null is passed on.
            OnEditEntity(gridViewClients.GetFocusedRow() as Entity);
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            OnRemoveEntity(gridViewClients.GetFocusedRow() as Entity);
        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            // Hit-tests the current mouse position, converted to grid coordinates, so that
            // double-clicks outside data rows do not start an edit.
            var hi = gridViewClients.CalcHitInfo(
                gridCtrlClients.PointToClient(System.Windows.Forms.Control.MousePosition));

            if (hi.InRow)
            {
                OnEditEntity(gridViewClients.GetRow(hi.RowHandle) as Entity);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            OnImportEntities();
        }

        #region Windows ctor
        /// <summary>
        /// Освобождает все используемые ресурсы.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Инициализация компонента
        /// </summary>
        private void InitializeComponent()
        {
            BrarovoGridColumn columnClientsName;
            BrarovoGridColumn columnClientsLegalPosition;
            BrarovoGridColumn columnClientsOrganization;
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientView));
            this.gridCtrlClients = new BrarovoGrid();
            this.gridViewClients = new BrarovoGridView();
            columnClientsName = new BrarovoGridColumn();
            columnClientsLegalPosition = new BrarovoGridColumn();
            columnClientsOrganization = new BrarovoGridColumn();
            this.panelClientCommands = new DevExpress.XtraEditors.PanelControl();
            this.btnClientsImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnClientsEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClientsAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnClientsRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnClientsRefresh = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelClientCommands)).BeginInit();
            this.panelClientCommands.SuspendLayout();
            this.SuspendLayout();
            //
            // columnClientsName
            //
            columnClientsName.BoundedDataId = null;
            resources.ApplyResources(columnClientsName, "columnClientsName");
            columnClientsName.FieldName = "Name";
            columnClientsName.Name = "columnClientsName";
            columnClientsName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            //
            // columnClientsLegalPosition
            //
            columnClientsLegalPosition.BoundedDataId = null;
            resources.ApplyResources(columnClientsLegalPosition, "columnClientsLegalPosition");
            columnClientsLegalPosition.FieldName = "LegalPositionTranslated";
            columnClientsLegalPosition.Name = "columnClientsLegalPosition";
            //
            // columnClientsOrganization
            //
            columnClientsOrganization.BoundedDataId = null;
            resources.ApplyResources(columnClientsOrganization, "columnClientsOrganization");
            columnClientsOrganization.FieldName = "OrganizationName";
            columnClientsOrganization.Name = "columnClientsOrganization";
            //
            // gridCtrlClients
            //
            this.gridCtrlClients.ColumnsRemovingAvailable = false;
            resources.ApplyResources(this.gridCtrlClients, "gridCtrlClients");
            this.gridCtrlClients.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlClients.EmbeddedNavigator.TextStringFormat = resources.GetString("gridCtrlClients.EmbeddedNavigator.TextStringFormat");
            this.gridCtrlClients.MainView = this.gridViewClients;
            this.gridCtrlClients.MenuItemsFactory = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            this.gridCtrlClients.Name = "gridCtrlClients";
            this.gridCtrlClients.RestoreLayout = true;
            this.gridCtrlClients.ShowAddMenuItem = false;
            this.gridCtrlClients.ShowClipboardMenu = false;
            this.gridCtrlClients.ShowContextMenu = false;
            this.gridCtrlClients.ShowDeleteMenuItem = false;
            this.gridCtrlClients.ShowEditMenuItem = false;
            this.gridCtrlClients.UseEmbeddedNavigator = true;
            this.gridCtrlClients.UseMultyColumnSortHelper = false;
            this.gridCtrlClients.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewClients});
            //
            // gridViewClients
            //
            this.gridViewClients.AllowCopy = false;
            this.gridViewClients.AllowCut = false;
            this.gridViewClients.AllowPaste = false;
            this.gridViewClients.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.FocusedCell.BackColor")));
            this.gridViewClients.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.FocusedCell.ForeColor")));
            this.gridViewClients.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewClients.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewClients.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.FocusedRow.BackColor")));
            this.gridViewClients.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.FocusedRow.ForeColor")));
            this.gridViewClients.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewClients.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewClients.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.HideSelectionRow.BackColor")));
            this.gridViewClients.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.HideSelectionRow.ForeColor")));
            this.gridViewClients.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewClients.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewClients.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.HorzLine.BackColor")));
            this.gridViewClients.Appearance.HorzLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.HorzLine.ForeColor")));
            this.gridViewClients.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewClients.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewClients.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.OddRow.BackColor")));
            this.gridViewClients.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewClients.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.SelectedRow.BackColor")));
            this.gridViewClients.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridViewClients.Appearance.SelectedRow.ForeColor")));
            this.gridViewClients.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewClients.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewClients.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            columnClientsName,
            columnClientsLegalPosition,
            columnClientsOrganization});
            this.gridViewClients.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewClients.GridControl = this.gridCtrlClients;
            this.gridViewClients.Name = "gridViewClients";
            this.gridViewClients.OptionsBehavior.Editable = false;
            this.gridViewClients.OptionsMenu.EnableColumnMenu = false;
            this.gridViewClients.OptionsMenu.EnableFooterMenu = false;
            this.gridViewClients.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewClients.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewClients.OptionsView.ShowAutoFilterRow = true;
            this.gridViewClients.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ActiveFilterString;
            this.gridViewClients.OptionsView.ShowIndicator = false;
            this.gridViewClients.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            //
            // panelClientCommands
            //
            this.panelClientCommands.Controls.Add(this.btnClientsImport);
            this.panelClientCommands.Controls.Add(this.btnClientsEdit);
            this.panelClientCommands.Controls.Add(this.btnClientsAdd);
            this.panelClientCommands.Controls.Add(this.btnClientsRemove);
            this.panelClientCommands.Controls.Add(this.btnClientsRefresh);
            resources.ApplyResources(this.panelClientCommands, "panelClientCommands");
            this.panelClientCommands.Name = "panelClientCommands";
            //
            // btnClientsImport
            //
            resources.ApplyResources(this.btnClientsImport, "btnClientsImport");
            this.btnClientsImport.Name = "btnClientsImport";
            this.btnClientsImport.Click += new System.EventHandler(this.btnImport_Click);
            //
            // btnClientsEdit
            //
            resources.ApplyResources(this.btnClientsEdit, "btnClientsEdit");
            this.btnClientsEdit.Name = "btnClientsEdit";
            this.btnClientsEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            //
            // btnClientsAdd
            //
            resources.ApplyResources(this.btnClientsAdd, "btnClientsAdd");
            this.btnClientsAdd.Name = "btnClientsAdd";
            this.btnClientsAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            //
            // btnClientsRemove
            //
            resources.ApplyResources(this.btnClientsRemove, "btnClientsRemove");
            this.btnClientsRemove.Name = "btnClientsRemove";
            this.btnClientsRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            //
            // btnClientsRefresh
            //
            resources.ApplyResources(this.btnClientsRefresh, "btnClientsRefresh");
            this.btnClientsRefresh.Name = "btnClientsRefresh";
            this.btnClientsRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            //
            // ClientView
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrlClients);
            this.Controls.Add(this.panelClientCommands);
            this.Name = "ClientView";
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelClientCommands)).EndInit();
            this.panelClientCommands.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Control layout
        private System.ComponentModel.IContainer components = null;
        private BrarovoGrid gridCtrlClients;
        private BrarovoGridView gridViewClients;
        private DevExpress.XtraEditors.PanelControl panelClientCommands;
        private DevExpress.XtraEditors.SimpleButton btnClientsImport;
        private DevExpress.XtraEditors.SimpleButton btnClientsEdit;
        private DevExpress.XtraEditors.SimpleButton btnClientsAdd;
        private DevExpress.XtraEditors.SimpleButton btnClientsRemove;
        private DevExpress.XtraEditors.SimpleButton btnClientsRefresh;
        #endregion
    }
}
