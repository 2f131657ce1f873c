/*
 * Lets the user identify a card either by typed number or by track text, typed or read through the
 * adapter's card swipe, then cancels that card's last operation. The regex masks and error texts
 * come from the adapter, and every input change recomputes the error icons and whether OK is
 * enabled. SetProperties copies the editors into fields, and VerifyProperties and Process read
 * only those fields, so SetProperties must run before them. Process resolves the accessor, fetches
 * its last operation, asks for confirmation and only then sends the abort.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.UI.Common.Helpers;
using Environment = System.Environment;

namespace Brarovo.Card.Client.Plugin.Operation
{
	public partial class CancelOperationForm : OperationForm
	{
		/// <summary>
		/// Chooses which snapshot field identifies the card: number when true, track when false.
		/// </summary>
		private bool useNumber;
		private string number;
		private string track;

		private readonly ICardPluginAdapter adapter;

		public CancelOperationForm(ICardPluginAdapter adapter)
		{
			InitializeComponent();
			this.adapter = adapter;
			// Runs after the adapter is assigned because it reads the masks and messages from the
			// adapter.
			InitializeInputControls();
		}

		private void InitializeInputControls()
		{
			//номер карты
			var numberMask = adapter.GetCardNumberMask();
			// An error text is attached only when a mask exists; the SetErrorType call that
			// follows decides whether the icon is shown.
			if (!String.IsNullOrEmpty(numberMask))
			{
				textNumber.Properties.Mask.MaskType = MaskType.RegEx;
				textNumber.Properties.Mask.EditMask = numberMask;
				errorProvider.SetError(textNumber, adapter.GetInvalidCardNumberMessage(), ErrorType.Default);
			}
			SetTextNumberErrorType();
			
			//внешний код карты
			var cardTrackMask = adapter.GetCardTrackMask();
			if (!String.IsNullOrEmpty(cardTrackMask))
			{
				editExternalId.Properties.Mask.MaskType = MaskType.RegEx;
				editExternalId.Properties.Mask.EditMask = cardTrackMask;
				errorProvider.SetError(editExternalId, adapter.GetInvalidCardTrackMessage(), ErrorType.Default);
			}
			SetEditExternalIdErrorType();
		}

		#region Переопределённые методы базового класса

		protected override void SetProperties() 
		{
			base.SetProperties();
			// Snapshots the controls so that the later checks and server calls see one fixed set
			// of values.
			useNumber = radioNumber.Checked;
			number = textNumber.Text;
			track = editExternalId.Text;
		}

		protected override bool VerifyProperties(out string message, out Control control)
		{
			// Only the selected input is checked, so the other one may be empty.
			if (useNumber && String.IsNullOrEmpty(number))
			{
				message = OperationResources.AccessorNumberNotSetted;
				control = textNumber;
				return false;
			}
			if (!useNumber && String.IsNullOrEmpty(track))
			{
				message = OperationResources.AccessorTrackNotSetted;
				control = editExternalId;
				return false;
			}
			return base.VerifyProperties(out message, out control);
		}

		protected override bool Process()
		{
			Brarovo.Card.Presentation.DTO.Accessor accessor = null;
			Brarovo.Card.Presentation.DTO.ServiceRequest[] services = null;
			// The lambda fills the captured locals; a false result from the call ends processing
			// before either local is read.
			var isSuccessfullExecute = ClientCallHelper.ExecutePOSCall(client =>
			{
				accessor = useNumber
					? client.GetAccessorByNumber(number)
					: client.GetAccessor(track);
				services = client.GetLastOperationsByAccessor(accessor.ExternalId, false, 1);
			});
			if (!isSuccessfullExecute)
			{
				return false;
			}
			// A missing accessor ends processing without a message of its own.
			if (accessor == null)
			{
				return false;
			}
			// Only the first returned operation is shown and cancelled, so an empty array means
			// there is nothing to cancel.
			if (services == null || services.Length == 0)
			{
				MessageBox.Show(this, OperationResources.CancelLastOperationNotFounded, Header, MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
				return false;
			}
			// Because of the short-circuit, the abort call is made only after a Yes answer, and
			// its result becomes the result of Process.
			return GuiUtil.ShowYesNoMessageBox(this, string.Format(OperationResources.CancelLastOperationConfirmationMask,
				services[0].ServiceName, services[0].Time, services[0].Value, Environment.NewLine), Header) == DialogResult.Yes &&
				ClientCallHelper.ExecutePOSCall(posClient => posClient.AbortLastOperation(accessor.ExternalId));
		}

		#endregion

		private void SetButtonState()
		{
			// OK follows only the selected editor, e.g. a valid track with number selected still
			// leaves OK disabled.
			btnOk.Enabled = radioNumber.Checked
				? textNumber.MaskBox.IsMatch
				: editExternalId.MaskBox.IsMatch;
		}

		private void SetTextNumberErrorType()
		{
			// The icon shows only when this editor is selected and its text fails the mask.
			errorProvider.SetErrorType(textNumber,
				radioNumber.Checked && !textNumber.MaskBox.IsMatch
				? ErrorType.Default
				: ErrorType.None);
		}

		private void SetEditExternalIdErrorType()
		{
			errorProvider.SetErrorType(editExternalId,
				radioExternalId.Checked && !editExternalId.MaskBox.IsMatch
				? ErrorType.Default
				: ErrorType.None);
		}

		#region Обработчики событий

		private void radioNumber_CheckedChanged(object sender, EventArgs e)
		{
			// Both radios share group index 1, so one switch fires both handlers, enabling one
			// editor and disabling the other.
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

		private void editExternalId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Replaces the typed track with the one read from the swiped card.
			editExternalId.Text = adapter.SlideCardAndGetTrack();
		}

		private void textNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			// NoAction stops the editor's own invalid-value response; the error provider icon
			// carries the feedback.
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

		#endregion
	}
}
