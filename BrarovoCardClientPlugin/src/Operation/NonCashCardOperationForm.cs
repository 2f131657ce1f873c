/*
 * A dialog looks up a card accessor, either by typed number or by external id (a track read from a
 * slid card), and then deletes or restores it on the server, reporting a matching event through
 * the adapter. The constructor applies the adapter's input masks and sets the header, and Load
 * resets to the simple view, which forces number mode. Every radio or text change re-checks the
 * active field's mask match, which drives both the error icon and whether OK is enabled. OK calls
 * ExecuteOperation, and the dialog closes only when that returns true.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Brarovo.Card.Client.Library;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Operation
{
	public class NonCashCardOperationForm : DevExpress.XtraEditors.XtraForm
	{
		public enum NonCashCardOperation
		{
			Delete,
			Restore
		}

		/// <summary>
		/// True while only the number input is shown; the advanced button toggles it.
		/// </summary>
		private bool isSimple;
		private readonly NonCashCardOperation type;
		private readonly ICardPluginAdapter adapter;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl panelHeader;
		private DevExpress.XtraEditors.LabelControl lblHeader;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.CheckEdit radioExternalId;
		private DevExpress.XtraEditors.CheckEdit radioNumber;
		private DevExpress.XtraEditors.PanelControl panelClient;
		private DevExpress.XtraEditors.ButtonEdit editExternalId;
		private DevExpress.XtraEditors.TextEdit textNumber;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton buttonAdvanced;
		private DXErrorProvider errorProvider;

		private NonCashCardOperationForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Chaining to this() runs InitializeComponent first, since InitializeInputControls uses
		/// textNumber, editExternalId and errorProvider.
		/// </summary>
		public NonCashCardOperationForm(NonCashCardOperation type, ICardPluginAdapter cardPluginAdapter) : this()
		{
			this.type = type;
			this.adapter = cardPluginAdapter;
			InitializeInputControls();
			SetType();
		}

		private void NonCashCardOperationForm_Load(object sender, EventArgs e)
		{
			SetType();
			// Every time the form loads it starts in the simple view, so number mode is checked.
			SetViewType(true);
		}

		private void buttonAdvanced_Click(object sender, EventArgs e)
		{
			SetViewType(!isSimple);
		}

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
			// Setting None keeps the dialog open when the operation returns false, so the user can
			// correct the input.
			DialogResult = ExecuteOperation() ? DialogResult.OK : DialogResult.None;
		}

		private void editExternalId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Replaces the field's text with the track the adapter reads; EditValueChanged then
			// re-validates it.
			editExternalId.Text = adapter.SlideCardAndGetTrack();
		}
		
		private void textNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			// Stops the editor from handling invalid input itself; errorProvider and the OK button
			// state show validity instead.
			e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
		}

		private void textNumber_EditValueChanged(object sender, EventArgs e)
		{
			SetTextNumberErrorType();
			SetButtonState();
		}

		private void editExternalId_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
		}

		private void editExternalId_EditValueChanged(object sender, EventArgs e)
		{
			SetEditExternalIdErrorType();
			SetButtonState();
		}

		private void InitializeInputControls()
		{
			// A RegEx mask and its error text are applied only when the adapter returns a
			// non-empty mask.
			var cardNumberMask = adapter.GetCardNumberMask();
			if (!string.IsNullOrEmpty(cardNumberMask))
			{
				textNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
				textNumber.Properties.Mask.EditMask = cardNumberMask;

				errorProvider.SetError(textNumber, adapter.GetInvalidCardNumberMessage(),
					ErrorType.Default);
			}

			// Resets the error type that was just set to Default, so the icon shows only if number
			// mode is active and the text does not match.
			SetTextNumberErrorType();

			var trackMask = adapter.GetCardTrackMask();
			if (!string.IsNullOrEmpty(trackMask))
			{
				editExternalId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
				editExternalId.Properties.Mask.EditMask = trackMask;

				errorProvider.SetError(editExternalId, adapter.GetInvalidCardTrackMessage(), ErrorType.Default);
			}

			SetEditExternalIdErrorType();
		}

		private void SetType()
		{
			switch (type)
			{
				case NonCashCardOperation.Delete:
					lblHeader.Text = OperationResources.AccessorDeleteFormCaption;
					break;

				case NonCashCardOperation.Restore:
					lblHeader.Text = OperationResources.AccessorRestoreFormCaption;
					break;
			}
		}

		private void SetViewType(bool simple)
		{
			isSimple = simple;
			// The external-id controls are about to be hidden, so number mode is forced; checking
			// the radio fires radioNumber_CheckedChanged, which enables textNumber and refreshes
			// the error and button state.
			if (isSimple && !radioNumber.Checked)
			{
				radioNumber.Checked = true;
			}
			radioExternalId.Visible = !isSimple;
			editExternalId.Visible = !isSimple;

			// The caption names the view the button will switch to, not the current one.
			buttonAdvanced.Text = isSimple ? OperationResources.OperationFormAdvancedCaption : OperationResources.OperationFormSimpleCaption;
		}

		protected virtual bool ExecuteOperation()
		{
			// An empty active field gets focus and the dialog stays open.
			if (radioNumber.Checked && string.IsNullOrEmpty(textNumber.Text))
			{
				textNumber.Focus();
				return false;
			}

			if (radioExternalId.Checked && string.IsNullOrEmpty(editExternalId.Text))
			{
				editExternalId.Focus();
				return false;
			}

			var accessor = radioNumber.Checked
				? ClientCallHelper.ExecutePOSCall(client => client.GetAccessorByNumber(textNumber.Text))
				: ClientCallHelper.ExecutePOSCall(client => client.GetAccessor(editExternalId.Text));

			// If no accessor comes back, no management call is made and the dialog stays open.
			if (accessor == null)
			{
				return false;
			}

			switch (type)
			{
				case NonCashCardOperation.Delete:
					// Delete removes the accessor on the server, then records a deleted event
					// whose comment carries the accessor's ExternalId.
					ClientCallHelper.ExecuteManagementCall(client => client.RemoveAccessor(accessor.Id));
					adapter.HandleObjectDeletedEvent(string.Format(OperationResources.AccessorDeleteEventComment, accessor.ExternalId));
					break;

				// Restore unmarks the deleted card on the server, then records a created event for
				// the card found.
				case NonCashCardOperation.Restore:
					ClientCallHelper.ExecuteManagementCall(client => client.UnmarkDeleted(accessor.Id));
					adapter.HandleObjectCreatedEvent(string.Format(OperationResources.AccessorRestoreEventComment, accessor.ExternalId));
					break;
			}

			return true;
		}

		private void SetButtonState()
		{
			// OK is enabled only while the active field's text matches its mask.
			btnOk.Enabled = radioNumber.Checked ? textNumber.MaskBox.IsMatch : editExternalId.MaskBox.IsMatch;
		}

		private void SetTextNumberErrorType()
		{
			// Only the active field can show an error icon; the inactive field is always set to
			// None.
			errorProvider.SetErrorType(textNumber,
				radioNumber.Checked && !textNumber.MaskBox.IsMatch ? ErrorType.Default : ErrorType.None);
		}

		private void SetEditExternalIdErrorType()
		{
			errorProvider.SetErrorType(editExternalId,
				radioExternalId.Checked && !editExternalId.MaskBox.IsMatch ? ErrorType.Default : ErrorType.None);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both radios share RadioGroupIndex 1, so checking one unchecks the other. btnOk is the
		/// AcceptButton, so Enter runs btnOk_Click, and Escape triggers btnCancel.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(NonCashCardOperationForm));
			this.panelHeader = new DevExpress.XtraEditors.PanelControl();
			this.lblHeader = new DevExpress.XtraEditors.LabelControl();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.radioExternalId = new DevExpress.XtraEditors.CheckEdit();
			this.radioNumber = new DevExpress.XtraEditors.CheckEdit();
			this.panelClient = new DevExpress.XtraEditors.PanelControl();
			this.buttonAdvanced = new DevExpress.XtraEditors.SimpleButton();
			this.editExternalId = new DevExpress.XtraEditors.ButtonEdit();
			this.textNumber = new DevExpress.XtraEditors.TextEdit();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.errorProvider = new DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
			this.panelHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radioExternalId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radioNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelClient)).BeginInit();
			this.panelClient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editExternalId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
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
			this.lblHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblHeader.Appearance.Font")));
			resources.ApplyResources(this.lblHeader, "lblHeader");
			this.lblHeader.Name = "lblHeader";
			// 
			// btnOk
			// 
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.DialogResult = DialogResult.OK;
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);
			// 
			// radioExternalId
			// 
			resources.ApplyResources(this.radioExternalId, "radioExternalId");
			this.radioExternalId.Name = "radioExternalId";
			this.radioExternalId.Properties.Caption = resources.GetString("radioExternalId.Properties.Caption");
			this.radioExternalId.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radioExternalId.Properties.RadioGroupIndex = 1;
			this.radioExternalId.TabStop = false;
			this.radioExternalId.CheckedChanged += new EventHandler(this.radioExternalId_CheckedChanged);
			// 
			// radioNumber
			// 
			resources.ApplyResources(this.radioNumber, "radioNumber");
			this.radioNumber.Name = "radioNumber";
			this.radioNumber.Properties.Caption = resources.GetString("radioNumber.Properties.Caption");
			this.radioNumber.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radioNumber.Properties.RadioGroupIndex = 1;
			this.radioNumber.CheckedChanged += new EventHandler(this.radioNumber_CheckedChanged);
			// 
			// panelClient
			// 
			resources.ApplyResources(this.panelClient, "panelClient");
			this.panelClient.Controls.Add(this.buttonAdvanced);
			this.panelClient.Controls.Add(this.radioExternalId);
			this.panelClient.Controls.Add(this.radioNumber);
			this.panelClient.Controls.Add(this.editExternalId);
			this.panelClient.Controls.Add(this.textNumber);
			this.panelClient.Name = "panelClient";
			// 
			// buttonAdvanced
			// 
			resources.ApplyResources(this.buttonAdvanced, "buttonAdvanced");
			this.buttonAdvanced.Name = "buttonAdvanced";
			this.buttonAdvanced.Click += new EventHandler(this.buttonAdvanced_Click);
			// 
			// editExternalId
			// 
			resources.ApplyResources(this.editExternalId, "editExternalId");
			this.editExternalId.Name = "editExternalId";
			this.editExternalId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.editExternalId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.editExternalId_ButtonClick);
			this.editExternalId.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.editExternalId_InvalidValue);
			this.editExternalId.EditValueChanged += new EventHandler(this.editExternalId_EditValueChanged);
			// 
			// textNumber
			// 
			resources.ApplyResources(this.textNumber, "textNumber");
			this.textNumber.Name = "textNumber";
			this.textNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.textNumber_InvalidValue);
			this.textNumber.EditValueChanged += new EventHandler(this.textNumber_EditValueChanged);
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// NonCashCardOperationForm
			// 
			this.AcceptButton = this.btnOk;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.panelHeader);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.panelClient);
			this.Controls.Add(this.btnCancel);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NonCashCardOperationForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new EventHandler(this.NonCashCardOperationForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
			this.panelHeader.ResumeLayout(false);
			this.panelHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radioExternalId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelClient)).EndInit();
			this.panelClient.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editExternalId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
