namespace Brarovo.Card.Client.Plugin.Management.Entities
{
    partial class AddEditResponseTemplateItemForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditResponseTemplateItemForm));
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.labelPosition = new DevExpress.XtraEditors.LabelControl();
            this.spinPosition = new DevExpress.XtraEditors.SpinEdit();
            this.radioEnableSource = new DevExpress.XtraEditors.CheckEdit();
            this.radioEnableDestination = new DevExpress.XtraEditors.CheckEdit();
            this.listBoxCounters = new DevExpress.XtraEditors.ListBoxControl();
            this.labelVakueRetrieverType = new DevExpress.XtraEditors.LabelControl();
            this.comboValueRetriever = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelComment = new DevExpress.XtraEditors.LabelControl();
            this.memoComment = new DevExpress.XtraEditors.MemoEdit();
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.textName = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioEnableSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioEnableDestination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboValueRetriever.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).BeginInit();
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
            // labelPosition
            // 
            resources.ApplyResources(this.labelPosition, "labelPosition");
            this.labelPosition.Name = "labelPosition";
            // 
            // spinPosition
            // 
            resources.ApplyResources(this.spinPosition, "spinPosition");
            this.spinPosition.Name = "spinPosition";
            this.spinPosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // radioEnableSource
            // 
            resources.ApplyResources(this.radioEnableSource, "radioEnableSource");
            this.radioEnableSource.Name = "radioEnableSource";
            this.radioEnableSource.Properties.Caption = resources.GetString("radioEnableSource.Properties.Caption");
            this.radioEnableSource.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.radioEnableSource.Properties.RadioGroupIndex = 1;
            this.radioEnableSource.TabStop = false;
            this.radioEnableSource.CheckedChanged += new System.EventHandler(this.radioEnableSource_CheckedChanged);
            // 
            // radioEnableDestination
            // 
            resources.ApplyResources(this.radioEnableDestination, "radioEnableDestination");
            this.radioEnableDestination.Name = "radioEnableDestination";
            this.radioEnableDestination.Properties.Caption = resources.GetString("radioEnableDestination.Properties.Caption");
            this.radioEnableDestination.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.radioEnableDestination.Properties.RadioGroupIndex = 1;
            this.radioEnableDestination.TabStop = false;
            this.radioEnableDestination.CheckedChanged += new System.EventHandler(this.radioEnableDestination_CheckedChanged);
            // 
            // listBoxCounters
            // 
            resources.ApplyResources(this.listBoxCounters, "listBoxCounters");
            this.listBoxCounters.Name = "listBoxCounters";
            // 
            // labelVakueRetrieverType
            // 
            resources.ApplyResources(this.labelVakueRetrieverType, "labelVakueRetrieverType");
            this.labelVakueRetrieverType.Name = "labelVakueRetrieverType";
            // 
            // comboValueRetriever
            // 
            resources.ApplyResources(this.comboValueRetriever, "comboValueRetriever");
            this.comboValueRetriever.Name = "comboValueRetriever";
            this.comboValueRetriever.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboValueRetriever.Properties.Buttons"))))});
            this.comboValueRetriever.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // labelComment
            // 
            resources.ApplyResources(this.labelComment, "labelComment");
            this.labelComment.Name = "labelComment";
            // 
            // memoComment
            // 
            resources.ApplyResources(this.memoComment, "memoComment");
            this.memoComment.Name = "memoComment";
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // textName
            // 
            resources.ApplyResources(this.textName, "textName");
            this.textName.Name = "textName";
            // 
            // AddEditResponseTemplateItemForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.memoComment);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.comboValueRetriever);
            this.Controls.Add(this.labelVakueRetrieverType);
            this.Controls.Add(this.listBoxCounters);
            this.Controls.Add(this.radioEnableDestination);
            this.Controls.Add(this.radioEnableSource);
            this.Controls.Add(this.spinPosition);
            this.Controls.Add(this.labelPosition);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditResponseTemplateItemForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.spinPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioEnableSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioEnableDestination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboValueRetriever.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOk;
        private DevExpress.XtraEditors.LabelControl labelPosition;
        private DevExpress.XtraEditors.SpinEdit spinPosition;
        private DevExpress.XtraEditors.CheckEdit radioEnableSource;
        private DevExpress.XtraEditors.CheckEdit radioEnableDestination;
        private DevExpress.XtraEditors.ListBoxControl listBoxCounters;
        private DevExpress.XtraEditors.LabelControl labelVakueRetrieverType;
        private DevExpress.XtraEditors.ComboBoxEdit comboValueRetriever;
        private DevExpress.XtraEditors.LabelControl labelComment;
        private DevExpress.XtraEditors.MemoEdit memoComment;
        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.TextEdit textName;
    }
}
