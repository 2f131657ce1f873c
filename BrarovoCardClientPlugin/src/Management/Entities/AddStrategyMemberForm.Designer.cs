#pragma warning disable CS1591

namespace Brarovo.Card.Client.Plugin.Management.Entities
{
    partial class AddStrategyMemberForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddStrategyMemberForm));
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxMember = new DevExpress.XtraEditors.ListBoxControl();
            this.listBoxAccountType = new DevExpress.XtraEditors.ListBoxControl();
            this.groupAccountType = new DevExpress.XtraEditors.GroupControl();
            this.groupSource = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupAccountType)).BeginInit();
            this.groupAccountType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupSource)).BeginInit();
            this.groupSource.SuspendLayout();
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
            // listBoxMember
            // 
            resources.ApplyResources(this.listBoxMember, "listBoxMember");
            this.listBoxMember.Name = "listBoxMember";
            this.listBoxMember.SelectedValueChanged += new System.EventHandler(this.listBoxMember_SelectedValueChanged);
            // 
            // listBoxAccountType
            // 
            resources.ApplyResources(this.listBoxAccountType, "listBoxAccountType");
            this.listBoxAccountType.Name = "listBoxAccountType";
            // 
            // groupAccountType
            // 
            resources.ApplyResources(this.groupAccountType, "groupAccountType");
            this.groupAccountType.Controls.Add(this.listBoxAccountType);
            this.groupAccountType.Name = "groupAccountType";
            // 
            // groupSource
            // 
            resources.ApplyResources(this.groupSource, "groupSource");
            this.groupSource.Controls.Add(this.listBoxMember);
            this.groupSource.Name = "groupSource";
            // 
            // AddStrategyMemberForm
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.groupSource);
            this.Controls.Add(this.groupAccountType);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddStrategyMemberForm";
            this.ShowIcon = false;
            ((System.ComponentModel.ISupportInitialize)(this.listBoxMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupAccountType)).EndInit();
            this.groupAccountType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupSource)).EndInit();
            this.groupSource.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOk;
        private DevExpress.XtraEditors.ListBoxControl listBoxMember;
        private DevExpress.XtraEditors.ListBoxControl listBoxAccountType;
        private DevExpress.XtraEditors.GroupControl groupAccountType;
        private DevExpress.XtraEditors.GroupControl groupSource;
    }
}
#pragma warning restore CS1591
