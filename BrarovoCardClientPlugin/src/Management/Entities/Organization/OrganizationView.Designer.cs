using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Brarovo.UI.Common.Controls.BrarovoGrid;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Organization
{
    internal partial class OrganizationView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            GridColumn columnOrganizationName;
            GridColumn columnOrganizationExternal;
            this.gridCtrlOrganization = new BrarovoGrid();
            this.gridViewOrganization = new GridView();
            this.panelOrganizationCommands = new PanelControl();
            this.buttonOrganizationEdit = new SimpleButton();
            this.buttonOrganizationAdd = new SimpleButton();
            this.buttonOrganizationRemove = new SimpleButton();
            this.buttonOrganizationRefresh = new SimpleButton();
            columnOrganizationName = new GridColumn();
            columnOrganizationExternal = new GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOrganization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOrganization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelOrganizationCommands)).BeginInit();
            this.panelOrganizationCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // columnOrganizationName
            // 
            columnOrganizationName.Caption = "Наименование";
            columnOrganizationName.FieldName = "Name";
            columnOrganizationName.Name = "columnOrganizationName";
            columnOrganizationName.Visible = true;
            columnOrganizationName.VisibleIndex = 0;
            // 
            // columnOrganizationExternal
            // 
            columnOrganizationExternal.Caption = "Внешний код";
            columnOrganizationExternal.FieldName = "External";
            columnOrganizationExternal.Name = "columnOrganizationExternal";
            columnOrganizationExternal.Visible = true;
            columnOrganizationExternal.VisibleIndex = 1;
            // 
            // gridCtrlOrganization
            //
            this.gridCtrlOrganization.ColumnsRemovingAvailable = true;
            this.gridCtrlOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlOrganization.EmbeddedNavigator.TextStringFormat = "Запись {0} из {1}";
            this.gridCtrlOrganization.MainView = this.gridViewOrganization;
            this.gridCtrlOrganization.MenuItemsFactory = new DefaultMenuItemsFactory();
            this.gridCtrlOrganization.Name = "gridCtrlOrganization";
            this.gridCtrlOrganization.RestoreLayout = true;
            this.gridCtrlOrganization.ShowAddMenuItem = false;
            this.gridCtrlOrganization.ShowClipboardMenu = false;
            this.gridCtrlOrganization.ShowContextMenu = false;
            this.gridCtrlOrganization.ShowDeleteMenuItem = false;
            this.gridCtrlOrganization.ShowEditMenuItem = false;
            this.gridCtrlOrganization.UseEmbeddedNavigator = true;
            this.gridCtrlOrganization.UseMultyColumnSortHelper = false;
            this.gridCtrlOrganization.ViewCollection.AddRange( new[]
            {
                this.gridViewOrganization
            } );
            // 
            // gridViewOrganization
            // 
            this.gridViewOrganization.Columns.AddRange( new[]
            {
                columnOrganizationName,
                columnOrganizationExternal
            } );
            this.gridViewOrganization.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridViewOrganization.GridControl = this.gridCtrlOrganization;
            this.gridViewOrganization.Name = "gridViewOrganization";
            this.gridViewOrganization.OptionsBehavior.Editable = false;
            this.gridViewOrganization.OptionsMenu.EnableColumnMenu = false;
            this.gridViewOrganization.OptionsMenu.EnableFooterMenu = false;
            this.gridViewOrganization.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewOrganization.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewOrganization.OptionsView.ShowAutoFilterRow = true;
            this.gridViewOrganization.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewOrganization.OptionsView.ShowGroupPanel = false;
            this.gridViewOrganization.OptionsView.ShowIndicator = false;
            this.gridViewOrganization.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // panelOrganizationCommands
            //
            this.panelOrganizationCommands.Controls.Add(this.buttonOrganizationEdit);
            this.panelOrganizationCommands.Controls.Add(this.buttonOrganizationAdd);
            this.panelOrganizationCommands.Controls.Add(this.buttonOrganizationRemove);
            this.panelOrganizationCommands.Controls.Add(this.buttonOrganizationRefresh);
            this.panelOrganizationCommands.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelOrganizationCommands.Name = "panelOrganizationCommands";
            this.panelOrganizationCommands.Size = new System.Drawing.Size(600, 35);
            // 
            // buttonOrganizationAdd
            //
            this.buttonOrganizationAdd.Location = new System.Drawing.Point(5, 6);
            this.buttonOrganizationAdd.Name = "buttonOrganizationAdd";
            this.buttonOrganizationAdd.Size = new System.Drawing.Size(90, 23);
            this.buttonOrganizationAdd.Text = "Добавить";
            this.buttonOrganizationAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonOrganizationEdit
            //
            this.buttonOrganizationEdit.Location = new System.Drawing.Point(101, 6);
            this.buttonOrganizationEdit.Name = "buttonOrganizationEdit";
            this.buttonOrganizationEdit.Size = new System.Drawing.Size(90, 23);
            this.buttonOrganizationEdit.Text = "Изменить";
            this.buttonOrganizationEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonOrganizationRemove
            // 
            this.buttonOrganizationRemove.Location = new System.Drawing.Point(197, 6);
            this.buttonOrganizationRemove.Name = "buttonOrganizationRemove";
            this.buttonOrganizationRemove.Size = new System.Drawing.Size(90, 23);
            this.buttonOrganizationRemove.Text = "Удалить";
            this.buttonOrganizationRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonOrganizationRefresh
            // 
            this.buttonOrganizationRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOrganizationRefresh.Location = new System.Drawing.Point(505, 6);
            this.buttonOrganizationRefresh.Name = "buttonOrganizationRefresh";
            this.buttonOrganizationRefresh.Size = new System.Drawing.Size(90, 23);
            this.buttonOrganizationRefresh.Text = "Обновить";
            this.buttonOrganizationRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // OrganizationView
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrlOrganization);
            this.Controls.Add(this.panelOrganizationCommands);
            this.Name = "OrganizationView";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOrganization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOrganization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelOrganizationCommands)).EndInit();
            this.panelOrganizationCommands.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private BrarovoGrid gridCtrlOrganization;
        private GridView gridViewOrganization;
        private PanelControl panelOrganizationCommands;
        private SimpleButton buttonOrganizationEdit;
        private SimpleButton buttonOrganizationAdd;
        private SimpleButton buttonOrganizationRemove;
        private SimpleButton buttonOrganizationRefresh;
    }
}
