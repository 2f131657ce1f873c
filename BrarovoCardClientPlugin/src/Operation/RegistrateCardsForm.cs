/*
 * Shows a dialog that creates a numbered batch of cards in a chosen accessor group and can charge
 * an initial balance and activate them in the same server call. Initialize loads the groups
 * through the management client. Picking a group enables the editors, copies the group template's
 * activation and lifetime defaults, and looks up the group's charge and activation service codes
 * through the POS client. Changing the count, digit width or start value keeps the last number
 * within long.MaxValue and refreshes the read-only first/last number preview. On OK, Process sends
 * a creation config plus service executions behind a wait dialog and, on success, writes a journal
 * comment through the adapter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Controls;
using AccessorGroup = Brarovo.Card.Presentation.DTO.AccessorGroup;

namespace Brarovo.Card.Client.Plugin.Operation
{
    /// <summary>
    /// Форма регистрации карт постоянных гостей
    /// </summary>
    public class RegistrateCardsForm : XtraForm
    {
        /// <summary>
        /// Releases the designer container along with the form; InitializeComponent does not create
        /// components, so the null check keeps Dispose from dereferencing null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Признак того, что была выбрана группа, в которую разрешено обнулять карты
        /// </summary>
        private readonly bool allowInitialCharge;

        /// <summary>
        /// Признак того, что была выбрана группа, в которую разрешено активировать карты
        /// </summary>
        private readonly bool allowActivation;

        /// <summary>
        /// Идентификатор родительской организации
        /// </summary>
        private readonly string organization;

        /// <summary>
        /// Код операции обнуления счета карты
        /// </summary>
        private string charge;

        /// <summary>
        /// Код операции активации карты
        /// </summary>
        private string activate;

        /// <summary>
        /// Адаптер
        /// </summary>
        private ICardPluginAdapter adapter;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblAccessorGroup;
        private DevExpress.XtraEditors.ComboBoxEdit comboAccessorGroup;
        private DevExpress.XtraEditors.LabelControl labelCardAmount;
        private DevExpress.XtraEditors.SpinEdit spinCardAmount;
        private DevExpress.XtraEditors.LabelControl labelNumberPatternStartValue;
        private DevExpress.XtraEditors.LabelControl labelNumberPatternDigits;
        /// <summary>
        /// Digit width of the variable number part, limited to 1 through 19 by InitializeComponent;
        /// its handler trims the start value to fit and rewrites the start value's input mask.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinNumberPatternDigits;
        /// <summary>
        /// Start value of the variable part; start + count - 1 has to stay within long.MaxValue,
        /// and both handlers enforce this by lowering the count.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinNumberPatternStartValue;
        /// <summary>
        /// When checked, Process sends TimeToLive from spinDeactivation; the group template's
        /// TimeToLive sets its initial state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkDeactivation;
        private DevExpress.XtraEditors.SpinEdit spinDeactivation;
        private DevExpress.XtraEditors.LabelControl labelDeactivation;
        /// <summary>
        /// Only acted on while enabled, which SelectAccessorGroup allows only when the constructor
        /// flag is set and a charge service code was found.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkInitialBalance;
        private DevExpress.XtraEditors.SpinEdit spinInitialBalance;
        /// <summary>
        /// Holds three radio-style checks sharing RadioGroupIndex 1, so checking one clears the
        /// others; when the group is disabled, Process ignores all three.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupActivation;
        private DevExpress.XtraEditors.DateEdit dateEditActivationFromDate;
        private DevExpress.XtraEditors.CheckEdit checkActivationFromDate;
        /// <summary>
        /// Immediate activation is sent as the activation service with Value 0, not through the
        /// config's Activate flag.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkActivationNow;
        private DevExpress.XtraEditors.CheckEdit checkActivationNo;
        private DevExpress.XtraEditors.GroupControl groupNumber;
        private DevExpress.XtraEditors.LabelControl labelNumberResultTo;
        private DevExpress.XtraEditors.TextEdit textNumberResultTo;
        /// <summary>
        /// Read-only preview of the first number; Process also copies it into the journal comment.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textNumberReslutFrom;
        private DevExpress.XtraEditors.LabelControl labelNumberResultFrom;
        private DevExpress.XtraEditors.PanelControl panelContent;
        private DevExpress.XtraEditors.PanelControl panelHeader;
        private DevExpress.XtraEditors.LabelControl lblHeader;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        /// <summary>
        /// Has DialogResult OK from the designer, so its click handler resets the result to None
        /// whenever the dialog must stay open.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnOk;

        /// <summary>
        /// Конструктор по умолчанию для диалогового окна регистрации карт
        /// </summary>
        public RegistrateCardsForm(bool allowInitialCharge, bool allowActivation, string organization)
        {
            // The flags and organization id are read only later, when a group is selected and when
            // Process builds service requests.
            this.allowInitialCharge = allowInitialCharge;
            this.allowActivation = allowActivation;
            this.organization = organization;
            InitializeComponent();
        }

        /// <summary>
        /// Метод для инициации формы
        /// </summary>
        /// <param name="cardPluginAdapter"></param>
        /// <returns></returns>
        public bool Initialize(ICardPluginAdapter cardPluginAdapter)
        {
            // Kept for journal logging in Process; a null adapter skips the log but not the
            // registration.
            adapter = cardPluginAdapter;

            // Replaces the designer's int.MaxValue cap on the count with the configured limit.
            spinCardAmount.Properties.MaxValue = Settings.Default.AccesorMultiCreateMaxCount;
            // Editors stay disabled until a group is selected, so nothing can be submitted if the
            // group list fails to load.
            SetEnabled(false);

            // получаем список групп
            var groups = ClientCallHelper.ExecuteManagementCall(client => client.GetAccessorGroups());

            // The return value reports whether groups were loaded; a null from the helper gives
            // false and leaves the combo empty.
            var loaded = groups != null;
            if (loaded)
            {
                comboAccessorGroup.Properties.Items.AddRange(groups);
                // Selecting the first group raises SelectedValueChanged, whose handler enables the
                // editors and loads that group's defaults and service codes.
                comboAccessorGroup.SelectedIndex = 0;
            }

            return loaded;
        }

        /// <summary>
        /// This and the next two handlers tie an input's Enabled state to its check box.
        /// </summary>
        private void checkDeactivation_CheckedChanged(object sender, EventArgs e)
        {
            spinDeactivation.Enabled = checkDeactivation.Checked;
        }

        private void checkInitialBalance_CheckedChanged(object sender, EventArgs e)
        {
            spinInitialBalance.Enabled = checkInitialBalance.Checked;
        }

        private void checkActivationFromDate_CheckedChanged(object sender, EventArgs e)
        {
            dateEditActivationFromDate.Enabled = checkActivationFromDate.Checked;
        }

        /// <summary>
        /// Caps the count at long.MaxValue - start + 1 so that start + count - 1 never passes
        /// long.MaxValue: with start long.MaxValue - 9, a count of 15 becomes 10. Unsigned
        /// arithmetic keeps the sum from overflowing when start is 0, where the cap is
        /// long.MaxValue + 1.
        /// </summary>
        private void spinCardAmount_EditValueChanged(object sender, EventArgs e)
        {
            // исправление только одного поля на форме, для того чтобы другое отображалось корректно
            if (((ulong)long.MaxValue - Convert.ToUInt64(spinNumberPatternStartValue.Value) + 1) < spinCardAmount.Value)
            {
                spinCardAmount.Value = (ulong)long.MaxValue - Convert.ToUInt64(spinNumberPatternStartValue.Value) + 1;
            }

            // Runs after the cap so the preview uses the corrected count.
            RecalcNumberResult();
        }

        /// <summary>
        /// Drops trailing digits from the start value until it fits the new width: width 3 turns
        /// 12345 into 1234 and then 123.
        /// </summary>
        private void spinNumberPatternDigits_EditValueChanged(object sender, EventArgs e)
        {
            while (spinNumberPatternDigits.Value < spinNumberPatternStartValue.Value.ToString().Length)
            {
                spinNumberPatternStartValue.Value = Convert.ToDecimal(Math.Truncate(Convert.ToDouble(spinNumberPatternStartValue.Value) / 10));
            }

            // Limits typing in the start value to the chosen width; width 5 gives the mask
            // \d{0,5}, and with at most 19 digits the N00 text has no group separators.
            spinNumberPatternStartValue.Properties.Mask.EditMask = @"\d{0," + spinNumberPatternDigits.Value.ToString("N00") + "}";

            RecalcNumberResult();
        }

        /// <summary>
        /// Same cap as the count handler, applied when the start value changes; the count, not the
        /// start value, is lowered.
        /// </summary>
        private void spinNumberPatternStartValue_EditValueChanged(object sender, EventArgs e)
        {
            // исправление только одного поля на форме, для того чтобы другое отображалось корректно
            if (((ulong)long.MaxValue - Convert.ToUInt64(spinNumberPatternStartValue.Value) + 1) < spinCardAmount.Value)
            {
                spinCardAmount.Value = (ulong)long.MaxValue - Convert.ToUInt64(spinNumberPatternStartValue.Value) + 1;
            }

            RecalcNumberResult();
        }

        /// <summary>
        /// With no group selected the editors are disabled; SetEnabled(true) runs before
        /// SelectAccessorGroup so that method can then narrow the balance and activation controls.
        /// </summary>
        private void comboAccessorGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            var selectedItem = comboAccessorGroup.SelectedItem as AccessorGroup;

            if (selectedItem != null)
            {
                SetEnabled(true);
                SelectAccessorGroup(selectedItem);
            }
            else
            {
                SetEnabled(false);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The balance check applies only when the balance editor is both enabled and checked;
            // a zero or negative balance shows a warning and keeps the dialog open.
            if (checkInitialBalance.Enabled && checkInitialBalance.Checked && spinInitialBalance.Value <= 0)
            {
                MessageBox.Show(this,
                                OperationResources.AccessorRegistrateInitialBalanceError, lblHeader.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinInitialBalance.Focus();
                // Without resetting to None, the designer's DialogResult OK on btnOk would close
                // the form despite the error.
                DialogResult = DialogResult.None;
                return;
            }

            var accessorGroup = comboAccessorGroup.SelectedItem as AccessorGroup;

            // Only a successful Process closes the dialog with OK; a failed registration or
            // missing group leaves it open.
            if (accessorGroup != null)
                DialogResult = Process(accessorGroup) ? DialogResult.OK : DialogResult.None;
            else
                DialogResult = DialogResult.None;
        }

        /// <summary>
        /// Метод обновляет значения поля "Результат"
        /// </summary>
        private void RecalcNumberResult()
        {
            // Zeros as many as the digit width form a custom numeric format that pads with leading
            // zeros: width 5, start 42 and count 10 give 00042 to 00051. The zeros set a minimum
            // width only, so a longer number prints in full.
            var formatText = new string(
                    '0',
                    Convert.ToInt32(spinNumberPatternDigits.Value)
                );

            textNumberReslutFrom.Text = spinNumberPatternStartValue.Value.ToString(formatText);
            // The last number is start + count - 1 because numbering steps by 1, matching
            // VarNumberPartStep in Process.
            textNumberResultTo.Text = (spinCardAmount.Value - 1 + spinNumberPatternStartValue.Value).ToString(formatText);

            Invalidate(true);
        }

        /// <summary>
        /// Метод заполняет панель данными выбранной группы
        /// </summary>
        /// <param name="accessorGroup">Выбранная группа аксессуаров</param>
        private void SelectAccessorGroup(AccessorGroup accessorGroup)
        {
            // The template picks one of the three radio checks: Active means activate now,
            // otherwise a set ActivationDate means activate from that date, otherwise no
            // activation.
            if (accessorGroup.AccessorTemplate.Activity == ActivityStatus.Active)
                checkActivationNow.Checked = true;
            else
                if (accessorGroup.AccessorTemplate.ActivationDate != null)
                {
                    checkActivationFromDate.Checked = true;

                    if (accessorGroup.AccessorTemplate.ActivationDate != null)
                        dateEditActivationFromDate.DateTime = accessorGroup.AccessorTemplate.ActivationDate.Value;
                }
                else
                    checkActivationNo.Checked = true;

            // Deactivation is checked only when the template has a TimeToLive; otherwise the
            // spinner still gets 365 as its value.
            checkDeactivation.Checked = accessorGroup.AccessorTemplate.TimeToLive != null;
            spinDeactivation.Value = accessorGroup.AccessorTemplate.TimeToLive ?? 365;

            // Must run before the next two lines, which read the charge and activate codes it
            // fills.
            SetOperations(accessorGroup.Id);

            // Overrides SetEnabled(true): the balance controls stay usable only if the constructor
            // allowed initial charges and a charge code was found; the activation group follows
            // the same rule with its own flag and code.
            spinInitialBalance.Enabled = checkInitialBalance.Enabled = allowInitialCharge && !string.IsNullOrEmpty(charge);
            groupActivation.Enabled = allowActivation && !string.IsNullOrEmpty(activate);
        }

        /// <summary>
        /// Метод заполняет доступные операции для выбранной группы аксессуаров
        /// </summary>
        /// <param name="id">Идентификатор выбранной группы аксессуаров</param>
        private void SetOperations(Guid id)
        {
            // A null result leaves both codes empty, which disables the balance and activation
            // controls in SelectAccessorGroup.
            var services = ClientCallHelper.ExecutePOSCall(posClient => posClient.GetServicesForAccessorGroup(id, organization));

            // Cleared first so codes from a previously selected group never carry over.
            charge = string.Empty;
            activate = string.Empty;

            // ищем первый сервис, с префиксом обнуления счета и активации карты
            if (services != null)
            {
                // Keeps the first External id starting with each configured prefix; one service
                // can fill both codes if it matches both prefixes, and services without an
                // External id are skipped.
                foreach (var service in services)
                {
                    if (!string.IsNullOrEmpty(service.External))
                    {
                        if (string.IsNullOrEmpty(charge) &&
                            service.External.StartsWith(Settings.Default.RegistrateCardsChargeOperationPrefix))
                            charge = service.External;

                        if (string.IsNullOrEmpty(activate) &&
                            service.External.StartsWith(Settings.Default.RegistrateCardsActivateOperationPrefix))
                            activate = service.External;

                        // Stops scanning once both codes are known.
                        if (!string.IsNullOrEmpty(charge) && !string.IsNullOrEmpty(activate))
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Метод устанавливает доступность элементов доступных для редактирования
        /// </summary>
        /// <param name="enabled">Признак доступности</param>
        private void SetEnabled(bool enabled)
        {
            // Toggles the editable controls and the OK button together; the group combo and Cancel
            // button are left alone so the user can still pick a group or leave.
            spinCardAmount.Enabled = enabled;
            spinNumberPatternDigits.Enabled = enabled;
            spinNumberPatternStartValue.Enabled = enabled;
            checkDeactivation.Enabled = enabled;
            spinDeactivation.Enabled = enabled;
            checkInitialBalance.Enabled = enabled;
            spinInitialBalance.Enabled = enabled;
            groupActivation.Enabled = enabled;
            groupNumber.Enabled = enabled;
            btnOk.Enabled = enabled;
        }

        /// <summary>
        /// Метод регистрации карт по группе
        /// </summary>
        /// <param name="accessorGroup">Выбранная группа</param>
        /// <returns>Результат выполнения</returns>
        private bool Process(AccessorGroup accessorGroup)
        {
            // Track and number parts use the same width, start value and step of 1, matching the
            // range shown in the preview. Activate stays false; activate-now goes in as a service
            // instead. The activation date is sent without its time part, and only when that
            // option is enabled and selected.
            var config = new GroupAccessorsCreationConfig {
                                                Activate = false,
                                                ActivationDate = groupActivation.Enabled && checkActivationFromDate.Checked ? dateEditActivationFromDate.DateTime.Date : (DateTime?)null,
                                                TimeToLive = checkDeactivation.Checked ? Convert.ToInt32(spinDeactivation.Value) : (int?)null,
                                                GroupId = accessorGroup.Id,
                                                ConstantTrackPart = "*",
                                                VarTrackPartLength = Convert.ToInt32(spinNumberPatternDigits.Value),
                                                VarTrackPartStart = Convert.ToInt64(spinNumberPatternStartValue.Value),
                                                VarTrackPartStep = 1,
                                                ConstantNumberPart = "*",
                                                VarNumberPartLength = Convert.ToInt32(spinNumberPatternDigits.Value),
                                                VarNumberPartStart = Convert.ToInt64(spinNumberPatternStartValue.Value),
                                                VarNumberPartStep = 1,
                                                NumberOfAccessors = Convert.ToInt32(spinCardAmount.Value)
                                            };

            // Service executions sent along with the creation config; the list stays empty when
            // neither a balance nor activation is requested.
            var services = new List<GroupServiceExecutionDescription>();

            // The charge uses the entered balance as its Value and the charge code found by
            // SetOperations.
            if (checkInitialBalance.Enabled && checkInitialBalance.Checked)
                services.Add(
                    new GroupServiceExecutionDescription
                        {
                            OrganizationExternalId = organization,
                            ServiceExternalId = charge,
                            Value = spinInitialBalance.Value
                        }
                    );

            // Activation is added only for the activate-now choice; the from-date choice travels
            // as ActivationDate in the config.
            if (groupActivation.Enabled && checkActivationNow.Checked)
                services.Add(
                    new GroupServiceExecutionDescription
                        {
                            OrganizationExternalId = organization,
                            ServiceExternalId = activate,
                            Value = 0
                        }
                    );

            // Set only inside the delegate given to the wait dialog; it stays false unless that
            // delegate runs and the management call returns true.
            var executed = false;
            LongTaskDialog.ShowDialog(Text, OperationResources.AccessorRegistrateWaitDialogMessage, false,
                                      () => executed = ClientCallHelper.ExecuteManagementCall(
                                            client => client.GroupAddAccessorsWithOperationsProcessing(config, services.ToArray())
                                            )
                );

            // записываем в журнал
            if (executed)
            {
                // The journal comment combines the group name, count, the preview's first and last
                // numbers, the balance (or the IsSet text when none is charged) and whether
                // activation was performed; without an adapter the cards still count as
                // registered.
                if (adapter != null)
                {
                    // комментарий к событию "Создание карт"
                    var comment = string.Format(OperationResources.AccessorRegistrateEventComment,
                                                accessorGroup.Name,
                                                Convert.ToInt32(spinCardAmount.Value),
                                                textNumberReslutFrom.Text,
                                                textNumberResultTo.Text,
                                                checkInitialBalance.Enabled && checkInitialBalance.Checked ? spinInitialBalance.Value.ToString() : AdministrationResources.IsSet,
                                                groupActivation.Enabled && checkActivationNow.Checked ? AdministrationResources.Performed : AdministrationResources.Failed
                        );

                    adapter.HandleObjectCreatedEvent(comment);
                }
                return true;
            }

            // A false result makes btnOk_Click set DialogResult.None, so the user can retry or
            // cancel.
            return false;
        }

        /// <summary>
        /// Creates and lays out the controls, loads captions, positions and masks from the form's
        /// resources, sets the limits the handlers rely on (count at least 1, digit width 1 to 19,
        /// deactivation 1 to 65535) and wires the event handlers; BeginInit/EndInit and
        /// Suspend/ResumeLayout bracket the setup so the settings apply as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrateCardsForm));
            this.lblAccessorGroup = new DevExpress.XtraEditors.LabelControl();
            this.comboAccessorGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelCardAmount = new DevExpress.XtraEditors.LabelControl();
            this.spinCardAmount = new DevExpress.XtraEditors.SpinEdit();
            this.labelNumberPatternStartValue = new DevExpress.XtraEditors.LabelControl();
            this.labelNumberPatternDigits = new DevExpress.XtraEditors.LabelControl();
            this.spinNumberPatternDigits = new DevExpress.XtraEditors.SpinEdit();
            this.spinNumberPatternStartValue = new DevExpress.XtraEditors.SpinEdit();
            this.checkDeactivation = new DevExpress.XtraEditors.CheckEdit();
            this.spinDeactivation = new DevExpress.XtraEditors.SpinEdit();
            this.labelDeactivation = new DevExpress.XtraEditors.LabelControl();
            this.checkInitialBalance = new DevExpress.XtraEditors.CheckEdit();
            this.spinInitialBalance = new DevExpress.XtraEditors.SpinEdit();
            this.groupActivation = new DevExpress.XtraEditors.GroupControl();
            this.dateEditActivationFromDate = new DevExpress.XtraEditors.DateEdit();
            this.checkActivationFromDate = new DevExpress.XtraEditors.CheckEdit();
            this.checkActivationNow = new DevExpress.XtraEditors.CheckEdit();
            this.checkActivationNo = new DevExpress.XtraEditors.CheckEdit();
            this.groupNumber = new DevExpress.XtraEditors.GroupControl();
            this.labelNumberResultTo = new DevExpress.XtraEditors.LabelControl();
            this.textNumberResultTo = new DevExpress.XtraEditors.TextEdit();
            this.textNumberReslutFrom = new DevExpress.XtraEditors.TextEdit();
            this.labelNumberResultFrom = new DevExpress.XtraEditors.LabelControl();
            this.panelContent = new DevExpress.XtraEditors.PanelControl();
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.lblHeader = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCardAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumberPatternDigits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumberPatternStartValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeactivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinDeactivation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInitialBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInitialBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupActivation)).BeginInit();
            this.groupActivation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupNumber)).BeginInit();
            this.groupNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textNumberResultTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumberReslutFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelContent)).BeginInit();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAccessorGroup
            // 
            resources.ApplyResources(this.lblAccessorGroup, "lblAccessorGroup");
            this.lblAccessorGroup.Name = "lblAccessorGroup";
            // 
            // comboAccessorGroup
            // 
            resources.ApplyResources(this.comboAccessorGroup, "comboAccessorGroup");
            this.comboAccessorGroup.Name = "comboAccessorGroup";
            this.comboAccessorGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboAccessorGroup.Properties.Buttons"))))});
            this.comboAccessorGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboAccessorGroup.SelectedValueChanged += new System.EventHandler(this.comboAccessorGroup_SelectedValueChanged);
            // 
            // labelCardAmount
            // 
            resources.ApplyResources(this.labelCardAmount, "labelCardAmount");
            this.labelCardAmount.Name = "labelCardAmount";
            // 
            // spinCardAmount
            // 
            resources.ApplyResources(this.spinCardAmount, "spinCardAmount");
            this.spinCardAmount.Name = "spinCardAmount";
            this.spinCardAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinCardAmount.Properties.IsFloatValue = false;
            this.spinCardAmount.Properties.Mask.EditMask = resources.GetString("spinCardAmount.Properties.Mask.EditMask");
            this.spinCardAmount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinCardAmount.Properties.Mask.MaskType")));
            this.spinCardAmount.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinCardAmount.Properties.Mask.PlaceHolder")));
            this.spinCardAmount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinCardAmount.Properties.Mask.ShowPlaceHolders")));
            this.spinCardAmount.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.spinCardAmount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinCardAmount.EditValueChanged += new System.EventHandler(this.spinCardAmount_EditValueChanged);
            // 
            // labelNumberPatternStartValue
            // 
            resources.ApplyResources(this.labelNumberPatternStartValue, "labelNumberPatternStartValue");
            this.labelNumberPatternStartValue.Name = "labelNumberPatternStartValue";
            // 
            // labelNumberPatternDigits
            // 
            resources.ApplyResources(this.labelNumberPatternDigits, "labelNumberPatternDigits");
            this.labelNumberPatternDigits.Name = "labelNumberPatternDigits";
            // 
            // spinNumberPatternDigits
            // 
            resources.ApplyResources(this.spinNumberPatternDigits, "spinNumberPatternDigits");
            this.spinNumberPatternDigits.Name = "spinNumberPatternDigits";
            this.spinNumberPatternDigits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinNumberPatternDigits.Properties.DisplayFormat.FormatString = "n0";
            this.spinNumberPatternDigits.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinNumberPatternDigits.Properties.EditFormat.FormatString = "n0";
            this.spinNumberPatternDigits.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinNumberPatternDigits.Properties.IsFloatValue = false;
            this.spinNumberPatternDigits.Properties.Mask.EditMask = resources.GetString("spinNumberPatternDigits.Properties.Mask.EditMask");
            this.spinNumberPatternDigits.Properties.MaxValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.spinNumberPatternDigits.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinNumberPatternDigits.EditValueChanged += new System.EventHandler(this.spinNumberPatternDigits_EditValueChanged);
            // 
            // spinNumberPatternStartValue
            // 
            resources.ApplyResources(this.spinNumberPatternStartValue, "spinNumberPatternStartValue");
            this.spinNumberPatternStartValue.Name = "spinNumberPatternStartValue";
            this.spinNumberPatternStartValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinNumberPatternStartValue.Properties.IsFloatValue = false;
            this.spinNumberPatternStartValue.Properties.Mask.EditMask = resources.GetString("spinNumberPatternStartValue.Properties.Mask.EditMask");
            this.spinNumberPatternStartValue.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinNumberPatternStartValue.Properties.Mask.IgnoreMaskBlank")));
            this.spinNumberPatternStartValue.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinNumberPatternStartValue.Properties.Mask.MaskType")));
            this.spinNumberPatternStartValue.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinNumberPatternStartValue.Properties.Mask.PlaceHolder")));
            this.spinNumberPatternStartValue.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinNumberPatternStartValue.Properties.Mask.ShowPlaceHolders")));
            this.spinNumberPatternStartValue.Properties.MaxValue = new decimal(new int[] {
            -1,
            2147483647,
            0,
            0});
            this.spinNumberPatternStartValue.EditValueChanged += new System.EventHandler(this.spinNumberPatternStartValue_EditValueChanged);
            // 
            // checkDeactivation
            // 
            resources.ApplyResources(this.checkDeactivation, "checkDeactivation");
            this.checkDeactivation.Name = "checkDeactivation";
            this.checkDeactivation.Properties.AutoWidth = true;
            this.checkDeactivation.Properties.Caption = resources.GetString("checkDeactivation.Properties.Caption");
            this.checkDeactivation.CheckedChanged += new System.EventHandler(this.checkDeactivation_CheckedChanged);
            // 
            // spinDeactivation
            // 
            resources.ApplyResources(this.spinDeactivation, "spinDeactivation");
            this.spinDeactivation.Name = "spinDeactivation";
            this.spinDeactivation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinDeactivation.Properties.IsFloatValue = false;
            this.spinDeactivation.Properties.Mask.EditMask = resources.GetString("spinDeactivation.Properties.Mask.EditMask");
            this.spinDeactivation.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.spinDeactivation.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelDeactivation
            // 
            resources.ApplyResources(this.labelDeactivation, "labelDeactivation");
            this.labelDeactivation.Name = "labelDeactivation";
            // 
            // checkInitialBalance
            // 
            resources.ApplyResources(this.checkInitialBalance, "checkInitialBalance");
            this.checkInitialBalance.Name = "checkInitialBalance";
            this.checkInitialBalance.Properties.AutoWidth = true;
            this.checkInitialBalance.Properties.Caption = resources.GetString("checkInitialBalance.Properties.Caption");
            this.checkInitialBalance.Properties.ReadOnly = false;
            this.checkInitialBalance.CheckedChanged += new System.EventHandler(this.checkInitialBalance_CheckedChanged);
            // 
            // spinInitialBalance
            // 
            resources.ApplyResources(this.spinInitialBalance, "spinInitialBalance");
            this.spinInitialBalance.Name = "spinInitialBalance";
            this.spinInitialBalance.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinInitialBalance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinInitialBalance.Properties.DisplayFormat.FormatString = "n2";
            this.spinInitialBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinInitialBalance.Properties.EditFormat.FormatString = "n2";
            this.spinInitialBalance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinInitialBalance.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            // 
            // groupActivation
            // 
            this.groupActivation.Controls.Add(this.dateEditActivationFromDate);
            this.groupActivation.Controls.Add(this.checkActivationFromDate);
            this.groupActivation.Controls.Add(this.checkActivationNow);
            this.groupActivation.Controls.Add(this.checkActivationNo);
            resources.ApplyResources(this.groupActivation, "groupActivation");
            this.groupActivation.Name = "groupActivation";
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
            this.checkActivationFromDate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkActivationFromDate.Properties.RadioGroupIndex = 1;
            this.checkActivationFromDate.TabStop = false;
            this.checkActivationFromDate.CheckedChanged += new System.EventHandler(this.checkActivationFromDate_CheckedChanged);
            // 
            // checkActivationNow
            // 
            resources.ApplyResources(this.checkActivationNow, "checkActivationNow");
            this.checkActivationNow.Name = "checkActivationNow";
            this.checkActivationNow.Properties.Caption = resources.GetString("checkActivationNow.Properties.Caption");
            this.checkActivationNow.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkActivationNow.Properties.RadioGroupIndex = 1;
            this.checkActivationNow.TabStop = false;
            // 
            // checkActivationNo
            // 
            resources.ApplyResources(this.checkActivationNo, "checkActivationNo");
            this.checkActivationNo.Name = "checkActivationNo";
            this.checkActivationNo.Properties.Caption = resources.GetString("checkActivationNo.Properties.Caption");
            this.checkActivationNo.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkActivationNo.Properties.RadioGroupIndex = 1;
            // 
            // groupNumber
            // 
            resources.ApplyResources(this.groupNumber, "groupNumber");
            this.groupNumber.Controls.Add(this.labelNumberResultTo);
            this.groupNumber.Controls.Add(this.textNumberResultTo);
            this.groupNumber.Controls.Add(this.textNumberReslutFrom);
            this.groupNumber.Controls.Add(this.labelNumberResultFrom);
            this.groupNumber.Name = "groupNumber";
            // 
            // labelNumberResultTo
            // 
            resources.ApplyResources(this.labelNumberResultTo, "labelNumberResultTo");
            this.labelNumberResultTo.Name = "labelNumberResultTo";
            // 
            // textNumberResultTo
            // 
            resources.ApplyResources(this.textNumberResultTo, "textNumberResultTo");
            this.textNumberResultTo.Name = "textNumberResultTo";
            this.textNumberResultTo.Properties.ReadOnly = true;
            // 
            // textNumberReslutFrom
            // 
            resources.ApplyResources(this.textNumberReslutFrom, "textNumberReslutFrom");
            this.textNumberReslutFrom.Name = "textNumberReslutFrom";
            this.textNumberReslutFrom.Properties.ReadOnly = true;
            // 
            // labelNumberResultFrom
            // 
            resources.ApplyResources(this.labelNumberResultFrom, "labelNumberResultFrom");
            this.labelNumberResultFrom.Name = "labelNumberResultFrom";
            // 
            // panelContent
            // 
            resources.ApplyResources(this.panelContent, "panelContent");
            this.panelContent.Controls.Add(this.groupNumber);
            this.panelContent.Controls.Add(this.groupActivation);
            this.panelContent.Controls.Add(this.spinInitialBalance);
            this.panelContent.Controls.Add(this.checkInitialBalance);
            this.panelContent.Controls.Add(this.labelDeactivation);
            this.panelContent.Controls.Add(this.spinDeactivation);
            this.panelContent.Controls.Add(this.checkDeactivation);
            this.panelContent.Controls.Add(this.spinNumberPatternStartValue);
            this.panelContent.Controls.Add(this.spinNumberPatternDigits);
            this.panelContent.Controls.Add(this.labelNumberPatternDigits);
            this.panelContent.Controls.Add(this.labelNumberPatternStartValue);
            this.panelContent.Controls.Add(this.spinCardAmount);
            this.panelContent.Controls.Add(this.labelCardAmount);
            this.panelContent.Controls.Add(this.comboAccessorGroup);
            this.panelContent.Controls.Add(this.lblAccessorGroup);
            this.panelContent.Name = "panelContent";
            // 
            // panelHeader
            // 
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Controls.Add(this.lblHeader);
            this.panelHeader.Name = "panelHeader";
            // 
            // lblHeader
            // 
            this.lblHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblHeader.Appearance.Font")));
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.Name = "lblHeader";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // RegistrateCardsForm
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegistrateCardsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCardAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumberPatternDigits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumberPatternStartValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeactivation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinDeactivation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInitialBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInitialBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupActivation)).EndInit();
            this.groupActivation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditActivationFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivationNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupNumber)).EndInit();
            this.groupNumber.ResumeLayout(false);
            this.groupNumber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textNumberResultTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumberReslutFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelContent)).EndInit();
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
