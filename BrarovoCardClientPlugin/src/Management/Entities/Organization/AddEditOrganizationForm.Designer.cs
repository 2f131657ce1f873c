namespace Brarovo.Card.Client.Plugin.Management.Entities.Organization
{
    internal partial class AddEditOrganizationForm
    {
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton buttonCancel;
		private DevExpress.XtraEditors.SimpleButton buttonOk;
		private DevExpress.XtraEditors.TextEdit textName;
		private DevExpress.XtraEditors.LabelControl labelName;
		private DevExpress.XtraEditors.TextEdit textExternal;
		private DevExpress.XtraEditors.LabelControl labelExternal;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private DevExpress.XtraEditors.GroupControl groupCtrlAccounts;
		private DevExpress.XtraEditors.CheckedListBoxControl checkListAccountTypes;
		private DevExpress.XtraEditors.PanelControl panelAccountsCommands;
		private DevExpress.XtraEditors.SimpleButton buttonEditAccount;

		#region Windows Form Designer generated code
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
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.textName = new DevExpress.XtraEditors.TextEdit();
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.textExternal = new DevExpress.XtraEditors.TextEdit();
            this.labelExternal = new DevExpress.XtraEditors.LabelControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.groupCtrlAccounts = new DevExpress.XtraEditors.GroupControl();
            this.checkListAccountTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelAccountsCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditAccount = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textExternal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccounts)).BeginInit();
            this.groupCtrlAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkListAccountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountsCommands)).BeginInit();
            this.panelAccountsCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(100, 13);
            this.labelName.Text = "Наименование:";
            // 
            // textName
            // 
            this.textName.Location = new System.Drawing.Point(118, 12);
            this.errorProvider.SetError(this.textName, global::Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.textName, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(250, 20);
            this.textName.TabIndex = 0;
            this.textName.EditValueChanged += new System.EventHandler(this.textName_EditValueChanged);
            // 
            // labelExternal
            // 
            this.labelExternal.Location = new System.Drawing.Point(12, 41);
            this.labelExternal.Name = "labelExternal";
            this.labelExternal.Size = new System.Drawing.Size(100, 13);
            this.labelExternal.Text = "Внешний код:";
            // 
            // textExternal
            // 
            this.textExternal.Location = new System.Drawing.Point(118, 38);
            this.errorProvider.SetError(this.textExternal, global::Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.textExternal, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            this.textExternal.Name = "textExternal";
            this.textExternal.Size = new System.Drawing.Size(250, 20);
            this.textExternal.TabIndex = 1;
            this.textExternal.EditValueChanged += new System.EventHandler(this.textExternal_EditValueChanged);
            // 
            // groupCtrlAccounts
            // 
            this.groupCtrlAccounts.Controls.Add(this.checkListAccountTypes);
            this.groupCtrlAccounts.Controls.Add(this.panelAccountsCommands);
            this.groupCtrlAccounts.Location = new System.Drawing.Point(12, 66);
            this.groupCtrlAccounts.Name = "groupCtrlAccounts";
            this.groupCtrlAccounts.Size = new System.Drawing.Size(356, 200);
            this.groupCtrlAccounts.TabIndex = 2;
            this.groupCtrlAccounts.Text = "Учетные записи";
            // 
            // panelAccountsCommands
            // 
            this.panelAccountsCommands.Controls.Add(this.buttonEditAccount);
            this.panelAccountsCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAccountsCommands.Name = "panelAccountsCommands";
            this.panelAccountsCommands.Size = new System.Drawing.Size(352, 34);
            this.panelAccountsCommands.TabIndex = 0;
            // 
            // buttonEditAccount
            // 
            this.buttonEditAccount.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Edit;
            this.buttonEditAccount.Location = new System.Drawing.Point(5, 5);
            this.buttonEditAccount.Name = "buttonEditAccount";
            this.buttonEditAccount.Size = new System.Drawing.Size(90, 24);
            this.buttonEditAccount.TabIndex = 0;
            this.buttonEditAccount.Text = "Изменить";
            this.buttonEditAccount.Click += new System.EventHandler(this.buttonEditAccount_Click);
            // 
            // checkListAccountTypes
            // 
            this.checkListAccountTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkListAccountTypes.Name = "checkListAccountTypes";
            this.checkListAccountTypes.TabIndex = 1;
            this.checkListAccountTypes.DoubleClick += new System.EventHandler(this.checkListAccountTypes_DoubleClick);
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(212, 278);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 3;
            this.buttonOk.Text = "ОК";
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(293, 278);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Отмена";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // AddEditOrganizationForm
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(380, 313);
            this.Controls.Add(this.groupCtrlAccounts);
            this.Controls.Add(this.textExternal);
            this.Controls.Add(this.labelExternal);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditOrganizationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textExternal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlAccounts)).EndInit();
            this.groupCtrlAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkListAccountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAccountsCommands)).EndInit();
            this.panelAccountsCommands.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
