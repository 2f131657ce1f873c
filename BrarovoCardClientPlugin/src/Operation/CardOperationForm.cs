/*
 * A dialog that runs a named card operation for an organization through the POS service, taking
 * the card either as a typed number or as a track read by the adapter, plus an amount. The
 * constructor builds the controls, then applies regex masks from the adapter. Each radio toggle or
 * edit change recomputes the error icons and the OK button's state from the active field's mask
 * match. Pressing OK validates the inputs, requests authorization, and picks an authorized service
 * by prefix. It then executes that service, and the dialog stays open unless the whole chain
 * succeeds. Callers must set Organization and Operation before OK, or validation rejects the
 * request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;

using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Operation
{
    /// <summary>
    /// Represents card operation action form.
    /// </summary>
    public class CardOperationForm : XtraForm
    {
        /// <summary>
        /// Supplies the masks, error messages and card-slide reading; InitializeInputControls reads
        /// it, so it must be assigned first.
        /// </summary>
        private readonly ICardPluginAdapter adapter;
        private IContainer components = null;
        private PanelControl panelHeader;
        private LabelControl lblHeader;
        private PanelControl panelClient;
        private ButtonEdit editExternalId;
        private TextEdit textNumber;
        private SimpleButton btnCancel;
        private SimpleButton btnOk;
        private CheckEdit radioExternalId;
        private CheckEdit radioNumber;
        private LabelControl lblValue;
        private SpinEdit textValue;
        private DXErrorProvider errorProvider;

        public CardOperationForm(ICardPluginAdapter adapter)
        {
            InitializeComponent();
            this.adapter = adapter;
            // Must run after InitializeComponent and the adapter assignment, because it configures
            // controls created there and calls the adapter.
            InitializeInputControls();
        }

        public string Header
        {
            get { return lblHeader.Text; }
            set { lblHeader.Text = value; }
        }

        public string Organization { get; set; }

        public string Operation { get; set; }

        /// <summary>
        /// Both radios share RadioGroupIndex 1, so checking one unchecks the other and both
        /// handlers run; each field is enabled only while its radio is checked.
        /// </summary>
        private void radioNumber_CheckedChanged(object sender, EventArgs e)
        {
            textNumber.Enabled = radioNumber.Checked;
            if (radioNumber.Checked)
            {
                textNumber.SelectAll();
                textNumber.Focus();
            }
            SetTextNumberErrorType();
            SetButtonState();
        }

        private void radioExternalId_CheckedChanged(object sender, EventArgs e)
        {
            editExternalId.Enabled = radioExternalId.Checked;
            if (radioExternalId.Checked)
            {
                editExternalId.SelectAll();
                editExternalId.Focus();
            }
            SetEditExternalIdErrorType();
            SetButtonState();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // btnOk carries DialogResult.OK from the designer; resetting to None on failure keeps
            // the dialog open so the user can correct input.
            DialogResult = ExecuteOperation() ? DialogResult.OK : DialogResult.None;
        }

        private void editExternalId_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Overwrites any typed track with the adapter's result; the resulting EditValueChanged
            // re-evaluates the error icon and OK state.
            editExternalId.Text = adapter.SlideCardAndGetTrack();
        }

        private void textNumber_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // Suppresses the editor's own reaction to a mask mismatch; the mismatch is signalled
            // instead by the error provider and the disabled OK button.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private void textNumber_EditValueChanged(object sender, EventArgs e)
        {
            SetTextNumberErrorType();
            SetButtonState();
        }

        private void editExternalId_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private void editExternalId_EditValueChanged(object sender, EventArgs e)
        {
            SetEditExternalIdErrorType();
            SetButtonState();
        }

        private void InitializeInputControls()
        {
            // With an empty mask no regex is applied and no error text is attached; the error text
            // is set once here, and later code only toggles the error type.
            string numberMask = adapter.GetCardNumberMask();
            if (!string.IsNullOrEmpty(numberMask))
            {
                textNumber.Properties.Mask.MaskType = MaskType.RegEx;
                textNumber.Properties.Mask.EditMask = numberMask;
                errorProvider.SetError(textNumber, adapter.GetInvalidCardNumberMessage(), ErrorType.Default);
            }
            SetTextNumberErrorType();
            string trackMask = adapter.GetCardTrackMask();
            if (!string.IsNullOrEmpty(trackMask))
            {
                editExternalId.Properties.Mask.MaskType = MaskType.RegEx;
                editExternalId.Properties.Mask.EditMask = trackMask;
                errorProvider.SetError(editExternalId, adapter.GetInvalidCardTrackMessage(), ErrorType.Default);
            }
            SetEditExternalIdErrorType();
        }

        /// <summary>
        /// Checks run in order and the first failure wins: an empty active card field (focused for
        /// the user), then Operation, then Organization; mask conformance is not rechecked here.
        /// </summary>
        protected virtual bool CheckParameters(out string error)
        {
            if (radioNumber.Checked && string.IsNullOrEmpty(textNumber.Text))
            {
                error = OperationResources.AccessorNumberNotSetted;
                textNumber.Focus();
                return false;
            }
            if (radioExternalId.Checked && string.IsNullOrEmpty(editExternalId.Text))
            {
                error = OperationResources.AccessorTrackNotSetted;
                editExternalId.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.Operation))
            {
                error = OperationResources.OperationNotSetted;
                return false;
            }
            if (string.IsNullOrEmpty(this.Organization))
            {
                error = OperationResources.OrganizationNotSetted;
                return false;
            }
            error = string.Empty;
            return true;
        }

        protected virtual bool ExecuteOperation()
        {
            string error;
            if (!CheckParameters(out error))
            {
                MessageBox.Show(this, error, Header, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // The card value comes from whichever field's radio is checked, matching the branch
            // used again inside the execute call.
            string card = radioNumber.Checked ? textNumber.Text : editExternalId.Text;
            AuthorizedClient authorizedClient = ClientCallHelper.ExecutePOSCall<AuthorizedClient>(
                (IPOSService client) => client.RequestAuthorization(Organization, card));
            // A null authorization result is reported as the card not being authorized for this
            // organization.
            if (authorizedClient == null)
            {
                MessageBox.Show(this, string.Format(OperationResources.AccessorNotAuthorizedError, card, this.Organization), Header, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            string serviceName = GetServiceName(authorizedClient.AvailableServices);
            if (string.IsNullOrEmpty(serviceName))
            {
                MessageBox.Show(this, string.Format(OperationResources.OperationNotFounded, card, this.Organization), Header, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // A second POS call resolves the accessor and the organization object and executes the
            // service with the spin value; each attempt uses a fresh Guid.
            return ClientCallHelper.ExecutePOSCall((IPOSService posClient) =>
            {
                Accessor accessor = radioNumber.Checked
                    ? posClient.GetAccessorByNumber(textNumber.Text)
                    : posClient.GetAccessor(editExternalId.Text);
                var organization = posClient.GetOrganization(Organization);
                posClient.Execute(Guid.NewGuid(), organization, accessor, serviceName, textValue.Value);
            });
        }

        private string GetServiceName(IEnumerable<AuthorizedService> services)
        {
            // A prefix match where the first hit in enumeration order wins: with Operation "Pay",
            // both "PayCash" and "Payment" qualify, and whichever comes first is used.
            AuthorizedService service = services.FirstOrDefault(item => item.External.StartsWith(this.Operation));
            return service == null ? string.Empty : service.External;
        }

        private void SetButtonState()
        {
            // Depends only on the checked field's match; if neither radio is checked, the
            // external-id field decides.
            btnOk.Enabled = radioNumber.Checked ? textNumber.MaskBox.IsMatch : editExternalId.MaskBox.IsMatch;
        }

        private void SetTextNumberErrorType()
        {
            // The icon appears only while the number radio is active and the text fails the mask,
            // so an inactive field never shows an error.
            errorProvider.SetErrorType(textNumber, radioNumber.Checked && !textNumber.MaskBox.IsMatch ? ErrorType.Default : ErrorType.None);
        }

        private void SetEditExternalIdErrorType()
        {
            errorProvider.SetErrorType(editExternalId, radioExternalId.Checked && !editExternalId.MaskBox.IsMatch ? ErrorType.Default : ErrorType.None);
        }

        /// <summary>
        /// The components container owns the error provider, so disposing it releases that provider
        /// too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the value editor allows up to 1,000,000,000 shown with two decimals, and
        /// Enter maps to btnOk, so it goes through the same click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CardOperationForm));
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            this.panelHeader = new PanelControl();
            this.lblHeader = new LabelControl();
            this.panelClient = new PanelControl();
            this.textValue = new SpinEdit();
            this.lblValue = new LabelControl();
            this.radioExternalId = new CheckEdit();
            this.radioNumber = new CheckEdit();
            this.editExternalId = new ButtonEdit();
            this.textNumber = new TextEdit();
            this.btnCancel = new SimpleButton();
            this.btnOk = new SimpleButton();
            this.errorProvider = new DXErrorProvider(this.components);
            ((ISupportInitialize)this.panelHeader).BeginInit();
            this.panelHeader.SuspendLayout();
            ((ISupportInitialize)this.panelClient).BeginInit();
            this.panelClient.SuspendLayout();
            ((ISupportInitialize)this.textValue.Properties).BeginInit();
            ((ISupportInitialize)this.radioExternalId.Properties).BeginInit();
            ((ISupportInitialize)this.radioNumber.Properties).BeginInit();
            ((ISupportInitialize)this.editExternalId.Properties).BeginInit();
            ((ISupportInitialize)this.textNumber.Properties).BeginInit();
            ((ISupportInitialize)this.errorProvider).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Controls.Add(this.lblHeader);
            this.panelHeader.Name = "panelHeader";
            // 
            // lblHeader
            // 
            this.lblHeader.Appearance.Font = (Font)resources.GetObject("lblHeader.Appearance.Font");
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.Name = "lblHeader";
            // 
            // panelClient
            // 
            resources.ApplyResources(this.panelClient, "panelClient");
            this.panelClient.Controls.Add(this.textValue);
            this.panelClient.Controls.Add(this.lblValue);
            this.panelClient.Controls.Add(this.radioExternalId);
            this.panelClient.Controls.Add(this.radioNumber);
            this.panelClient.Controls.Add(this.editExternalId);
            this.panelClient.Controls.Add(this.textNumber);
            this.panelClient.Name = "panelClient";
            // 
            // textValue
            // 
            resources.ApplyResources(this.textValue, "textValue");
            this.textValue.Name = "textValue";
            this.textValue.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(
                    (ButtonPredefines)resources.GetObject("textValue.Properties.Buttons"),
                    resources.GetString("textValue.Properties.Buttons1"),
                    (int)resources.GetObject("textValue.Properties.Buttons2"),
                    (bool)resources.GetObject("textValue.Properties.Buttons3"),
                    (bool)resources.GetObject("textValue.Properties.Buttons4"),
                    (bool)resources.GetObject("textValue.Properties.Buttons5"),
                    (ImageLocation)resources.GetObject("textValue.Properties.Buttons6"),
                    (Image)resources.GetObject("textValue.Properties.Buttons7"),
                    new KeyShortcut(Keys.None),
                    serializableAppearanceObject1,
                    resources.GetString("textValue.Properties.Buttons8"),
                    resources.GetObject("textValue.Properties.Buttons9"),
                    (SuperToolTip)resources.GetObject("textValue.Properties.Buttons10"),
                    (bool)resources.GetObject("textValue.Properties.Buttons11"))});
            this.textValue.Properties.DisplayFormat.FormatString = "f2";
            this.textValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.textValue.Properties.EditFormat.FormatString = "f2";
            this.textValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.textValue.Properties.Mask.EditMask = resources.GetString("textValue.Properties.Mask.EditMask");
            this.textValue.Properties.MaxValue = new decimal(new int[] { 1000000000, 0, 0, 0 });
            // 
            // lblValue
            // 
            resources.ApplyResources(this.lblValue, "lblValue");
            this.lblValue.Name = "lblValue";
            // 
            // radioExternalId
            // 
            resources.ApplyResources(this.radioExternalId, "radioExternalId");
            this.radioExternalId.Name = "radioExternalId";
            this.radioExternalId.Properties.Caption = resources.GetString("radioExternalId.Properties.Caption");
            this.radioExternalId.Properties.CheckStyle = CheckStyles.Radio;
            this.radioExternalId.Properties.RadioGroupIndex = 1;
            this.radioExternalId.TabStop = false;
            this.radioExternalId.CheckedChanged += new EventHandler(this.radioExternalId_CheckedChanged);
            // 
            // radioNumber
            // 
            resources.ApplyResources(this.radioNumber, "radioNumber");
            this.radioNumber.Name = "radioNumber";
            this.radioNumber.Properties.Caption = resources.GetString("radioNumber.Properties.Caption");
            this.radioNumber.Properties.CheckStyle = CheckStyles.Radio;
            this.radioNumber.Properties.RadioGroupIndex = 1;
            this.radioNumber.CheckedChanged += new EventHandler(this.radioNumber_CheckedChanged);
            // 
            // editExternalId
            // 
            resources.ApplyResources(this.editExternalId, "editExternalId");
            this.editExternalId.CausesValidation = false;
            this.editExternalId.Name = "editExternalId";
            this.editExternalId.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            this.editExternalId.Properties.Mask.IgnoreMaskBlank = (bool)resources.GetObject("editExternalId.Properties.Mask.IgnoreMaskBlank");
            this.editExternalId.Properties.Mask.ShowPlaceHolders = (bool)resources.GetObject("editExternalId.Properties.Mask.ShowPlaceHolders");
            this.editExternalId.ButtonClick += new ButtonPressedEventHandler(this.editExternalId_ButtonClick);
            this.editExternalId.InvalidValue += new InvalidValueExceptionEventHandler(this.editExternalId_InvalidValue);
            this.editExternalId.EditValueChanged += new EventHandler(this.editExternalId_EditValueChanged);
            // 
            // textNumber
            // 
            resources.ApplyResources(this.textNumber, "textNumber");
            this.textNumber.CausesValidation = false;
            this.textNumber.Name = "textNumber";
            this.textNumber.Properties.Mask.IgnoreMaskBlank = (bool)resources.GetObject("textNumber.Properties.Mask.IgnoreMaskBlank");
            this.textNumber.Properties.Mask.ShowPlaceHolders = (bool)resources.GetObject("textNumber.Properties.Mask.ShowPlaceHolders");
            this.textNumber.InvalidValue += new InvalidValueExceptionEventHandler(this.textNumber_InvalidValue);
            this.textNumber.EditValueChanged += new EventHandler(this.textNumber_EditValueChanged);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.panelClient);
            this.Controls.Add(this.panelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CardOperationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((ISupportInitialize)this.panelHeader).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((ISupportInitialize)this.panelClient).EndInit();
            this.panelClient.ResumeLayout(false);
            this.panelClient.PerformLayout();
            ((ISupportInitialize)this.textValue.Properties).EndInit();
            ((ISupportInitialize)this.radioExternalId.Properties).EndInit();
            ((ISupportInitialize)this.radioNumber.Properties).EndInit();
            ((ISupportInitialize)this.editExternalId.Properties).EndInit();
            ((ISupportInitialize)this.textNumber.Properties).EndInit();
            ((ISupportInitialize)this.errorProvider).EndInit();
            this.ResumeLayout(false);
        }
    }
}
