namespace Brarovo.Card.Client.Plugin.Management.Entities.Client
{
    internal partial class AddEditClientForm
    {
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton buttonCancel;
		private DevExpress.XtraEditors.SimpleButton buttonOk;
		private DevExpress.XtraEditors.TextEdit textName;
		private DevExpress.XtraEditors.LabelControl labelName;
		private DevExpress.XtraEditors.ComboBoxEdit comboLegalPosition;
		private DevExpress.XtraEditors.LabelControl labelLegalPosition;
		private DevExpress.XtraEditors.ComboBoxEdit comboOrganization;
		private DevExpress.XtraEditors.LabelControl labelOrganization;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;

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
            this.comboLegalPosition = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelLegalPosition = new DevExpress.XtraEditors.LabelControl();
            this.comboOrganization = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelOrganization = new DevExpress.XtraEditors.LabelControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboLegalPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboOrganization.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(100, 13);
            this.labelName.Text = "Имя:";
            // 
            // textName
            // 
            this.textName.Location = new System.Drawing.Point(130, 12);
            this.errorProvider.SetError(this.textName, global::Brarovo.Card.Client.Plugin.Properties.AdministrationResources.TheFieldCannotBeEmpty);
            this.errorProvider.SetErrorType(this.textName, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(250, 20);
            this.textName.TabIndex = 0;
            this.textName.EditValueChanged += new System.EventHandler(this.textName_EditValueChanged);
            // 
            // labelLegalPosition
            // 
            this.labelLegalPosition.Location = new System.Drawing.Point(12, 41);
            this.labelLegalPosition.Name = "labelLegalPosition";
            this.labelLegalPosition.Size = new System.Drawing.Size(112, 13);
            this.labelLegalPosition.Text = "Правовой статус:";
            // 
            // comboLegalPosition
            // 
            this.comboLegalPosition.Location = new System.Drawing.Point(130, 38);
            this.comboLegalPosition.Name = "comboLegalPosition";
            this.comboLegalPosition.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboLegalPosition.Size = new System.Drawing.Size(250, 20);
            this.comboLegalPosition.TabIndex = 1;
            // 
            // labelOrganization
            // 
            this.labelOrganization.Location = new System.Drawing.Point(12, 67);
            this.labelOrganization.Name = "labelOrganization";
            this.labelOrganization.Size = new System.Drawing.Size(100, 13);
            this.labelOrganization.Text = "Организация:";
            // 
            // comboOrganization
            // 
            this.comboOrganization.Location = new System.Drawing.Point(130, 64);
            this.comboOrganization.Name = "comboOrganization";
            this.comboOrganization.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboOrganization.Size = new System.Drawing.Size(250, 20);
            this.comboOrganization.TabIndex = 2;
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(224, 98);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 3;
            this.buttonOk.Text = "ОК";
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(305, 98);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Отмена";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // AddEditClientForm
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(392, 133);
            this.Controls.Add(this.comboOrganization);
            this.Controls.Add(this.labelOrganization);
            this.Controls.Add(this.comboLegalPosition);
            this.Controls.Add(this.labelLegalPosition);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditClientForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboLegalPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboOrganization.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
