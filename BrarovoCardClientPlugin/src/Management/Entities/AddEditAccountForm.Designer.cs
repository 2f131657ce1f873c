#pragma warning disable CS1591

namespace Brarovo.Card.Client.Plugin.Management.Entities
{
    partial class AddEditAccountForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditAccountForm));
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.groupCounters = new DevExpress.XtraEditors.GroupControl();
            this.listBoxCounters = new DevExpress.XtraEditors.ListBoxControl();
            this.panelCountersCommands = new DevExpress.XtraEditors.PanelControl();
            this.buttonEditCounter = new DevExpress.XtraEditors.SimpleButton();
            this.buttonRemoveCounter = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAddCounter = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupCounters)).BeginInit();
            this.groupCounters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCountersCommands)).BeginInit();
            this.panelCountersCommands.SuspendLayout();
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
            // groupCounters
            // 
            resources.ApplyResources(this.groupCounters, "groupCounters");
            this.groupCounters.Controls.Add(this.listBoxCounters);
            this.groupCounters.Controls.Add(this.panelCountersCommands);
            this.groupCounters.Name = "groupCounters";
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
            this.buttonAddCounter.Image = global::Brarovo.Card.Client.Plugin.Properties.Resources.Add;
            this.buttonAddCounter.Name = "buttonAddCounter";
            this.buttonAddCounter.Click += new System.EventHandler(this.buttonAddCounter_Click);
            // 
            // AddEditAccountForm
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.groupCounters);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditAccountForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.groupCounters)).EndInit();
            this.groupCounters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCounters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCountersCommands)).EndInit();
            this.panelCountersCommands.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOk;
        private DevExpress.XtraEditors.GroupControl groupCounters;
        private DevExpress.XtraEditors.ListBoxControl listBoxCounters;
        private DevExpress.XtraEditors.PanelControl panelCountersCommands;
        private DevExpress.XtraEditors.SimpleButton buttonEditCounter;
        private DevExpress.XtraEditors.SimpleButton buttonRemoveCounter;
        private DevExpress.XtraEditors.SimpleButton buttonAddCounter;
    }
}
#pragma warning restore CS1591
