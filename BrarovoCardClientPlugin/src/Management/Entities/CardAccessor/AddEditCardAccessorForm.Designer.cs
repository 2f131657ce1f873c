namespace Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor
{
    partial class AddEditCardAccessorForm
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCardAccessorForm));
            this.comboOwner = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblAccessorsAddOwner = new DevExpress.XtraEditors.LabelControl();
            this.editExternalId = new DevExpress.XtraEditors.ButtonEdit();
            this.lblAccessorsAddExternalId = new DevExpress.XtraEditors.LabelControl();
            this.textNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblAccessorsAddNumber = new DevExpress.XtraEditors.LabelControl();
            this.comboAccessorGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblAccessorsAddAccessorGroup = new DevExpress.XtraEditors.LabelControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.groupCtrlAccounts = new DevExpress.XtraEditors.GroupControl();
            this.listBoxAccounts = new DevExpress.XtraEditors.ListBoxControl();
            this.panelAccountsCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditAccount = new DevExpress.XtraEditors.SimpleButton();
            this.groupCtrlCounters = new DevExpress.XtraEditors.GroupControl();
            this.listBoxCounters = new DevExpress.XtraEditors.ListBoxControl();
            this.panelCountersCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditCounter = new DevExpress.XtraEditors.SimpleButton();
            this.buttonRemoveCounter = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAddCounter = new DevExpress.XtraEditors.SimpleButton();
            this.checkUseParentValidotors = new DevExpress.XtraEditors.CheckEdit();
            this.groupActivation = new DevExpress.XtraEditors.GroupControl();
            this.labelDeactivation = new DevExpress.XtraEditors.LabelControl();
            this.spinEditDeactivation = new DevExpress.XtraEditors.SpinEdit();
            this.checkDeactivation = new DevExpress.XtraEditors.CheckEdit();
            this.dateEditActivationFromDate = new DevExpress.XtraEditors.DateEdit();
            this.checkActivationFromDate = new DevExpress.XtraEditors.CheckEdit();
            this.checkActivationNow = new DevExpress.XtraEditors.CheckEdit();
            this.checkActivationNo = new DevExpress.XtraEditors.CheckEdit();
            this.dateDeactivationDate = new DevExpress.XtraEditors.DateEdit();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.comboOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editExternalId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccounts)).BeginInit();
            this.groupCtrlAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountsCommands)).BeginInit();
            this.panelAccountsCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlCounters)).BeginInit();
            this.groupCtrlCounters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCountersCommands)).BeginInit();
            this.panelCountersCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkUseParentValidotors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupActivation)).BeginInit();
            this.groupActivation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDeactivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeactivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDeactivationDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDeactivationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // comboOwner
            // 
            resources.ApplyResources(this.comboOwner, "comboOwner");
            this.comboOwner.Name = "comboOwner";
            this.comboOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboOwner.Properties.Buttons"))))});
            this.comboOwner.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // lblAccessorsAddOwner
            // 
            resources.ApplyResources(this.lblAccessorsAddOwner, "lblAccessorsAddOwner");
            this.lblAccessorsAddOwner.Name = "lblAccessorsAddOwner";
            // 
            // editExternalId
            // 
            resources.ApplyResources(this.editExternalId, "editExternalId");
            this.errorProvider.SetError(this.editExternalId, Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.editExternalId, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            this.editExternalId.Name = "editExternalId";
            this.editExternalId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.editExternalId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.editExternalId_ButtonClick);
            this.editExternalId.EditValueChanged += new System.EventHandler(this.editExternalId_EditValueChanged);
            // 
            // lblAccessorsAddExternalId
            // 
            resources.ApplyResources(this.lblAccessorsAddExternalId, "lblAccessorsAddExternalId");
            this.lblAccessorsAddExternalId.Name = "lblAccessorsAddExternalId";
            // 
            // textNumber
            // 
            resources.ApplyResources(this.textNumber, "textNumber");
            this.textNumber.Name = "textNumber";
            // 
            // lblAccessorsAddNumber
            // 
            resources.ApplyResources(this.lblAccessorsAddNumber, "lblAccessorsAddNumber");
            this.lblAccessorsAddNumber.Name = "lblAccessorsAddNumber";
            // 
            // comboAccessorGroup
            // 
            resources.ApplyResources(this.comboAccessorGroup, "comboAccessorGroup");
            this.errorProvider.SetError(this.comboAccessorGroup, Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.comboAccessorGroup, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            this.comboAccessorGroup.Name = "comboAccessorGroup";
            this.comboAccessorGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboAccessorGroup.Properties.Buttons"))))});
            this.comboAccessorGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboAccessorGroup.SelectedValueChanged += new System.EventHandler(this.comboAccessorGroup_SelectedValueChanged);
            // 
            // lblAccessorsAddAccessorGroup
            // 
            resources.ApplyResources(this.lblAccessorsAddAccessorGroup, "lblAccessorsAddAccessorGroup");
            this.lblAccessorsAddAccessorGroup.Name = "lblAccessorsAddAccessorGroup";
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
            this.buttonOk.Click += new System.EventHandler(this.btnAccessorsAddOk_Click);
            // 
            // groupCtrlAccounts
            // 
            resources.ApplyResources(this.groupCtrlAccounts, "groupCtrlAccounts");
            this.groupCtrlAccounts.Controls.Add(this.listBoxAccounts);
            this.groupCtrlAccounts.Controls.Add(this.panelAccountsCommands);
            this.groupCtrlAccounts.Name = "groupCtrlAccounts";
            // 
            // listBoxAccounts
            // 
            resources.ApplyResources(this.listBoxAccounts, "listBoxAccounts");
            this.listBoxAccounts.Name = "listBoxAccounts";
            this.listBoxAccounts.DoubleClick += new System.EventHandler(this.listBoxAccounts_DoubleClick);
            // 
            // panelAccountsCommands
            // 
            this.panelAccountsCommands.Controls.Add(this.buttonEditAccount);
            resources.ApplyResources(this.panelAccountsCommands, "panelAccountsCommands");
            this.panelAccountsCommands.Name = "panelAccountsCommands";
            // 
            // buttonEditAccount
            // 
            resources.ApplyResources(this.buttonEditAccount, "buttonEditAccount");
            this.buttonEditAccount.Image = Brarovo.Card.Client.Plugin.Properties.Resources.Edit;
            this.buttonEditAccount.Name = "buttonEditAccount";
            this.buttonEditAccount.Click += new System.EventHandler(this.buttonEditAccount_Click);
            // 
            // groupCtrlCounters
            // 
            resources.ApplyResources(this.groupCtrlCounters, "groupCtrlCounters");
            this.groupCtrlCounters.Controls.Add(this.listBoxCounters);
            this.groupCtrlCounters.Controls.Add(this.panelCountersCommands);
            this.groupCtrlCounters.Name = "groupCtrlCounters";
            // 
            // listBoxCounters
            // 
            resources.ApplyResources(this.listBoxCounters, "listBoxCounters");
            this.listBoxCounters.Name = "listBoxCounters";
            this.listBoxCounters.DoubleClick += new System.EventHandler(this.listBoxCounters_DoubleClick);
            // 
            // panelCountersCommands
            // 
            this.panelCountersCommands.Controls.Add(this.buttonEditCounter);
            this.panelCountersCommands.Controls.Add(this.buttonRemoveCounter);
            this.panelCountersCommands.Controls.Add(this.buttonAddCounter);
            resources.ApplyResources(this.panelCountersCommands, "panelCountersCommands");
            this.panelCountersCommands.Name = "panelCountersCommands";
            // 
            // buttonEditCounter
            // 
            resources.ApplyResources(this.buttonEditCounter, "buttonEditCounter");
            this.buttonEditCounter.Image = Brarovo.Card.Client.Plugin.Properties.Resources.Edit;
            this.buttonEditCounter.Name = "buttonEditCounter";
            this.buttonEditCounter.Click += new System.EventHandler(this.buttonEditCounter_Click);
            // 
            // buttonRemoveCounter
            // 
            resources.ApplyResources(this.buttonRemoveCounter, "buttonRemoveCounter");
            this.buttonRemoveCounter.Image = Brarovo.Card.Client.Plugin.Properties.Resources.Remove;
            this.buttonRemoveCounter.Name = "buttonRemoveCounter";
            this.buttonRemoveCounter.Click += new System.EventHandler(this.buttonRemoveCounter_Click);
            // 
            // buttonAddCounter
            // 
            resources.ApplyResources(this.buttonAddCounter, "buttonAddCounter");
            this.buttonAddCounter.Image = Brarovo.Card.Client.Plugin.Properties.Resources.Add;
            this.buttonAddCounter.Name = "buttonAddCounter";
            this.buttonAddCounter.Click += new System.EventHandler(this.buttonAddCounter_Click);
            // 
            // checkUseParentValidotors
            // 
            resources.ApplyResources(this.checkUseParentValidotors, "checkUseParentValidotors");
            this.checkUseParentValidotors.Name = "checkUseParentValidotors";
            this.checkUseParentValidotors.Properties.AutoWidth = true;
            this.checkUseParentValidotors.Properties.Caption = resources.GetString("checkUseParentValidotors.Properties.Caption");
            // 
            // groupActivation
            // 
            resources.ApplyResources(this.groupActivation, "groupActivation");
            this.groupActivation.Controls.Add(this.labelDeactivation);
            this.groupActivation.Controls.Add(this.spinEditDeactivation);
            this.groupActivation.Controls.Add(this.checkDeactivation);
            this.groupActivation.Controls.Add(this.dateEditActivationFromDate);
            this.groupActivation.Controls.Add(this.checkActivationFromDate);
            this.groupActivation.Controls.Add(this.checkActivationNow);
            this.groupActivation.Controls.Add(this.checkActivationNo);
            this.groupActivation.Controls.Add(this.dateDeactivationDate);
            this.groupActivation.Name = "groupActivation";
            // 
            // labelDeactivation
            // 
            resources.ApplyResources(this.labelDeactivation, "labelDeactivation");
            this.labelDeactivation.Name = "labelDeactivation";
            // 
            // spinEditDeactivation
            // 
            resources.ApplyResources(this.spinEditDeactivation, "spinEditDeactivation");
            this.spinEditDeactivation.Name = "spinEditDeactivation";
            this.spinEditDeactivation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditDeactivation.Properties.IsFloatValue = false;
            this.spinEditDeactivation.Properties.Mask.EditMask = resources.GetString("spinEditDeactivation.Properties.Mask.EditMask");
            this.spinEditDeactivation.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.spinEditDeactivation.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkDeactivation
            // 
            resources.ApplyResources(this.checkDeactivation, "checkDeactivation");
            this.checkDeactivation.Name = "checkDeactivation";
            this.checkDeactivation.Properties.Caption = resources.GetString("checkDeactivation.Properties.Caption");
            this.checkDeactivation.CheckedChanged += new System.EventHandler(this.checkDeactivation_CheckedChanged);
            // 
            // dateEditActivationFromDate
            // 
            resources.ApplyResources(this.dateEditActivationFromDate, "dateEditActivationFromDate");
            this.dateEditActivationFromDate.Name = "dateEditActivationFromDate";
            this.dateEditActivationFromDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEditActivationFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditActivationFromDate.Properties.Buttons"))))});
            this.dateEditActivationFromDate.Properties.MaxValue = new System.DateTime(2050, 1, 1, 0, 0, 0, 0);
            this.dateEditActivationFromDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditActivationFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // checkActivationFromDate
            // 
            resources.ApplyResources(this.checkActivationFromDate, "checkActivationFromDate");
            this.checkActivationFromDate.Name = "checkActivationFromDate";
            this.checkActivationFromDate.Properties.AutoWidth = true;
            this.checkActivationFromDate.Properties.Caption = resources.GetString("checkActivationFromDate.Properties.Caption");
            this.checkActivationFromDate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkActivationFromDate.Properties.RadioGroupIndex = 1;
            this.checkActivationFromDate.TabStop = false;
            this.checkActivationFromDate.CheckedChanged += new System.EventHandler(this.checkActivationFromDate_CheckedChanged);
            // 
            // checkActivationNow
            // 
            resources.ApplyResources(this.checkActivationNow, "checkActivationNow");
            this.checkActivationNow.Name = "checkActivationNow";
            this.checkActivationNow.Properties.AutoWidth = true;
            this.checkActivationNow.Properties.Caption = resources.GetString("checkActivationNow.Properties.Caption");
            this.checkActivationNow.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkActivationNow.Properties.RadioGroupIndex = 1;
            this.checkActivationNow.TabStop = false;
            // 
            // checkActivationNo
            // 
            resources.ApplyResources(this.checkActivationNo, "checkActivationNo");
            this.checkActivationNo.Name = "checkActivationNo";
            this.checkActivationNo.Properties.AutoWidth = true;
            this.checkActivationNo.Properties.Caption = resources.GetString("checkActivationNo.Properties.Caption");
            this.checkActivationNo.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkActivationNo.Properties.RadioGroupIndex = 1;
            // 
            // dateDeactivationDate
            // 
            resources.ApplyResources(this.dateDeactivationDate, "dateDeactivationDate");
            this.dateDeactivationDate.Name = "dateDeactivationDate";
            this.dateDeactivationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateDeactivationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateDeactivationDate.Properties.Buttons"))))});
            this.dateDeactivationDate.Properties.MaxValue = new System.DateTime(2050, 1, 1, 0, 0, 0, 0);
            this.dateDeactivationDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateDeactivationDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // AddEditCardAccessorForm
            // 
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.groupActivation);
            this.Controls.Add(this.checkUseParentValidotors);
            this.Controls.Add(this.groupCtrlCounters);
            this.Controls.Add(this.groupCtrlAccounts);
            this.Controls.Add(this.comboOwner);
            this.Controls.Add(this.lblAccessorsAddOwner);
            this.Controls.Add(this.editExternalId);
            this.Controls.Add(this.lblAccessorsAddExternalId);
            this.Controls.Add(this.textNumber);
            this.Controls.Add(this.lblAccessorsAddNumber);
            this.Controls.Add(this.comboAccessorGroup);
            this.Controls.Add(this.lblAccessorsAddAccessorGroup);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditCardAccessorForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.comboOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editExternalId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccounts)).EndInit();
            this.groupCtrlAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountsCommands)).EndInit();
            this.panelAccountsCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlCounters)).EndInit();
            this.groupCtrlCounters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCountersCommands)).EndInit();
            this.panelCountersCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkUseParentValidotors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupActivation)).EndInit();
            this.groupActivation.ResumeLayout(false);
            this.groupActivation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDeactivation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeactivation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDeactivationDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDeactivationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.ComboBoxEdit comboOwner;
        private DevExpress.XtraEditors.LabelControl lblAccessorsAddOwner;
        private DevExpress.XtraEditors.ButtonEdit editExternalId;
        private DevExpress.XtraEditors.LabelControl lblAccessorsAddExternalId;
        private DevExpress.XtraEditors.TextEdit textNumber;
        private DevExpress.XtraEditors.LabelControl lblAccessorsAddNumber;
        private DevExpress.XtraEditors.ComboBoxEdit comboAccessorGroup;
        private DevExpress.XtraEditors.LabelControl lblAccessorsAddAccessorGroup;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.GroupControl groupCtrlAccounts;
        private DevExpress.XtraEditors.ListBoxControl listBoxAccounts;
        private DevExpress.XtraEditors.GroupControl groupCtrlCounters;
        private DevExpress.XtraEditors.ListBoxControl listBoxCounters;
        private DevExpress.XtraEditors.PanelControl panelCountersCommands;
        private DevExpress.XtraEditors.SimpleButton buttonEditCounter;
        private DevExpress.XtraEditors.SimpleButton buttonRemoveCounter;
        private DevExpress.XtraEditors.SimpleButton buttonAddCounter;
        private DevExpress.XtraEditors.PanelControl panelAccountsCommands;
        private DevExpress.XtraEditors.SimpleButton buttonEditAccount;
        private DevExpress.XtraEditors.CheckEdit checkUseParentValidotors;
        private DevExpress.XtraEditors.GroupControl groupActivation;
        private DevExpress.XtraEditors.LabelControl labelDeactivation;
        private DevExpress.XtraEditors.SpinEdit spinEditDeactivation;
        private DevExpress.XtraEditors.CheckEdit checkDeactivation;
        private DevExpress.XtraEditors.DateEdit dateEditActivationFromDate;
        private DevExpress.XtraEditors.CheckEdit checkActivationFromDate;
        private DevExpress.XtraEditors.CheckEdit checkActivationNow;
        private DevExpress.XtraEditors.CheckEdit checkActivationNo;
        private DevExpress.XtraEditors.SimpleButton buttonOk;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.DateEdit dateDeactivationDate;
    }
}
