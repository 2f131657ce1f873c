using DevExpress.XtraEditors;

namespace Brarovo.Card.Client.Plugin.Operation
{
	partial class OrganizationTransferForm
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrganizationTransferForm));
			this.panelClient = new DevExpress.XtraEditors.PanelControl();
			this.spinValue = new DevExpress.XtraEditors.SpinEdit();
			this.labelValue = new DevExpress.XtraEditors.LabelControl();
			this.comboOperation = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelOperation = new DevExpress.XtraEditors.LabelControl();
			this.comboDestination = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelDestination = new DevExpress.XtraEditors.LabelControl();
			this.comboSource = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelSource = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelClient)).BeginInit();
			this.panelClient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboOperation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboDestination.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboSource.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelClient
			// 
			resources.ApplyResources(this.panelClient, "panelClient");
			this.panelClient.Controls.Add(this.spinValue);
			this.panelClient.Controls.Add(this.labelValue);
			this.panelClient.Controls.Add(this.comboOperation);
			this.panelClient.Controls.Add(this.labelOperation);
			this.panelClient.Controls.Add(this.comboDestination);
			this.panelClient.Controls.Add(this.labelDestination);
			this.panelClient.Controls.Add(this.comboSource);
			this.panelClient.Controls.Add(this.labelSource);
			this.panelClient.Name = "panelClient";
			// 
			// spinValue
			// 
			resources.ApplyResources(this.spinValue, "spinValue");
			this.spinValue.Name = "spinValue";
			this.spinValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinValue.Properties.DisplayFormat.FormatString = "n2";
			this.spinValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinValue.Properties.EditFormat.FormatString = "n2";
			this.spinValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			// 
			// labelValue
			// 
			resources.ApplyResources(this.labelValue, "labelValue");
			this.labelValue.Name = "labelValue";
			// 
			// comboOperation
			// 
			resources.ApplyResources(this.comboOperation, "comboOperation");
			this.comboOperation.Name = "comboOperation";
			this.comboOperation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboOperation.Properties.Buttons"))))});
			this.comboOperation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// labelOperation
			// 
			resources.ApplyResources(this.labelOperation, "labelOperation");
			this.labelOperation.Name = "labelOperation";
			// 
			// comboDestination
			// 
			resources.ApplyResources(this.comboDestination, "comboDestination");
			this.comboDestination.Name = "comboDestination";
			this.comboDestination.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboDestination.Properties.Buttons"))))});
			this.comboDestination.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// labelDestination
			// 
			resources.ApplyResources(this.labelDestination, "labelDestination");
			this.labelDestination.Name = "labelDestination";
			// 
			// comboSource
			// 
			resources.ApplyResources(this.comboSource, "comboSource");
			this.comboSource.Name = "comboSource";
			this.comboSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboSource.Properties.Buttons"))))});
			this.comboSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// labelSource
			// 
			resources.ApplyResources(this.labelSource, "labelSource");
			this.labelSource.Name = "labelSource";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelClient);
			this.Name = "OrganizationTransferForm";
			this.Controls.SetChildIndex(this.btnOk, 0);
			this.Controls.SetChildIndex(this.btnCancel, 0);
			this.Controls.SetChildIndex(this.panelClient, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelClient)).EndInit();
			this.panelClient.ResumeLayout(false);
			this.panelClient.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboOperation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboDestination.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboSource.Properties)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Возвращает панель с элементами управления.
        /// </summary>
        private PanelControl panelClient;

        /// <summary>
        /// Возвращает сумму бонусов по операции.
        /// </summary>
        private SpinEdit spinValue;

        /// <summary>
        /// Возвращает надпись суммы бонусов по операции.
        /// </summary>
        private LabelControl labelValue;

        /// <summary>
        /// Возвращает список операций.
        /// </summary>
        private ComboBoxEdit comboOperation;

        /// <summary>
        /// Возвращает надпись операции.
        /// </summary>
        private LabelControl labelOperation;

        /// <summary>
        /// Возвращает список получателей.
        /// </summary>
        private ComboBoxEdit comboDestination;

        /// <summary>
        /// Возвращает надпись получателя операции.
        /// </summary>
        private LabelControl labelDestination;

        /// <summary>
        /// Возвращает список плательщиков.
        /// </summary>
        private ComboBoxEdit comboSource;

        /// <summary>
        /// Возвращает надпись плательщика операции.
        /// </summary>
        private LabelControl labelSource;
    }
}
