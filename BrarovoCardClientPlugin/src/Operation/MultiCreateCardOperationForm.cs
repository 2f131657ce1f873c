/*
 * Lets the user create a batch of cards in one accessor group from a start value, a digit count
 * and an amount, which together define a run of consecutive numbers. The first and last numbers
 * are shown zero-padded, and OK sends the whole run as one group-creation request. Initialize must
 * run before the form is shown: it stores the adapter, applies the configured amount limit and
 * fills the group list, and it returns false when the group call yields null. Each spin editor's
 * change handler keeps the inputs in range and refreshes the preview, and Process reads the same
 * controls when OK is pressed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Controls;

using OperationResources = Brarovo.Card.Client.Plugin.Properties.OperationResources;

namespace Brarovo.Card.Client.Plugin.Operation
{
  public class MultiCreateCardOperationForm : DevExpress.XtraEditors.XtraForm
  {
    #region Поля

    /// <summary>
    /// Set by Initialize and read only after a successful request to report the created cards; when
    /// it is null the report is skipped.
    /// </summary>
    private ICardPluginAdapter adapter;

    #endregion

    #region Конструкторы

    public MultiCreateCardOperationForm()
    {
      InitializeComponent();
    }

    #endregion

    #region Обработчики событий

    private void btnOk_Click(object sender, EventArgs e)
    {
      AccessorGroup accessorGroup = comboAccessorGroup.SelectedItem as AccessorGroup;
      // The designer gives btnOk a DialogResult of OK, so setting None here keeps the dialog open
      // when no group is selected or Process fails.
      DialogResult = accessorGroup != null && Process(accessorGroup)
                       ? DialogResult.OK
                       : DialogResult.None;
    }

    private void spinCardAmount_EditValueChanged(object sender, EventArgs e)
    {
      // Не даём ввести количество карт, которое приводит к вычислению максимального номера больше чем уместится в Int64
      if ((decimal)((ulong)long.MaxValue - Convert.ToUInt64(spinNumberPatternStartValue.Value) + 1ul) <
        spinCardAmount.Value)
      {
        // Worked case: a start of 9223372036854775800 leaves 7 + 1 = 8, so the amount is capped at
        // 8 and the last number is exactly 9223372036854775807.
        spinCardAmount.Value = (decimal)((ulong)long.MaxValue - Convert.ToUInt64(spinNumberPatternStartValue.Value) + 1ul);
      }
      RecalcNumberResult();
    }

    private void spinNumberPatternStartValue_EditValueChanged(object sender, EventArgs e)
    {
      // Не даём ввести номер карты, при котором максимальный номер больше чем уместится в Int64
      if ((decimal)((ulong)long.MaxValue - Convert.ToUInt64(spinNumberPatternStartValue.Value) + 1ul) <
        spinCardAmount.Value)
      {
        // Same cap as the amount handler, because raising the start shrinks the room left for the
        // amount.
        spinCardAmount.Value = (decimal)((ulong)long.MaxValue - Convert.ToUInt64(spinNumberPatternStartValue.Value) + 1ul);
      }
      RecalcNumberResult();
    }

    private void spinNumberPatternDigits_EditValueChanged(object sender, EventArgs e)
    {
      // Drops trailing digits until the start value fits the chosen width; a start of 12345 with 3
      // digits becomes 1234, then 123.
      while (spinNumberPatternDigits.Value < spinNumberPatternStartValue.Value.ToString().Length)
      {
        spinNumberPatternStartValue.Value = Convert.ToDecimal(Math.Truncate(Convert.ToDouble(spinNumberPatternStartValue.Value) / 10));
      }
      // Limits further typing in the start editor to the chosen width; for 3 digits the mask
      // becomes \d{0,3}.
      spinNumberPatternStartValue.Properties.Mask.EditMask = @"\d{0," + spinNumberPatternDigits.Value.ToString("N00") + "}";
      RecalcNumberResult();
    }
    #endregion    

    #region Методы

    /// <summary>
    /// Инициализирует форму операции.
    /// </summary>
    /// <param name="cardPluginAdapter">Адаптер плагина.</param>
    /// <returns><see langword="true"/>, если загрузка произошла успешно, иначе — <see langword="false"/>.</returns>
    public bool Initialize(ICardPluginAdapter cardPluginAdapter)
    {
      adapter = cardPluginAdapter;
      // Replaces the amount maximum set in the designer with the configured batch limit.
      spinCardAmount.Properties.MaxValue = Settings.Default.AccesorMultiCreateMaxCount;
      AccessorGroup[] accessorGroups =
        ClientCallHelper.ExecuteManagementCall(client => client.GetAccessorGroups());
      // A null result ends initialisation with false before any control is filled.
      if (accessorGroups == null)
      {
        return false;
      }
      RefreshData(accessorGroups);
      RecalcNumberResult();
      return true;
    }

    private void RefreshData(System.Collections.Generic.IEnumerable<AccessorGroup> accessorGroups)
    {
      // Clears the selection before the items are swapped so no stale group stays selected, then
      // selects the first loaded group.
      comboAccessorGroup.SelectedIndex = -1;
      comboAccessorGroup.Properties.Items.Clear();
      comboAccessorGroup.Properties.Items.AddRange(accessorGroups.ToArray());
      comboAccessorGroup.SelectedIndex = 0;
    }

    private void RecalcNumberResult()
    {
      // A custom format of all zeros pads to the chosen width; with 6 digits, start 42 and amount
      // 100 the preview reads 000042 to 000141.
      string mask = new string('0', Convert.ToInt32(spinNumberPatternDigits.Value));
      textNumberReslutFrom.Text = spinNumberPatternStartValue.Value.ToString(mask);
      // The last number is start + amount − 1, computed in decimal before formatting.
      textNumberResultTo.Text = (spinCardAmount.Value - decimal.One + spinNumberPatternStartValue.Value).ToString(mask);
      Invalidate(true);
    }

    private bool Process(AccessorGroup accessorGroup)
    {
      // Activity, activation date and lifetime come from the group's template; the variable parts
      // of the track and the number are configured identically, with the same width, the same
      // start and a step of 1.
      var config = new GroupAccessorsCreationConfig
      {
        Activate = accessorGroup.AccessorTemplate.Activity == ActivityStatus.Active,
        ActivationDate = accessorGroup.AccessorTemplate.ActivationDate,
        TimeToLive = accessorGroup.AccessorTemplate.TimeToLive,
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

      var executed = false;
      // The request runs inside the wait dialog, and its result reaches executed through the
      // lambda, which stays false if the call never runs.
      LongTaskDialog.ShowDialog(Text, OperationResources.AccessorMultiCreateWaitDialogMessage, false,
        () => executed = ClientCallHelper.ExecuteManagementCall(client => client.GroupAddAccessors(config)));
      if (executed)
      {
        if (adapter != null)
        {
          // The event comment reuses the preview texts, so it records the same first and last
          // numbers the user saw.
          adapter.HandleObjectCreatedEvent(
            string.Format(OperationResources.AccessorMultiCreateEventComment,
              accessorGroup.Name, Convert.ToInt32(spinCardAmount.Value), textNumberReslutFrom.Text, textNumberResultTo.Text));
        }

        return true;
      }

      return false;
    }

    #endregion

    #region  Component Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiCreateCardOperationForm));
      this.lblHeader = new DevExpress.XtraEditors.LabelControl();
      this.panelClient = new DevExpress.XtraEditors.PanelControl();
      this.spinNumberPatternStartValue = new DevExpress.XtraEditors.SpinEdit();
      this.spinNumberPatternDigits = new DevExpress.XtraEditors.SpinEdit();
      this.labelNumberPatternDigits = new DevExpress.XtraEditors.LabelControl();
      this.labelNumberPatternStartValue = new DevExpress.XtraEditors.LabelControl();
      this.spinCardAmount = new DevExpress.XtraEditors.SpinEdit();
      this.labelCardAmount = new DevExpress.XtraEditors.LabelControl();
      this.groupNumber = new DevExpress.XtraEditors.GroupControl();
      this.labelNumberResultTo = new DevExpress.XtraEditors.LabelControl();
      this.textNumberResultTo = new DevExpress.XtraEditors.TextEdit();
      this.textNumberReslutFrom = new DevExpress.XtraEditors.TextEdit();
      this.labelNumberResultFrom = new DevExpress.XtraEditors.LabelControl();
      this.comboAccessorGroup = new DevExpress.XtraEditors.ComboBoxEdit();
      this.lblAccessorGroup = new DevExpress.XtraEditors.LabelControl();
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.btnOk = new DevExpress.XtraEditors.SimpleButton();
      this.panelHeader = new DevExpress.XtraEditors.PanelControl();
      ((System.ComponentModel.ISupportInitialize)(this.panelClient)).BeginInit();
      this.panelClient.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spinNumberPatternStartValue.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinNumberPatternDigits.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinCardAmount.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupNumber)).BeginInit();
      this.groupNumber.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textNumberResultTo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textNumberReslutFrom.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
      this.panelHeader.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblHeader
      // 
      this.lblHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblHeader.Appearance.Font")));
      resources.ApplyResources(this.lblHeader, "lblHeader");
      this.lblHeader.Name = "lblHeader";
      // 
      // panelClient
      // 
      resources.ApplyResources(this.panelClient, "panelClient");
      this.panelClient.Controls.Add(this.spinNumberPatternStartValue);
      this.panelClient.Controls.Add(this.spinNumberPatternDigits);
      this.panelClient.Controls.Add(this.labelNumberPatternDigits);
      this.panelClient.Controls.Add(this.labelNumberPatternStartValue);
      this.panelClient.Controls.Add(this.spinCardAmount);
      this.panelClient.Controls.Add(this.labelCardAmount);
      this.panelClient.Controls.Add(this.groupNumber);
      this.panelClient.Controls.Add(this.comboAccessorGroup);
      this.panelClient.Controls.Add(this.lblAccessorGroup);
      this.panelClient.Name = "panelClient";
      // 
      // spinNumberPatternStartValue
      // 
      resources.ApplyResources(this.spinNumberPatternStartValue, "spinNumberPatternStartValue");
      this.spinNumberPatternStartValue.Name = "spinNumberPatternStartValue";
      this.spinNumberPatternStartValue.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.spinNumberPatternStartValue.Properties.IsFloatValue = false;
      this.spinNumberPatternStartValue.Properties.Mask.EditMask = resources.GetString("spinNumberPatternStartValue.Properties.Mask.EditMask");
      this.spinNumberPatternStartValue.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinNumberPatternStartValue.Properties.Mask.IgnoreMaskBlank")));
      this.spinNumberPatternStartValue.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinNumberPatternStartValue.Properties.Mask.MaskType")));
      this.spinNumberPatternStartValue.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinNumberPatternStartValue.Properties.Mask.PlaceHolder")));
      this.spinNumberPatternStartValue.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinNumberPatternStartValue.Properties.Mask.ShowPlaceHolders")));
      this.spinNumberPatternStartValue.Properties.MaxValue = new decimal(new int[] {
            -1,
            int.MaxValue,
            0,
            0});
      this.spinNumberPatternStartValue.EditValueChanged += new System.EventHandler(this.spinNumberPatternStartValue_EditValueChanged);
      // 
      // spinNumberPatternDigits
      // 
      resources.ApplyResources(this.spinNumberPatternDigits, "spinNumberPatternDigits");
      this.spinNumberPatternDigits.Name = "spinNumberPatternDigits";
      this.spinNumberPatternDigits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
      // labelNumberPatternDigits
      // 
      resources.ApplyResources(this.labelNumberPatternDigits, "labelNumberPatternDigits");
      this.labelNumberPatternDigits.Name = "labelNumberPatternDigits";
      // 
      // labelNumberPatternStartValue
      // 
      resources.ApplyResources(this.labelNumberPatternStartValue, "labelNumberPatternStartValue");
      this.labelNumberPatternStartValue.Name = "labelNumberPatternStartValue";
      // 
      // spinCardAmount
      // 
      resources.ApplyResources(this.spinCardAmount, "spinCardAmount");
      this.spinCardAmount.Name = "spinCardAmount";
      this.spinCardAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spinCardAmount.Properties.IsFloatValue = false;
      this.spinCardAmount.Properties.Mask.EditMask = resources.GetString("spinCardAmount.Properties.Mask.EditMask");
      this.spinCardAmount.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinCardAmount.Properties.Mask.IgnoreMaskBlank")));
      this.spinCardAmount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinCardAmount.Properties.Mask.MaskType")));
      this.spinCardAmount.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinCardAmount.Properties.Mask.PlaceHolder")));
      this.spinCardAmount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinCardAmount.Properties.Mask.ShowPlaceHolders")));
      this.spinCardAmount.Properties.MaxValue = new decimal(new int[] {
            int.MaxValue,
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
      // labelCardAmount
      // 
      resources.ApplyResources(this.labelCardAmount, "labelCardAmount");
      this.labelCardAmount.Name = "labelCardAmount";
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
      // comboAccessorGroup
      // 
      resources.ApplyResources(this.comboAccessorGroup, "comboAccessorGroup");
      this.comboAccessorGroup.Name = "comboAccessorGroup";
      this.comboAccessorGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboAccessorGroup.Properties.Buttons"))))});
      this.comboAccessorGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      // 
      // lblAccessorGroup
      // 
      resources.ApplyResources(this.lblAccessorGroup, "lblAccessorGroup");
      this.lblAccessorGroup.Name = "lblAccessorGroup";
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
      // panelHeader
      // 
      resources.ApplyResources(this.panelHeader, "panelHeader");
      this.panelHeader.Controls.Add(this.lblHeader);
      this.panelHeader.Name = "panelHeader";
      // 
      // MultiCreateCardOperationForm
      // 
      this.AcceptButton = this.btnOk;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnCancel;
      this.Controls.Add(this.panelHeader);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnOk);
      this.Controls.Add(this.panelClient);
      this.DoubleBuffered = true;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "MultiCreateCardOperationForm";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      ((System.ComponentModel.ISupportInitialize)(this.panelClient)).EndInit();
      this.panelClient.ResumeLayout(false);
      this.panelClient.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spinNumberPatternStartValue.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinNumberPatternDigits.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinCardAmount.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupNumber)).EndInit();
      this.groupNumber.ResumeLayout(false);
      this.groupNumber.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textNumberResultTo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textNumberReslutFrom.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboAccessorGroup.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
      this.panelHeader.ResumeLayout(false);
      this.panelHeader.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    #region Данные формы

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.LabelControl lblHeader;
    private DevExpress.XtraEditors.PanelControl panelClient;
    private DevExpress.XtraEditors.SimpleButton btnCancel;
    private DevExpress.XtraEditors.SimpleButton btnOk;
    private DevExpress.XtraEditors.PanelControl panelHeader;
    private DevExpress.XtraEditors.ComboBoxEdit comboAccessorGroup;
    private DevExpress.XtraEditors.LabelControl lblAccessorGroup;
    private DevExpress.XtraEditors.GroupControl groupNumber;
    private DevExpress.XtraEditors.LabelControl labelCardAmount;
    private DevExpress.XtraEditors.SpinEdit spinCardAmount;
    private DevExpress.XtraEditors.LabelControl labelNumberResultTo;
    private DevExpress.XtraEditors.TextEdit textNumberResultTo;
    private DevExpress.XtraEditors.TextEdit textNumberReslutFrom;
    private DevExpress.XtraEditors.LabelControl labelNumberResultFrom;
    private DevExpress.XtraEditors.SpinEdit spinNumberPatternStartValue;
    private DevExpress.XtraEditors.SpinEdit spinNumberPatternDigits;
    private DevExpress.XtraEditors.LabelControl labelNumberPatternDigits;
    private DevExpress.XtraEditors.LabelControl labelNumberPatternStartValue;

    #endregion
  }
}
