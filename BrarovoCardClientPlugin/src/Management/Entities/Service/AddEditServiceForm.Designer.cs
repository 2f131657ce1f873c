namespace Brarovo.Card.Client.Plugin.Management.Entities.Service
{
    partial class AddEditServiceForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditServiceForm));
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.textExternal = new DevExpress.XtraEditors.TextEdit();
            this.labelExternal = new DevExpress.XtraEditors.LabelControl();
            this.textName = new DevExpress.XtraEditors.TextEdit();
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.groupStrategies = new DevExpress.XtraEditors.GroupControl();
            this.listBoxStrategies = new DevExpress.XtraEditors.ListBoxControl();
            this.panelStrategiesCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditStrategy = new DevExpress.XtraEditors.SimpleButton();
            this.buttonRemoveStrategy = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAddStrategy = new DevExpress.XtraEditors.SimpleButton();
            this.popupMenuAddStrategies = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.groupCheque = new DevExpress.XtraEditors.GroupControl();
            this.listBoxChequeItems = new DevExpress.XtraEditors.ListBoxControl();
            this.panelChequeCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditChequeItem = new DevExpress.XtraEditors.SimpleButton();
            this.buttonRemoveChequeItem = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAddChequeItem = new DevExpress.XtraEditors.SimpleButton();
            this.groupExternals = new DevExpress.XtraEditors.GroupControl();
            this.checkedListPaymentTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.textExternal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupStrategies)).BeginInit();
            this.groupStrategies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxStrategies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelStrategiesCommands)).BeginInit();
            this.panelStrategiesCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAddStrategies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCheque)).BeginInit();
            this.groupCheque.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxChequeItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChequeCommands)).BeginInit();
            this.panelChequeCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupExternals)).BeginInit();
            this.groupExternals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListPaymentTypes)).BeginInit();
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
            // textExternal
            // 
            resources.ApplyResources(this.textExternal, "textExternal");
            this.errorProvider.SetError(this.textExternal, global::Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.textExternal, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            this.textExternal.Name = "textExternal";
            this.textExternal.EditValueChanged += new System.EventHandler(this.textExternal_EditValueChanged);
            // 
            // labelExternal
            // 
            resources.ApplyResources(this.labelExternal, "labelExternal");
            this.labelExternal.Name = "labelExternal";
            // 
            // textName
            // 
            resources.ApplyResources(this.textName, "textName");
            this.errorProvider.SetError(this.textName, global::Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.textName, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            this.textName.Name = "textName";
            this.textName.EditValueChanged += new System.EventHandler(this.textName_EditValueChanged);
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // groupStrategies
            // 
            resources.ApplyResources(this.groupStrategies, "groupStrategies");
            this.groupStrategies.Controls.Add(this.listBoxStrategies);
            this.groupStrategies.Controls.Add(this.panelStrategiesCommands);
            this.groupStrategies.Name = "groupStrategies";
            // 
            // listBoxStrategies
            // 
            resources.ApplyResources(this.listBoxStrategies, "listBoxStrategies");
            this.listBoxStrategies.Name = "listBoxStrategies";
            this.listBoxStrategies.DoubleClick += new System.EventHandler(this.listBoxStrategies_DoubleClick);
            // 
            // panelStrategiesCommands
            // 
            this.panelStrategiesCommands.Controls.Add(this.buttonEditStrategy);
            this.panelStrategiesCommands.Controls.Add(this.buttonRemoveStrategy);
            this.panelStrategiesCommands.Controls.Add(this.buttonAddStrategy);
            resources.ApplyResources(this.panelStrategiesCommands, "panelStrategiesCommands");
            this.panelStrategiesCommands.Name = "panelStrategiesCommands";
            // 
            // buttonEditStrategy
            // 
            resources.ApplyResources(this.buttonEditStrategy, "buttonEditStrategy");
            this.buttonEditStrategy.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Edit;
            this.buttonEditStrategy.Name = "buttonEditStrategy";
            this.buttonEditStrategy.Click += new System.EventHandler(this.buttonEditStrategy_Click);
            // 
            // buttonRemoveStrategy
            // 
            resources.ApplyResources(this.buttonRemoveStrategy, "buttonRemoveStrategy");
            this.buttonRemoveStrategy.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Remove;
            this.buttonRemoveStrategy.Name = "buttonRemoveStrategy";
            this.buttonRemoveStrategy.Click += new System.EventHandler(this.buttonRemoveStrategy_Click);
            // 
            // buttonAddStrategy
            // 
            resources.ApplyResources(this.buttonAddStrategy, "buttonAddStrategy");
            this.buttonAddStrategy.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Add;
            this.buttonAddStrategy.Name = "buttonAddStrategy";
            this.buttonAddStrategy.Click += new System.EventHandler(this.buttonAddStrategy_Click);
            // 
            // popupMenuAddStrategies
            // 
            this.popupMenuAddStrategies.Manager = this.barManager;
            this.popupMenuAddStrategies.Name = "popupMenuAddStrategies";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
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
            // groupExternals
            // 
            resources.ApplyResources(this.groupExternals, "groupExternals");
            this.groupExternals.Controls.Add(this.checkedListPaymentTypes);
            this.groupExternals.Name = "groupExternals";
            // 
            // checkedListPaymentTypes
            // 
            this.checkedListPaymentTypes.CheckOnClick = true;
            resources.ApplyResources(this.checkedListPaymentTypes, "checkedListPaymentTypes");
            this.checkedListPaymentTypes.Name = "checkedListPaymentTypes";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // AddEditServiceForm
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.groupExternals);
            this.Controls.Add(this.groupCheque);
            this.Controls.Add(this.groupStrategies);
            this.Controls.Add(this.textExternal);
            this.Controls.Add(this.labelExternal);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditServiceForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.textExternal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupStrategies)).EndInit();
            this.groupStrategies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxStrategies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelStrategiesCommands)).EndInit();
            this.panelStrategiesCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuAddStrategies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCheque)).EndInit();
            this.groupCheque.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxChequeItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChequeCommands)).EndInit();
            this.panelChequeCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupExternals)).EndInit();
            this.groupExternals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListPaymentTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOk;
        private DevExpress.XtraEditors.TextEdit textExternal;
        private DevExpress.XtraEditors.LabelControl labelExternal;
        private DevExpress.XtraEditors.TextEdit textName;
        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.GroupControl groupStrategies;
        private DevExpress.XtraEditors.PanelControl panelStrategiesCommands;
        private DevExpress.XtraEditors.SimpleButton buttonEditStrategy;
        private DevExpress.XtraEditors.SimpleButton buttonRemoveStrategy;
        private DevExpress.XtraEditors.SimpleButton buttonAddStrategy;
        private DevExpress.XtraBars.PopupMenu popupMenuAddStrategies;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.ListBoxControl listBoxStrategies;
        private DevExpress.XtraEditors.GroupControl groupCheque;
        private DevExpress.XtraEditors.ListBoxControl listBoxChequeItems;
        private DevExpress.XtraEditors.PanelControl panelChequeCommands;
        private DevExpress.XtraEditors.SimpleButton buttonEditChequeItem;
        private DevExpress.XtraEditors.SimpleButton buttonRemoveChequeItem;
        private DevExpress.XtraEditors.SimpleButton buttonAddChequeItem;
        private DevExpress.XtraEditors.GroupControl groupExternals;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListPaymentTypes;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
    }
}
