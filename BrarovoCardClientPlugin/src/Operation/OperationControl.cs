/*
 * Provides a manual test panel for point-of-sale calls: the user types a card, organization,
 * operation and sum, and the buttons send them through ClientCallHelper.ExecutePOSCall. Plain and
 * transactional execution share the same input checks and the same lookup-then-execute sequence,
 * differing only in the call made and the transaction option passed to the helper. Cancel needs
 * only the card, and authorization sends the typed texts without checks; non-null results are
 * written to the memo field.
 */
using DevExpress.XtraEditors;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation;
using Brarovo.Card.Presentation.DTO;
using System;
using System.Transactions;

namespace Brarovo.Card.Client.Plugin.Operation
{
	/// <summary>
	/// Отладка операций.
	/// </summary>
	public partial class OperationControl : XtraUserControl
	{
		/// <summary>
		/// Инициализирует новый экземпляр класса <see cref="Brarovo.Card.Client.Plugin.Operation.OperationControl"/>.
		/// </summary>
		public OperationControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Инициализация страницы отладки операций.
		/// </summary>
		public void Initialize()
		{
		}

		/// <summary>
		/// Выполняет операцию.
		/// </summary>
		/// <param name="sender">Источник.</param>
		/// <param name="e">Аргументы.</param>
		private void buttonExecute_Click(object sender, EventArgs e)
		{
			decimal sum;

			// Fields are checked in form order; the first empty one gets focus and the click ends
			// without any call.
			if (string.IsNullOrEmpty(textCard.Text))
			{
				textCard.Focus();
				return;
			}

			if (string.IsNullOrEmpty(textOrganization.Text))
			{
				textOrganization.Focus();
				return;
			}

			if (string.IsNullOrEmpty(textOperation.Text))
			{
				textOperation.Focus();
				return;
			}

			if (string.IsNullOrEmpty(textSum.Text))
			{
				textSum.Focus();
				return;
			}

			// TryParse uses the current culture, so whether "12,5" or "12.5" is accepted depends
			// on machine settings; a failed parse selects the text for retyping.
			if (!decimal.TryParse(textSum.Text, out sum))
			{
				textSum.SelectAll();
				textSum.Focus();
				return;
			}

			// These are three separate helper calls: the accessor and organization found here are
			// passed unchanged into Execute, with Guid.Empty as its identifier argument.
			var accessor = ClientCallHelper.ExecutePOSCall(client => client.GetAccessor(textCard.Text));
			var organization = ClientCallHelper.ExecutePOSCall(client => client.GetOrganization(textOrganization.Text));
			var response = ClientCallHelper.ExecutePOSCall(client => client.Execute(Guid.Empty, organization, accessor, textOperation.Text, sum));
			if (response != null)
			{
				memoEdit1.Text = response.ToString();
			}
		}


		/// <summary>
		/// Выполняет отмену операции.
		/// </summary>
		/// <param name="sender">Источник.</param>
		/// <param name="e">Аргументы.</param>
		private void buttonCancel_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(textCard.Text))
			{
				textCard.Focus();
				return;
			}

			var accessor = ClientCallHelper.ExecutePOSCall(client => client.GetAccessor(textCard.Text));
			// Abort gets the looked-up accessor and Guid.Empty; nothing is shown in the memo
			// afterwards.
			ClientCallHelper.ExecutePOSCall(client => client.Abort(accessor, Guid.Empty));
		}

		/// <summary>
		/// Запрос авторизации.
		/// </summary>
		/// <param name="sender">Источник событий.</param>
		/// <param name="e">Аргументы события.</param>
		private void buttonAuthorization_Click(object sender, EventArgs e)
		{
			// There are no field checks here: empty texts are sent to RequestAuthorization as they
			// are.
			var client = ClientCallHelper.ExecutePOSCall(posClient => posClient.RequestAuthorization(textOrganization.Text, textCard.Text));
			if (client != null)
			{
				// The returned name, accessor number and accessor type fill the CardTypes resource
				// format.
				memoEdit1.Text = String.Format(AdministrationResources.CardTypes, client.Name, client.AccessorNumber, client.AccessorType);
			}
		}

		/// <summary>
		/// Обрабатывает нажатие кнопки "Выполнить операцию".
		/// </summary>
		/// <param name="sender">Источник.</param>
		/// <param name="e">Аргументы события.</param>
		private void buttonProcessTransational_Click(object sender, EventArgs e)
		{
			decimal sum;

			if (string.IsNullOrEmpty(textCard.Text))
			{
				textCard.Focus();
				return;
			}

			if (string.IsNullOrEmpty(textOrganization.Text))
			{
				textOrganization.Focus();
				return;
			}

			if (string.IsNullOrEmpty(textOperation.Text))
			{
				textOperation.Focus();
				return;
			}

			if (string.IsNullOrEmpty(textSum.Text))
			{
				textSum.Focus();
				return;
			}

			if (!decimal.TryParse(textSum.Text, out sum))
			{
				textSum.SelectAll();
				textSum.Focus();
				return;
			}

			var accessor = ClientCallHelper.ExecutePOSCall(client => client.GetAccessor(textCard.Text));
			var organization = ClientCallHelper.ExecutePOSCall(client => client.GetOrganization(textOrganization.Text));
			// Required is passed to the helper alongside ExecuteTransactional; everything else
			// matches buttonExecute_Click.
			var response = ClientCallHelper.ExecutePOSCall(
				client => client.ExecuteTransactional(Guid.Empty, organization, accessor, textOperation.Text, sum),
				TransactionScopeOption.Required);

			if (response != null)
			{
				memoEdit1.Text = response.ToString();
			}
		}
	}
}
