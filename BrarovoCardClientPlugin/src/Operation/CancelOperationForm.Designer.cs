namespace Brarovo.Card.Client.Plugin.Operation
{
	partial class CancelOperationForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CancelOperationForm));
			this.panelClient = new DevExpress.XtraEditors.PanelControl();
			this.radioExternalId = new DevExpress.XtraEditors.CheckEdit();
			this.radioNumber = new DevExpress.XtraEditors.CheckEdit();
			this.editExternalId = new DevExpress.XtraEditors.ButtonEdit();
			this.textNumber = new DevExpress.XtraEditors.TextEdit();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelClient)).BeginInit();
			this.panelClient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radioExternalId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radioNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editExternalId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// panelClient
			// 
			resources.ApplyResources(this.panelClient, "panelClient");
			this.panelClient.Controls.Add(this.radioExternalId);
			this.panelClient.Controls.Add(this.radioNumber);
			this.panelClient.Controls.Add(this.editExternalId);
			this.panelClient.Controls.Add(this.textNumber);
			this.panelClient.Name = "panelClient";
			// 
			// radioExternalId
			// 
			resources.ApplyResources(this.radioExternalId, "radioExternalId");
			this.radioExternalId.Name = "radioExternalId";
			this.radioExternalId.Properties.Caption = resources.GetString("radioExternalId.Properties.Caption");
			this.radioExternalId.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radioExternalId.Properties.RadioGroupIndex = 1;
			this.radioExternalId.TabStop = false;
			this.radioExternalId.CheckedChanged += new System.EventHandler(this.radioExternalId_CheckedChanged);
			// 
			// radioNumber
			// 
			resources.ApplyResources(this.radioNumber, "radioNumber");
			this.radioNumber.Name = "radioNumber";
			this.radioNumber.Properties.Caption = resources.GetString("radioNumber.Properties.Caption");
			this.radioNumber.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radioNumber.Properties.RadioGroupIndex = 1;
			this.radioNumber.CheckedChanged += new System.EventHandler(this.radioNumber_CheckedChanged);
			// 
			// editExternalId
			// 
			resources.ApplyResources(this.editExternalId, "editExternalId");
			this.editExternalId.Name = "editExternalId";
			this.editExternalId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.editExternalId.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("editExternalId.Properties.Mask.IgnoreMaskBlank")));
			this.editExternalId.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("editExternalId.Properties.Mask.ShowPlaceHolders")));
			this.editExternalId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.editExternalId_ButtonClick);
			this.editExternalId.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.editExternalId_InvalidValue);
			this.editExternalId.EditValueChanged += new System.EventHandler(this.editExternalId_EditValueChanged);
			// 
			// textNumber
			// 
			resources.ApplyResources(this.textNumber, "textNumber");
			this.textNumber.Name = "textNumber";
			this.textNumber.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("textNumber.Properties.Mask.IgnoreMaskBlank")));
			this.textNumber.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("textNumber.Properties.Mask.ShowPlaceHolders")));
			this.textNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.textNumber_InvalidValue);
			this.textNumber.EditValueChanged += new System.EventHandler(this.textNumber_EditValueChanged);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// CancelOperationForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelClient);
			this.Name = "CancelOperationForm";
			this.Controls.SetChildIndex(this.btnOk, 0);
			this.Controls.SetChildIndex(this.btnCancel, 0);
			this.Controls.SetChildIndex(this.panelClient, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelClient)).EndInit();
			this.panelClient.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radioExternalId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editExternalId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.PanelControl panelClient;
		private DevExpress.XtraEditors.CheckEdit radioExternalId;
		private DevExpress.XtraEditors.CheckEdit radioNumber;
		private DevExpress.XtraEditors.ButtonEdit editExternalId;
		private DevExpress.XtraEditors.TextEdit textNumber;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
	}
}
