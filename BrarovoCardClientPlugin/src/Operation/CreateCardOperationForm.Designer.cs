using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Brarovo.Card.Client.Plugin.Operation {
	partial class CreateCardOperationForm : XtraForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private PanelControl panelClient;
		private SimpleButton btnOk;
		private SimpleButton btnCancel;
		private ComboBoxEdit comboOwner;
		private LabelControl lblOwner;
		private ButtonEdit editExternalId;
		private LabelControl lblExternalId;
		private TextEdit textNumber;
		private LabelControl lblNumber;
		private ComboBoxEdit comboAccessorGroup;
		private LabelControl lblAccessorGroup;
		private PanelControl panelHeader;
		private LabelControl lblHeader;
		private DevExpress.XtraEditors.GroupControl groupCtrlCounters;
		private DevExpress.XtraEditors.ListBoxControl listBoxCounters;
		private DevExpress.XtraEditors.PanelControl panelCountersCommands;
		private DevExpress.XtraEditors.SimpleButton buttonEditCounter;
		private DevExpress.XtraEditors.SimpleButton buttonRemoveCounter;
		private DevExpress.XtraEditors.SimpleButton buttonAddCounter;
		private DevExpress.XtraEditors.GroupControl groupCtrlAccounts;
		private DevExpress.XtraEditors.ListBoxControl listBoxAccounts;
		private DevExpress.XtraEditors.PanelControl panelAccountsCommands;
		private DevExpress.XtraEditors.SimpleButton buttonEditAccount;
		private DevExpress.XtraEditors.CheckEdit checkUseParentValidator;
		private GroupControl groupActivation;
		private LabelControl labelDeactivation;
		private SpinEdit spinEditDeactivation;
		private CheckEdit checkDeactivation;
		private DevExpress.XtraEditors.DateEdit dateEditActivationFromDate;
		private DevExpress.XtraEditors.CheckEdit checkActivationFromDate;
		private DevExpress.XtraEditors.CheckEdit checkActivationNow;
		private DevExpress.XtraEditors.CheckEdit checkActivationNo;
		private DXErrorProvider errorProvider;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateCardOperationForm));
            this.panelClient = new DevExpress.XtraEditors.PanelControl();
            this.groupActivation = new DevExpress.XtraEditors.GroupControl();
            this.labelDeactivation = new DevExpress.XtraEditors.LabelControl();
            this.spinEditDeactivation = new DevExpress.XtraEditors.SpinEdit();
            this.checkDeactivation = new DevExpress.XtraEditors.CheckEdit();
            this.dateEditActivationFromDate = new DevExpress.XtraEditors.DateEdit();
            this.checkActivationFromDate = new DevExpress.XtraEditors.CheckEdit();
            this.checkActivationNow = new DevExpress.XtraEditors.CheckEdit();
            this.checkActivationNo = new DevExpress.XtraEditors.CheckEdit();
            this.checkUseParentValidator = new DevExpress.XtraEditors.CheckEdit();
            this.groupCtrlCounters = new DevExpress.XtraEditors.GroupControl();
            this.listBoxCounters = new DevExpress.XtraEditors.ListBoxControl();
            this.panelCountersCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditCounter = new DevExpress.XtraEditors.SimpleButton();
            this.buttonRemoveCounter = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAddCounter = new DevExpress.XtraEditors.SimpleButton();
            this.groupCtrlAccounts = new DevExpress.XtraEditors.GroupControl();
            this.listBoxAccounts = new DevExpress.XtraEditors.ListBoxControl();
            this.panelAccountsCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditAccount = new DevExpress.XtraEditors.SimpleButton();
            this.comboOwner = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblOwner = new DevExpress.XtraEditors.LabelControl();
            this.editExternalId = new DevExpress.XtraEditors.ButtonEdit();
            this.lblExternalId = new DevExpress.XtraEditors.LabelControl();
            this.textNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblNumber = new DevExpress.XtraEditors.LabelControl();
            this.comboAccessorGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblAccessorGroup = new DevExpress.XtraEditors.LabelControl();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.lblHeader = new DevExpress.XtraEditors.LabelControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelClient)).BeginInit();
            this.panelClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupActivation)).BeginInit();
            this.groupActivation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDeactivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeactivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkUseParentValidator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlCounters)).BeginInit();
            this.groupCtrlCounters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCountersCommands)).BeginInit();
            this.panelCountersCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccounts)).BeginInit();
            this.groupCtrlAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountsCommands)).BeginInit();
            this.panelAccountsCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editExternalId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // panelClient
            // 
            resources.ApplyResources(this.panelClient, "panelClient");
            this.panelClient.Controls.Add(this.groupActivation);
            this.panelClient.Controls.Add(this.checkUseParentValidator);
            this.panelClient.Controls.Add(this.groupCtrlCounters);
            this.panelClient.Controls.Add(this.groupCtrlAccounts);
            this.panelClient.Controls.Add(this.comboOwner);
            this.panelClient.Controls.Add(this.lblOwner);
            this.panelClient.Controls.Add(this.editExternalId);
            this.panelClient.Controls.Add(this.lblExternalId);
            this.panelClient.Controls.Add(this.textNumber);
            this.panelClient.Controls.Add(this.lblNumber);
            this.panelClient.Controls.Add(this.comboAccessorGroup);
            this.panelClient.Controls.Add(this.lblAccessorGroup);
            this.panelClient.Name = "panelClient";
            // 
            // groupActivation
            // 
            this.groupActivation.Controls.Add(this.labelDeactivation);
            this.groupActivation.Controls.Add(this.spinEditDeactivation);
            this.groupActivation.Controls.Add(this.checkDeactivation);
            this.groupActivation.Controls.Add(this.dateEditActivationFromDate);
            this.groupActivation.Controls.Add(this.checkActivationFromDate);
            this.groupActivation.Controls.Add(this.checkActivationNow);
            this.groupActivation.Controls.Add(this.checkActivationNo);
            resources.ApplyResources(this.groupActivation, "groupActivation");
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
            this.checkDeactivation.Properties.AutoWidth = true;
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
            this.dateEditActivationFromDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditActivationFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // checkActivationFromDate
            // 
            resources.ApplyResources(this.checkActivationFromDate, "checkActivationFromDate");
            this.checkActivationFromDate.Name = "checkActivationFromDate";
            this.checkActivationFromDate.Properties.Caption = resources.GetString("checkActivationFromDate.Properties.Caption");
            this.checkActivationFromDate.Properties.CheckStyle = unchecked((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.checkActivationFromDate.Properties.RadioGroupIndex = 1;
            this.checkActivationFromDate.TabStop = false;
            this.checkActivationFromDate.CheckedChanged += new System.EventHandler(this.checkActivationFromDate_CheckedChanged);
            // 
            // checkActivationNow
            // 
            resources.ApplyResources(this.checkActivationNow, "checkActivationNow");
            this.checkActivationNow.Name = "checkActivationNow";
            this.checkActivationNow.Properties.Caption = resources.GetString("checkActivationNow.Properties.Caption");
            this.checkActivationNow.Properties.CheckStyle = unchecked((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.checkActivationNow.Properties.RadioGroupIndex = 1;
            this.checkActivationNow.TabStop = false;
            // 
            // checkActivationNo
            // 
            resources.ApplyResources(this.checkActivationNo, "checkActivationNo");
            this.checkActivationNo.Name = "checkActivationNo";
            this.checkActivationNo.Properties.Caption = resources.GetString("checkActivationNo.Properties.Caption");
            this.checkActivationNo.Properties.CheckStyle = unchecked((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.checkActivationNo.Properties.RadioGroupIndex = 1;
            // 
            // checkUseParentValidator
            // 
            resources.ApplyResources(this.checkUseParentValidator, "checkUseParentValidator");
            this.checkUseParentValidator.Name = "checkUseParentValidator";
            this.checkUseParentValidator.Properties.AutoWidth = true;
            this.checkUseParentValidator.Properties.Caption = resources.GetString("checkUseParentValidator.Properties.Caption");
            // 
            // groupCtrlCounters
            // 
            this.groupCtrlCounters.Controls.Add(this.listBoxCounters);
            this.groupCtrlCounters.Controls.Add(this.panelCountersCommands);
            resources.ApplyResources(this.groupCtrlCounters, "groupCtrlCounters");
            this.groupCtrlCounters.Name = "groupCtrlCounters";
            // 
            // listBoxCounters
            // 
            resources.ApplyResources(this.listBoxCounters, "listBoxCounters");
            this.listBoxCounters.Name = "listBoxCounters";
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
            this.buttonEditCounter.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Edit;
            this.buttonEditCounter.Name = "buttonEditCounter";
            this.buttonEditCounter.Click += new System.EventHandler(this.buttonEditCounter_Click);
            // 
            // buttonRemoveCounter
            // 
            resources.ApplyResources(this.buttonRemoveCounter, "buttonRemoveCounter");
            this.buttonRemoveCounter.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Remove;
            this.buttonRemoveCounter.Name = "buttonRemoveCounter";
            this.buttonRemoveCounter.Click += new System.EventHandler(this.buttonRemoveCounter_Click);
            // 
            // buttonAddCounter
            // 
            resources.ApplyResources(this.buttonAddCounter, "buttonAddCounter");
            this.buttonAddCounter.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Add;
            this.buttonAddCounter.Name = "buttonAddCounter";
            this.buttonAddCounter.Click += new System.EventHandler(this.buttonAddCounter_Click);
            // 
            // groupCtrlAccounts
            // 
            this.groupCtrlAccounts.Controls.Add(this.listBoxAccounts);
            this.groupCtrlAccounts.Controls.Add(this.panelAccountsCommands);
            resources.ApplyResources(this.groupCtrlAccounts, "groupCtrlAccounts");
            this.groupCtrlAccounts.Name = "groupCtrlAccounts";
            // 
            // listBoxAccounts
            // 
            resources.ApplyResources(this.listBoxAccounts, "listBoxAccounts");
            this.listBoxAccounts.Name = "listBoxAccounts";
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
            this.buttonEditAccount.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Edit;
            this.buttonEditAccount.Name = "buttonEditAccount";
            this.buttonEditAccount.Click += new System.EventHandler(this.buttonEditAccount_Click);
            // 
            // comboOwner
            // 
            resources.ApplyResources(this.comboOwner, "comboOwner");
            this.comboOwner.Name = "comboOwner";
            this.comboOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboOwner.Properties.Buttons"))))});
            this.comboOwner.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // lblOwner
            // 
            resources.ApplyResources(this.lblOwner, "lblOwner");
            this.lblOwner.Name = "lblOwner";
            // 
            // editExternalId
            // 
            this.errorProvider.SetError(this.editExternalId, global::Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.editExternalId, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            resources.ApplyResources(this.editExternalId, "editExternalId");
            this.editExternalId.Name = "editExternalId";
            this.editExternalId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.editExternalId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.editExternalId_ButtonClick);
            this.editExternalId.EditValueChanged += new System.EventHandler(this.editExternalId_EditValueChanged);
            // 
            // lblExternalId
            // 
            resources.ApplyResources(this.lblExternalId, "lblExternalId");
            this.lblExternalId.Name = "lblExternalId";
            // 
            // textNumber
            // 
            resources.ApplyResources(this.textNumber, "textNumber");
            this.textNumber.Name = "textNumber";
            // 
            // lblNumber
            // 
            resources.ApplyResources(this.lblNumber, "lblNumber");
            this.lblNumber.Name = "lblNumber";
            // 
            // comboAccessorGroup
            // 
            this.errorProvider.SetError(this.comboAccessorGroup, global::Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.comboAccessorGroup, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            resources.ApplyResources(this.comboAccessorGroup, "comboAccessorGroup");
            this.comboAccessorGroup.Name = "comboAccessorGroup";
            this.comboAccessorGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboAccessorGroup.Properties.Buttons"))))});
            this.comboAccessorGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboAccessorGroup.SelectedValueChanged += new System.EventHandler(this.comboAccessorGroup_SelectedValueChanged);
            // 
            // lblAccessorGroup
            // 
            resources.ApplyResources(this.lblAccessorGroup, "lblAccessorGroup");
            this.lblAccessorGroup.Name = "lblAccessorGroup";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnAccessorsAddOk_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            // 
            // panelHeader
            // 
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Controls.Add(this.lblHeader);
            this.panelHeader.Name = "panelHeader";
            // 
            // lblHeader
            // 
            this.lblHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblHeader.Appearance.Font")));
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.Name = "lblHeader";
            // 
            // CreateCardOperationForm
            // 
            this.errorProvider.ContainerControl = this;
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.panelClient);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateCardOperationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.panelClient)).EndInit();
            this.panelClient.ResumeLayout(false);
            this.panelClient.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.checkUseParentValidator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlCounters)).EndInit();
            this.groupCtrlCounters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCountersCommands)).EndInit();
            this.panelCountersCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccounts)).EndInit();
            this.groupCtrlAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountsCommands)).EndInit();
            this.panelAccountsCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editExternalId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
