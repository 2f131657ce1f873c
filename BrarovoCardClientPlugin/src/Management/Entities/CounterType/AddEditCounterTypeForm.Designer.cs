namespace Brarovo.Card.Client.Plugin.Management.Entities.CounterType
{
    internal partial class AddEditCounterTypeForm
    {
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton buttonCancel;
		private DevExpress.XtraEditors.SimpleButton buttonOk;
		private DevExpress.XtraEditors.TextEdit textName;
		private DevExpress.XtraEditors.LabelControl labelName;
		private DevExpress.XtraEditors.CheckEdit checkTextValueField;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private DevExpress.XtraEditors.LabelControl labelValueRetriever;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListValueRetrieverTypes;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCounterTypeForm));
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.textName = new DevExpress.XtraEditors.TextEdit();
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.checkTextValueField = new DevExpress.XtraEditors.CheckEdit();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.checkedListValueRetrieverTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelValueRetriever = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTextValueField.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListValueRetrieverTypes)).BeginInit();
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
            // checkTextValueField
            // 
            resources.ApplyResources(this.checkTextValueField, "checkTextValueField");
            this.checkTextValueField.Name = "checkTextValueField";
            this.checkTextValueField.Properties.AutoWidth = true;
            this.checkTextValueField.Properties.Caption = resources.GetString("checkTextValueField.Properties.Caption");
            this.checkTextValueField.CheckedChanged += new System.EventHandler(this.checkTextValueField_CheckedChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // checkedListValueRetrieverTypes
            //
            resources.ApplyResources(this.checkedListValueRetrieverTypes, "checkedListValueRetrieverTypes");
            this.checkedListValueRetrieverTypes.Name = "checkedListValueRetrieverTypes";
            // 
            // labelValueRetriever
            //
            this.labelValueRetriever.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelValueRetriever, "labelValueRetriever");
            this.labelValueRetriever.Name = "labelValueRetriever";
            // 
            // AddEditCounterTypeForm
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.labelValueRetriever);
            this.Controls.Add(this.checkedListValueRetrieverTypes);
            this.Controls.Add(this.checkTextValueField);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditCounterTypeForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTextValueField.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListValueRetrieverTypes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
