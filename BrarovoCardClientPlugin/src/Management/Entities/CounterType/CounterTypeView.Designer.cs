using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Brarovo.UI.Common.Controls.BrarovoGrid;

namespace Brarovo.Card.Client.Plugin.Management.Entities.CounterType
{
    internal partial class CounterTypeView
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
            GridColumn columnCounterTypeName;
            this.gridCtrlCounterType = new BrarovoGrid();
            this.gridViewCounterType = new GridView();
            this.panelCounterTypeCommands = new PanelControl();
            this.buttonCounterTypeEdit = new SimpleButton();
            this.buttonCounterTypeAdd = new SimpleButton();
            this.buttonCounterTypeRemove = new SimpleButton();
            this.buttonCounterTypeRefresh = new SimpleButton();
            columnCounterTypeName = new GridColumn();

            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( CounterTypeView ) );
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCounterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCounterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCounterTypeCommands)).BeginInit();
            this.panelCounterTypeCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // columnCounterTypeName
            // 
            resources.ApplyResources( columnCounterTypeName, "columnCounterTypeName" );
            columnCounterTypeName.FieldName = "Name";
            columnCounterTypeName.Name = "columnCounterTypeName";
            // 
            // gridCtrlCounterType
            //
            this.gridCtrlCounterType.ColumnsRemovingAvailable = true;
            resources.ApplyResources(this.gridCtrlCounterType, "gridCtrlCounterType");
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCtrlCounterType.EmbeddedNavigator.TextStringFormat = resources.GetString( "gridCtrlCounterType.EmbeddedNavigator.TextStringFormat" );
            this.gridCtrlCounterType.MainView = this.gridViewCounterType;
            this.gridCtrlCounterType.MenuItemsFactory = new DefaultMenuItemsFactory();
            this.gridCtrlCounterType.Name = "gridCtrlCounterType";
            this.gridCtrlCounterType.RestoreLayout = true;
            this.gridCtrlCounterType.ShowAddMenuItem = false;
            this.gridCtrlCounterType.ShowClipboardMenu = false;
            this.gridCtrlCounterType.ShowContextMenu = false;
            this.gridCtrlCounterType.ShowDeleteMenuItem = false;
            this.gridCtrlCounterType.ShowEditMenuItem = false;
            this.gridCtrlCounterType.UseEmbeddedNavigator = true;
            this.gridCtrlCounterType.UseMultyColumnSortHelper = false;
            this.gridCtrlCounterType.ViewCollection.AddRange( new[]
            {
                this.gridViewCounterType
            } );
            // 
            // gridViewCounterType
            // 
            this.gridViewCounterType.Appearance.FocusedCell.BackColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.FocusedCell.BackColor" ) ) );
            this.gridViewCounterType.Appearance.FocusedCell.ForeColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.FocusedCell.ForeColor" ) ) );
            this.gridViewCounterType.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewCounterType.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewCounterType.Appearance.FocusedRow.BackColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.FocusedRow.BackColor" ) ) );
            this.gridViewCounterType.Appearance.FocusedRow.ForeColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.FocusedRow.ForeColor" ) ) );
            this.gridViewCounterType.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewCounterType.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewCounterType.Appearance.HideSelectionRow.BackColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.HideSelectionRow.BackColor" ) ) );
            this.gridViewCounterType.Appearance.HideSelectionRow.ForeColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.HideSelectionRow.ForeColor" ) ) );
            this.gridViewCounterType.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewCounterType.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewCounterType.Appearance.HorzLine.BackColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.HorzLine.BackColor" ) ) );
            this.gridViewCounterType.Appearance.HorzLine.ForeColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.HorzLine.ForeColor" ) ) );
            this.gridViewCounterType.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewCounterType.Appearance.HorzLine.Options.UseForeColor = true;
            this.gridViewCounterType.Appearance.OddRow.BackColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.OddRow.BackColor" ) ) );
            this.gridViewCounterType.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewCounterType.Appearance.SelectedRow.BackColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.SelectedRow.BackColor" ) ) );
            this.gridViewCounterType.Appearance.SelectedRow.ForeColor = ( (System.Drawing.Color)( resources.GetObject( "gridViewCounterType.Appearance.SelectedRow.ForeColor" ) ) );
            this.gridViewCounterType.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewCounterType.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewCounterType.Columns.AddRange( new[]
            {
                columnCounterTypeName
            } );
            this.gridViewCounterType.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridViewCounterType.GridControl = this.gridCtrlCounterType;
            this.gridViewCounterType.Name = "gridViewCounterType";
            this.gridViewCounterType.OptionsBehavior.Editable = false;
            this.gridViewCounterType.OptionsMenu.EnableColumnMenu = false;
            this.gridViewCounterType.OptionsMenu.EnableFooterMenu = false;
            this.gridViewCounterType.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewCounterType.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewCounterType.OptionsView.ShowAutoFilterRow = true;
            this.gridViewCounterType.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewCounterType.OptionsView.ShowGroupPanel = false;
            this.gridViewCounterType.OptionsView.ShowIndicator = false;
            this.gridViewCounterType.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // panelCounterTypeCommands
            //
            this.panelCounterTypeCommands.Controls.Add(this.buttonCounterTypeEdit);
            this.panelCounterTypeCommands.Controls.Add(this.buttonCounterTypeAdd);
            this.panelCounterTypeCommands.Controls.Add(this.buttonCounterTypeRemove);
            this.panelCounterTypeCommands.Controls.Add(this.buttonCounterTypeRefresh);
            resources.ApplyResources(this.panelCounterTypeCommands, "panelCounterTypeCommands");
            this.panelCounterTypeCommands.Name = "panelCounterTypeCommands";
            // 
            // buttonCounterTypeEdit
            //
            resources.ApplyResources(this.buttonCounterTypeEdit, "buttonCounterTypeEdit");
            this.buttonCounterTypeEdit.Name = "buttonCounterTypeEdit";
            this.buttonCounterTypeEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonCounterTypeAdd
            //
            resources.ApplyResources(this.buttonCounterTypeAdd, "buttonCounterTypeAdd");
            this.buttonCounterTypeAdd.Name = "buttonCounterTypeAdd";
            this.buttonCounterTypeAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonCounterTypeRemove
            // 
            resources.ApplyResources(this.buttonCounterTypeRemove, "buttonCounterTypeRemove");
            this.buttonCounterTypeRemove.Name = "buttonCounterTypeRemove";
            this.buttonCounterTypeRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonCounterTypeRefresh
            // 
            resources.ApplyResources(this.buttonCounterTypeRefresh, "buttonCounterTypeRefresh");
            this.buttonCounterTypeRefresh.Name = "buttonCounterTypeRefresh";
            this.buttonCounterTypeRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // CounterTypeView
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCtrlCounterType);
            this.Controls.Add(this.panelCounterTypeCommands);
            this.Name = "CounterTypeView";
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCounterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCounterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCounterTypeCommands)).EndInit();
            this.panelCounterTypeCommands.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private BrarovoGrid gridCtrlCounterType;
        private GridView gridViewCounterType;
        private PanelControl panelCounterTypeCommands;
        private SimpleButton buttonCounterTypeEdit;
        private SimpleButton buttonCounterTypeAdd;
        private SimpleButton buttonCounterTypeRemove;
        private SimpleButton buttonCounterTypeRefresh;
    }
}
