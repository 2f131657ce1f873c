using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities
{
	partial class AddEditStrategyForm
	{
		private IContainer components = null;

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditStrategyForm));
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
			this.textName = new DevExpress.XtraEditors.TextEdit();
			this.labelName = new DevExpress.XtraEditors.LabelControl();
			this.groupSource = new DevExpress.XtraEditors.GroupControl();
			this.listBoxSource = new DevExpress.XtraEditors.ListBoxControl();
			this.panelSourceCommands = new DevExpress.XtraEditors.PanelControl();
			this.buttonRemoveSource = new DevExpress.XtraEditors.SimpleButton();
			this.buttonAddSource = new DevExpress.XtraEditors.SimpleButton();
			this.groupDestination = new DevExpress.XtraEditors.GroupControl();
			this.listBoxDestination = new DevExpress.XtraEditors.ListBoxControl();
			this.panelDestinationCommands = new DevExpress.XtraEditors.PanelControl();
			this.buttonRemoveDestination = new DevExpress.XtraEditors.SimpleButton();
			this.buttonAddDestination = new DevExpress.XtraEditors.SimpleButton();
			this.groupCheque = new DevExpress.XtraEditors.GroupControl();
			this.listBoxChequeItems = new DevExpress.XtraEditors.ListBoxControl();
			this.panelChequeCommands = new DevExpress.XtraEditors.PanelControl();
			this.buttonEditChequeItem = new DevExpress.XtraEditors.SimpleButton();
			this.buttonRemoveChequeItem = new DevExpress.XtraEditors.SimpleButton();
			this.buttonAddChequeItem = new DevExpress.XtraEditors.SimpleButton();
			this.groupParameters = new DevExpress.XtraEditors.GroupControl();
			this.propGridCtrlProperties = new DevExpress.XtraVerticalGrid.PropertyGridControl();
			this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupSource)).BeginInit();
			this.groupSource.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBoxSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelSourceCommands)).BeginInit();
			this.panelSourceCommands.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupDestination)).BeginInit();
			this.groupDestination.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBoxDestination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelDestinationCommands)).BeginInit();
			this.panelDestinationCommands.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupCheque)).BeginInit();
			this.groupCheque.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBoxChequeItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelChequeCommands)).BeginInit();
			this.panelChequeCommands.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupParameters)).BeginInit();
			this.groupParameters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propGridCtrlProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Name = "buttonCancel";
			// 
			// buttonOk
			// 
			resources.ApplyResources(this.buttonOk, "buttonOk");
			this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// textName
			// 
			resources.ApplyResources(this.textName, "textName");
			this.errorProvider.SetError(this.textName, Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
			this.errorProvider.SetErrorType(this.textName, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
			this.textName.Name = "textName";
			this.textName.EditValueChanged += new System.EventHandler(this.textName_EditValueChanged);
			// 
			// labelName
			// 
			resources.ApplyResources(this.labelName, "labelName");
			this.labelName.Name = "labelName";
			// 
			// groupSource
			// 
			this.groupSource.Controls.Add(this.listBoxSource);
			this.groupSource.Controls.Add(this.panelSourceCommands);
			resources.ApplyResources(this.groupSource, "groupSource");
			this.groupSource.Name = "groupSource";
			// 
			// listBoxSource
			// 
			resources.ApplyResources(this.listBoxSource, "listBoxSource");
			this.listBoxSource.Name = "listBoxSource";
			// 
			// panelSourceCommands
			// 
			this.panelSourceCommands.Controls.Add(this.buttonRemoveSource);
			this.panelSourceCommands.Controls.Add(this.buttonAddSource);
			resources.ApplyResources(this.panelSourceCommands, "panelSourceCommands");
			this.panelSourceCommands.Name = "panelSourceCommands";
			// 
			// buttonRemoveSource
			// 
			this.buttonRemoveSource.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Remove;
			resources.ApplyResources(this.buttonRemoveSource, "buttonRemoveSource");
			this.buttonRemoveSource.Name = "buttonRemoveSource";
			this.buttonRemoveSource.Click += new System.EventHandler(this.buttonRemoveSource_Click);
			// 
			// buttonAddSource
			// 
			this.buttonAddSource.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Add;
			resources.ApplyResources(this.buttonAddSource, "buttonAddSource");
			this.buttonAddSource.Name = "buttonAddSource";
			this.buttonAddSource.Click += new System.EventHandler(this.buttonAddSource_Click);
			// 
			// groupDestination
			// 
			resources.ApplyResources(this.groupDestination, "groupDestination");
			this.groupDestination.Controls.Add(this.listBoxDestination);
			this.groupDestination.Controls.Add(this.panelDestinationCommands);
			this.groupDestination.Name = "groupDestination";
			// 
			// listBoxDestination
			// 
			resources.ApplyResources(this.listBoxDestination, "listBoxDestination");
			this.listBoxDestination.Name = "listBoxDestination";
			// 
			// panelDestinationCommands
			// 
			this.panelDestinationCommands.Controls.Add(this.buttonRemoveDestination);
			this.panelDestinationCommands.Controls.Add(this.buttonAddDestination);
			resources.ApplyResources(this.panelDestinationCommands, "panelDestinationCommands");
			this.panelDestinationCommands.Name = "panelDestinationCommands";
			// 
			// buttonRemoveDestination
			// 
			this.buttonRemoveDestination.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Remove;
			resources.ApplyResources(this.buttonRemoveDestination, "buttonRemoveDestination");
			this.buttonRemoveDestination.Name = "buttonRemoveDestination";
			this.buttonRemoveDestination.Click += new System.EventHandler(this.buttonRemoveDestination_Click);
			// 
			// buttonAddDestination
			// 
			this.buttonAddDestination.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Add;
			resources.ApplyResources(this.buttonAddDestination, "buttonAddDestination");
			this.buttonAddDestination.Name = "buttonAddDestination";
			this.buttonAddDestination.Click += new System.EventHandler(this.buttonAddDestination_Click);
			// 
			// groupCheque
			// 
			resources.ApplyResources(this.groupCheque, "groupCheque");
			this.groupCheque.Controls.Add(this.listBoxChequeItems);
			this.groupCheque.Controls.Add(this.panelChequeCommands);
			this.groupCheque.Name = "groupCheque";
			// 
			// listBoxChequeItems
			// 
			resources.ApplyResources(this.listBoxChequeItems, "listBoxChequeItems");
			this.listBoxChequeItems.Name = "listBoxChequeItems";
			this.listBoxChequeItems.DoubleClick += new System.EventHandler(this.listBoxChequeItems_DoubleClick);
			// 
			// panelChequeCommands
			// 
			this.panelChequeCommands.Controls.Add(this.buttonEditChequeItem);
			this.panelChequeCommands.Controls.Add(this.buttonRemoveChequeItem);
			this.panelChequeCommands.Controls.Add(this.buttonAddChequeItem);
			resources.ApplyResources(this.panelChequeCommands, "panelChequeCommands");
			this.panelChequeCommands.Name = "panelChequeCommands";
			// 
			// buttonEditChequeItem
			// 
			this.buttonEditChequeItem.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Edit;
			resources.ApplyResources(this.buttonEditChequeItem, "buttonEditChequeItem");
			this.buttonEditChequeItem.Name = "buttonEditChequeItem";
			this.buttonEditChequeItem.Click += new System.EventHandler(this.buttonEditChequeItem_Click);
			// 
			// buttonRemoveChequeItem
			// 
			this.buttonRemoveChequeItem.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Remove;
			resources.ApplyResources(this.buttonRemoveChequeItem, "buttonRemoveChequeItem");
			this.buttonRemoveChequeItem.Name = "buttonRemoveChequeItem";
			this.buttonRemoveChequeItem.Click += new System.EventHandler(this.buttonRemoveChequeItem_Click);
			// 
			// buttonAddChequeItem
			// 
			this.buttonAddChequeItem.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Add;
			resources.ApplyResources(this.buttonAddChequeItem, "buttonAddChequeItem");
			this.buttonAddChequeItem.Name = "buttonAddChequeItem";
			this.buttonAddChequeItem.Click += new System.EventHandler(this.buttonAddChequeItem_Click);
			// 
			// groupParameters
			// 
			resources.ApplyResources(this.groupParameters, "groupParameters");
			this.groupParameters.Controls.Add(this.propGridCtrlProperties);
			this.groupParameters.Name = "groupParameters";
			// 
			// propGridCtrlProperties
			// 
			resources.ApplyResources(this.propGridCtrlProperties, "propGridCtrlProperties");
			this.propGridCtrlProperties.Name = "propGridCtrlProperties";
			// 
			// repositoryItemSpinEdit1
			// 
			resources.ApplyResources(this.repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
			this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // AddEditStrategyForm
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.groupParameters);
            this.Controls.Add(this.groupCheque);
            this.Controls.Add(this.groupDestination);
            this.Controls.Add(this.groupSource);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditStrategyForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSource)).EndInit();
            this.groupSource.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSourceCommands)).EndInit();
            this.panelSourceCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupDestination)).EndInit();
            this.groupDestination.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDestinationCommands)).EndInit();
            this.panelDestinationCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupCheque)).EndInit();
            this.groupCheque.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxChequeItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChequeCommands)).EndInit();
            this.panelChequeCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupParameters)).EndInit();
            this.groupParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propGridCtrlProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		private SimpleButton buttonCancel;
		private SimpleButton buttonOk;
		private TextEdit textName;
		private LabelControl labelName;
		private GroupControl groupSource;
		private PanelControl panelSourceCommands;
		private GroupControl groupDestination;
		private SimpleButton buttonRemoveSource;
		private SimpleButton buttonAddSource;
		private PanelControl panelDestinationCommands;
		private SimpleButton buttonRemoveDestination;
		private SimpleButton buttonAddDestination;
		private ListBoxControl listBoxSource;
		private ListBoxControl listBoxDestination;
		private GroupControl groupCheque;
		private ListBoxControl listBoxChequeItems;
		private PanelControl panelChequeCommands;
		private SimpleButton buttonRemoveChequeItem;
		private SimpleButton buttonAddChequeItem;
		private SimpleButton buttonEditChequeItem;
		private GroupControl groupParameters;
		private DevExpress.XtraVerticalGrid.PropertyGridControl propGridCtrlProperties;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
	}
}
