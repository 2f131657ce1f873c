namespace Brarovo.Card.Client.Plugin.Management.Entities.AccessorGroup
{
	partial class AddEditAccessorGroupForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraEditors.SimpleButton buttonCancel;
		private DevExpress.XtraEditors.SimpleButton buttonOk;

		private DevExpress.XtraEditors.TextEdit textName;
		private DevExpress.XtraEditors.LabelControl labelName;

		private DevExpress.XtraEditors.GroupControl groupCtrlCounters;
		private DevExpress.XtraEditors.ListBoxControl listBoxCounters;
		private DevExpress.XtraEditors.PanelControl panelCountersCommands;
		private DevExpress.XtraEditors.SimpleButton buttonEditCounter;
		private DevExpress.XtraEditors.SimpleButton buttonRemoveCounter;
		private DevExpress.XtraEditors.SimpleButton buttonAddCounter;

		private DevExpress.XtraEditors.GroupControl groupCtrlAccounts;
		private DevExpress.XtraEditors.GroupControl groupCtrlAccessorTemplate;
		private DevExpress.XtraEditors.CheckedListBoxControl checkListAccountTypes;
		private DevExpress.XtraEditors.PanelControl panelAccountsCommands;
		private DevExpress.XtraEditors.SimpleButton buttonEditAccount;

		private DevExpress.XtraEditors.GroupControl groupActivation;
		private DevExpress.XtraEditors.LabelControl labelDeactivation;
		private DevExpress.XtraEditors.SpinEdit spinEditDeactivation;
		private DevExpress.XtraEditors.CheckEdit checkDeactivation;
		private DevExpress.XtraEditors.DateEdit dateEditActivationFromDate;
		private DevExpress.XtraEditors.CheckEdit checkActivationFromDate;
		private DevExpress.XtraEditors.CheckEdit checkActivationNow;
		private DevExpress.XtraEditors.CheckEdit checkActivationNo;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;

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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditAccessorGroupForm));
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
			this.textName = new DevExpress.XtraEditors.TextEdit();
			this.labelName = new DevExpress.XtraEditors.LabelControl();
			this.groupCtrlCounters = new DevExpress.XtraEditors.GroupControl();
			this.listBoxCounters = new DevExpress.XtraEditors.ListBoxControl();
			this.panelCountersCommands = new DevExpress.XtraEditors.PanelControl();
			this.buttonEditCounter = new DevExpress.XtraEditors.SimpleButton();
			this.buttonRemoveCounter = new DevExpress.XtraEditors.SimpleButton();
			this.buttonAddCounter = new DevExpress.XtraEditors.SimpleButton();
			this.groupCtrlAccounts = new DevExpress.XtraEditors.GroupControl();
			this.checkListAccountTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.panelAccountsCommands = new DevExpress.XtraEditors.PanelControl();
			this.buttonEditAccount = new DevExpress.XtraEditors.SimpleButton();
			this.groupCtrlAccessorTemplate = new DevExpress.XtraEditors.GroupControl();
			this.groupActivation = new DevExpress.XtraEditors.GroupControl();
			this.labelDeactivation = new DevExpress.XtraEditors.LabelControl();
			this.spinEditDeactivation = new DevExpress.XtraEditors.SpinEdit();
			this.checkDeactivation = new DevExpress.XtraEditors.CheckEdit();
			this.dateEditActivationFromDate = new DevExpress.XtraEditors.DateEdit();
			this.checkActivationFromDate = new DevExpress.XtraEditors.CheckEdit();
			this.checkActivationNow = new DevExpress.XtraEditors.CheckEdit();
			this.checkActivationNo = new DevExpress.XtraEditors.CheckEdit();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupCtrlCounters)).BeginInit();
			this.groupCtrlCounters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelCountersCommands)).BeginInit();
			this.panelCountersCommands.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccounts)).BeginInit();
			this.groupCtrlAccounts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkListAccountTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelAccountsCommands)).BeginInit();
			this.panelAccountsCommands.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccessorTemplate)).BeginInit();
			this.groupCtrlAccessorTemplate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupActivation)).BeginInit();
			this.groupActivation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinEditDeactivation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkDeactivation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkActivationFromDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkActivationNow.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkActivationNo.Properties)).BeginInit();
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
			this.textName.CausesValidation = false;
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
			this.buttonAddCounter.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddCounter.Image")));
			this.buttonAddCounter.Name = "buttonAddCounter";
			this.buttonAddCounter.Click += new System.EventHandler(this.buttonAddCounter_Click);
			// 
			// groupCtrlAccounts
			// 
			resources.ApplyResources(this.groupCtrlAccounts, "groupCtrlAccounts");
			this.groupCtrlAccounts.Controls.Add(this.checkListAccountTypes);
			this.groupCtrlAccounts.Controls.Add(this.panelAccountsCommands);
			this.groupCtrlAccounts.Name = "groupCtrlAccounts";
			// 
			// checkListAccountTypes
			// 
			resources.ApplyResources(this.checkListAccountTypes, "checkListAccountTypes");
			this.checkListAccountTypes.Name = "checkListAccountTypes";
			this.checkListAccountTypes.DoubleClick += new System.EventHandler(this.checkListAccountTypes_DoubleClick);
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
			// groupCtrlAccessorTemplate
			// 
			resources.ApplyResources(this.groupCtrlAccessorTemplate, "groupCtrlAccessorTemplate");
			this.groupCtrlAccessorTemplate.Controls.Add(this.groupActivation);
			this.groupCtrlAccessorTemplate.Controls.Add(this.groupCtrlAccounts);
			this.groupCtrlAccessorTemplate.Controls.Add(this.groupCtrlCounters);
			this.groupCtrlAccessorTemplate.Name = "groupCtrlAccessorTemplate";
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
			this.checkActivationFromDate.Properties.AutoWidth = true;
			this.checkActivationFromDate.Properties.Caption = resources.GetString("checkActivationFromDate.Properties.Caption");
			this.checkActivationFromDate.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)((DevExpress.XtraEditors.Controls.CheckStyles.Standard | DevExpress.XtraEditors.Controls.CheckStyles.Style3D)));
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
			this.checkActivationNow.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)((DevExpress.XtraEditors.Controls.CheckStyles.Standard | DevExpress.XtraEditors.Controls.CheckStyles.Style3D)));
			this.checkActivationNow.Properties.RadioGroupIndex = 1;
			this.checkActivationNow.TabStop = false;
			// 
			// checkActivationNo
			// 
			resources.ApplyResources(this.checkActivationNo, "checkActivationNo");
			this.checkActivationNo.Name = "checkActivationNo";
			this.checkActivationNo.Properties.AutoWidth = true;
			this.checkActivationNo.Properties.Caption = resources.GetString("checkActivationNo.Properties.Caption");
			this.checkActivationNo.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)((DevExpress.XtraEditors.Controls.CheckStyles.Standard | DevExpress.XtraEditors.Controls.CheckStyles.Style3D)));
			this.checkActivationNo.Properties.RadioGroupIndex = 1;
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// AddEditAccessorGroupForm
			// 
			this.AcceptButton = this.buttonOk;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.Controls.Add(this.groupCtrlAccessorTemplate);
			this.Controls.Add(this.textName);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddEditAccessorGroupForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupCtrlCounters)).EndInit();
			this.groupCtrlCounters.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelCountersCommands)).EndInit();
			this.panelCountersCommands.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccounts)).EndInit();
			this.groupCtrlAccounts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkListAccountTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelAccountsCommands)).EndInit();
			this.panelAccountsCommands.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccessorTemplate)).EndInit();
			this.groupCtrlAccessorTemplate.ResumeLayout(false);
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
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
