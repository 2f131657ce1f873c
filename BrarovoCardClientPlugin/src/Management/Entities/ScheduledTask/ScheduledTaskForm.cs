/*
 * Shows a modal editor for one scheduled task and writes the edits back into that same task
 * object. On Load it fills three combo boxes from entity controllers, selecting the task's current
 * group, organization and service, or else each list's first item. It then copies the task's
 * interval type, value and comment into the matching editors. Each combo's selection handler sets
 * that combo's marker on the error provider to Information or Critical, then recomputes whether OK
 * is enabled. Pressing OK copies every editor back into the task, and the button's DialogResult
 * closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;


namespace Brarovo.Card.Client.Plugin.Management.Entities.ScheduledTask
{
    using Brarovo.Card.Presentation.DTO;

    internal class ScheduledTaskForm : EntityForm
    {
        private IContainer components = null;
        private PanelControl panelHeader;
        private LabelControl labelHeader;
        private SimpleButton buttonCancel;
        private SimpleButton buttonOk;
        private PanelControl panelMain;
        private LabelControl labelInfo;
        private ComboBoxEdit comboAccessorGroup;
        private DXErrorProvider errorProvider;
        private LabelControl labelValue;
        private LabelControl labelSchedule;
        private LabelControl labelOrganization;
        private LabelControl labelService;
        private LabelControl labelAccessorGroup;
        private ComboBoxEdit comboOrganization;
        private LabelControl labelComment;
        private RadioGroup radioSchedule;
        private ComboBoxEdit comboService;
        private MemoEdit memoComment;
        private TextEdit textValue;
        /// <summary>
        /// Only builds the controls, leaving ScheduledTask null; Load reads the task, so one must
        /// be assigned before the form is shown.
        /// </summary>
        protected ScheduledTaskForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The task is kept by reference, so OK changes the caller's object in place.
        /// </summary>
        public ScheduledTaskForm(string caption, ScheduledTask scheduledTask)
            : this()
        {
            labelHeader.Text = caption;
            ScheduledTask = scheduledTask;
        }

        protected ScheduledTask ScheduledTask { get; set; }

        /// <summary>
        /// The setter casts, so assigning an Entity that is not a ScheduledTask throws
        /// InvalidCastException.
        /// </summary>
        public override Entity Entity
        {
            get
            {
                return ScheduledTask;
            }
            protected set
            {
                ScheduledTask = (ScheduledTask)value;
            }
        }

        /// <summary>
        /// The designer marks all three combos Critical, so OK is enabled only after their
        /// SelectedIndexChanged handlers mark them Information.
        /// </summary>
        private void ScheduledTaskForm_Load(object sender, EventArgs e)
        {
            SetAccessorGroupCombo();
            SetOrganizationCombo();
            SetServiceCombo();

            // The radio items' values come from resources and must be boxed ints that match
            // IntervalType, because SetScheduledTaskValues unboxes EditValue straight back to
            // IntervalType.
            radioSchedule.EditValue = (int)ScheduledTask.IntervalType;
            textValue.EditValue = ScheduledTask.Value;
            memoComment.EditValue = ScheduledTask.Comment;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            SetScheduledTaskValues();
        }

        private void comboService_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list holds light services, so the selected one is fetched in full to read its
            // Strategies.
            var service = EntityControllerLocator.Instance.GetController<Service>().GetFull((Service)comboService.SelectedItem);

            if (service != null)
            {
                // The value field is enabled only if any strategy is financial; for example, flags
                // false and true enable it, while an empty list disables it.
                SetValueVisible(service.Strategies.Any(item => item.IsFinancial));
                errorProvider.SetErrorType(comboService, ErrorType.Information);
            }
            else
            {
                // A null lookup leaves the value field's enabled state as it was.
                errorProvider.SetErrorType(comboService, ErrorType.Critical);
            }
            
            SetOkButtonEnabledByErrors();
        }

        private void comboAccessorGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            errorProvider.SetErrorType(comboAccessorGroup, comboAccessorGroup.SelectedItem != null ? ErrorType.Information : ErrorType.Critical);
            SetOkButtonEnabledByErrors();
        }

        private void comboOrganization_SelectedIndexChanged(object sender, EventArgs e)
        {
            errorProvider.SetErrorType(comboOrganization, comboOrganization.SelectedItem != null ? ErrorType.Information : ErrorType.Critical);
            SetOkButtonEnabledByErrors();
        }

        private void SetAccessorGroupCombo()
        {
            comboAccessorGroup.Properties.Items.Clear();
            comboAccessorGroup.Properties.Items.AddRange(EntityControllerLocator.Instance.GetController<AccessorGroup>().GetAllFull().ToArray());
            // If the task has no group, the first item is selected; with an empty list the
            // selection stays null and the combo keeps its Critical marker.
            comboAccessorGroup.SelectedItem = ScheduledTask.Group ?? (comboAccessorGroup.Properties.Items.Count > 0 ? comboAccessorGroup.Properties.Items[0] : null);
        }

        private void SetOrganizationCombo()
        {
            comboOrganization.Properties.Items.Clear();
            comboOrganization.Properties.Items.AddRange(EntityControllerLocator.Instance.GetController<Organization>().GetAllFull().ToArray());
            comboOrganization.SelectedItem = ScheduledTask.Organization ?? (comboOrganization.Properties.Items.Count > 0 ? comboOrganization.Properties.Items[0] : null);
        }

        private void SetServiceCombo()
        {
            comboService.Properties.Items.Clear();
            // Services are loaded light here, unlike groups and organizations; the full record is
            // fetched only on selection.
            comboService.Properties.Items.AddRange(EntityControllerLocator.Instance.GetController<Service>().GetAllLight().ToArray());
            comboService.SelectedItem = ScheduledTask.Service ?? (comboService.Properties.Items.Count > 0 ? comboService.Properties.Items[0] : null);
        }

        private void SetScheduledTaskValues()
        {
            ScheduledTask.Group = (AccessorGroup)comboAccessorGroup.SelectedItem;
            ScheduledTask.Organization = (Organization)comboOrganization.SelectedItem;
            ScheduledTask.Service = (Service)comboService.SelectedItem;
            ScheduledTask.IntervalType = (IntervalType)radioSchedule.EditValue;
            // Convert.ToDecimal turns a null EditValue into 0, and the value is stored even when
            // the field is disabled.
            ScheduledTask.Value = Convert.ToDecimal(textValue.EditValue);
            ScheduledTask.Comment = memoComment.Text;
        }

        private void SetValueVisible(bool visible)
        {
            textValue.Enabled = visible;
            labelValue.Enabled = visible;
        }

        private void SetOkButtonEnabledByErrors()
        {
            // Only the three combos count, and each must be exactly Information; the radio group
            // and value field are never checked.
            buttonOk.Enabled
                = errorProvider.GetErrorType(comboService) == ErrorType.Information
                && errorProvider.GetErrorType(comboAccessorGroup) == ErrorType.Information
                && errorProvider.GetErrorType(comboOrganization) == ErrorType.Information;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the error provider created in InitializeComponent, so disposing it
            // releases that provider too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduledTaskForm));
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.labelHeader = new DevExpress.XtraEditors.LabelControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.memoComment = new DevExpress.XtraEditors.MemoEdit();
            this.textValue = new DevExpress.XtraEditors.TextEdit();
            this.radioSchedule = new DevExpress.XtraEditors.RadioGroup();
            this.comboService = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboOrganization = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelComment = new DevExpress.XtraEditors.LabelControl();
            this.labelValue = new DevExpress.XtraEditors.LabelControl();
            this.labelSchedule = new DevExpress.XtraEditors.LabelControl();
            this.labelOrganization = new DevExpress.XtraEditors.LabelControl();
            this.labelService = new DevExpress.XtraEditors.LabelControl();
            this.labelAccessorGroup = new DevExpress.XtraEditors.LabelControl();
            this.comboAccessorGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelInfo = new DevExpress.XtraEditors.LabelControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSchedule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboOrganization.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Name = "panelHeader";
            // 
            // labelHeader
            // 
            this.labelHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelHeader.Appearance.Font")));
            resources.ApplyResources(this.labelHeader, "labelHeader");
            this.labelHeader.Name = "labelHeader";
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
            // panelMain
            // 
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.Appearance.Options.UseTextOptions = true;
            this.panelMain.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.panelMain.Controls.Add(this.memoComment);
            this.panelMain.Controls.Add(this.textValue);
            this.panelMain.Controls.Add(this.radioSchedule);
            this.panelMain.Controls.Add(this.comboService);
            this.panelMain.Controls.Add(this.comboOrganization);
            this.panelMain.Controls.Add(this.labelComment);
            this.panelMain.Controls.Add(this.labelValue);
            this.panelMain.Controls.Add(this.labelSchedule);
            this.panelMain.Controls.Add(this.labelOrganization);
            this.panelMain.Controls.Add(this.labelService);
            this.panelMain.Controls.Add(this.labelAccessorGroup);
            this.panelMain.Controls.Add(this.comboAccessorGroup);
            this.panelMain.Controls.Add(this.labelInfo);
            this.panelMain.Name = "panelMain";
            // 
            // memoComment
            // 
            resources.ApplyResources(this.memoComment, "memoComment");
            this.memoComment.Name = "memoComment";
            // 
            // textValue
            // 
            resources.ApplyResources(this.textValue, "textValue");
            this.errorProvider.SetError(this.textValue, AdministrationResources.AmountOfThePeriodicOperation);
            this.errorProvider.SetErrorType(this.textValue, ErrorType.Information);
            this.textValue.Name = "textValue";
            this.textValue.Properties.Appearance.Options.UseTextOptions = true;
            this.textValue.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.textValue.Properties.DisplayFormat.FormatString = "f2";
            this.textValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textValue.Properties.Mask.EditMask = resources.GetString("textValue.Properties.Mask.EditMask");
            this.textValue.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("textValue.Properties.Mask.MaskType")));
            // 
            // radioSchedule
            // 
            resources.ApplyResources(this.radioSchedule, "radioSchedule");
            this.errorProvider.SetError(this.radioSchedule, AdministrationResources.PeriodWhichWillRunTheOperationOnACertainTypeOfCard);
            this.errorProvider.SetErrorType(this.radioSchedule, ErrorType.Information);
            this.radioSchedule.Name = "radioSchedule";
            this.radioSchedule.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("radioSchedule.Properties.Items"))), resources.GetString("radioSchedule.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("radioSchedule.Properties.Items2"))), resources.GetString("radioSchedule.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("radioSchedule.Properties.Items4"))), resources.GetString("radioSchedule.Properties.Items5"))});
            // 
            // comboService
            // 
            resources.ApplyResources(this.comboService, "comboService");
            this.errorProvider.SetError(this.comboService, resources.GetString("comboService.Error"));
            this.errorProvider.SetErrorType(this.comboService, ErrorType.Critical);
            this.comboService.Name = "comboService";
            this.comboService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboService.Properties.Buttons"))))});
            this.comboService.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboService.SelectedIndexChanged += new System.EventHandler(this.comboService_SelectedIndexChanged);
            // 
            // comboOrganization
            // 
            resources.ApplyResources(this.comboOrganization, "comboOrganization");
            this.errorProvider.SetError(this.comboOrganization, AdministrationResources.TheIDOfTheOrganizationMustMatchTheCodeDivision);
            this.errorProvider.SetErrorType(this.comboOrganization, ErrorType.Critical);
            this.comboOrganization.Name = "comboOrganization";
            this.comboOrganization.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboOrganization.Properties.Buttons"))))});
            this.comboOrganization.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboOrganization.SelectedIndexChanged += new System.EventHandler(this.comboOrganization_SelectedIndexChanged);
            // 
            // labelComment
            // 
            resources.ApplyResources(this.labelComment, "labelComment");
            this.labelComment.Name = "labelComment";
            // 
            // labelValue
            // 
            resources.ApplyResources(this.labelValue, "labelValue");
            this.labelValue.Name = "labelValue";
            // 
            // labelSchedule
            // 
            resources.ApplyResources(this.labelSchedule, "labelSchedule");
            this.labelSchedule.Name = "labelSchedule";
            // 
            // labelOrganization
            // 
            resources.ApplyResources(this.labelOrganization, "labelOrganization");
            this.labelOrganization.Name = "labelOrganization";
            // 
            // labelService
            // 
            resources.ApplyResources(this.labelService, "labelService");
            this.labelService.Name = "labelService";
            // 
            // labelAccessorGroup
            // 
            resources.ApplyResources(this.labelAccessorGroup, "labelAccessorGroup");
            this.labelAccessorGroup.Name = "labelAccessorGroup";
            // 
            // comboAccessorGroup
            // 
            resources.ApplyResources(this.comboAccessorGroup, "comboAccessorGroup");
            this.errorProvider.SetError(this.comboAccessorGroup, resources.GetString("comboAccessorGroup.Error"));
            this.errorProvider.SetErrorType(this.comboAccessorGroup, ErrorType.Critical);
            this.comboAccessorGroup.Name = "comboAccessorGroup";
            this.comboAccessorGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboAccessorGroup.Properties.Buttons"))))});
            this.comboAccessorGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboAccessorGroup.SelectedIndexChanged += new System.EventHandler(this.comboAccessorGroup_SelectedIndexChanged);
            // 
            // labelInfo
            // 
            this.labelInfo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelInfo.Appearance.Font")));
            this.labelInfo.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.labelInfo.Appearance.TextOptions.VAlignment = VertAlignment.Top;
            this.labelInfo.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.Name = "labelInfo";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // ScheduledTaskForm
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.panelHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScheduledTaskForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.ScheduledTaskForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSchedule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboOrganization.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
