using DevExpress.XtraEditors;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation;
using Brarovo.Card.Presentation.DTO;
using System;

namespace Brarovo.Card.Client.Plugin.Operation
{
	/// <summary>
	/// Представляет реализацию диалогового окна для перевода средств между организациями.
	/// </summary>
	public partial class OrganizationTransferForm : OperationForm
	{
		/// <summary>
		/// Возвращает плательщика.
		/// </summary>
		private Organization source;

		/// <summary>
		/// Возвращает получателя.
		/// </summary>
		private Organization destination;

		/// <summary>
		/// Возвращает операцию.
		/// </summary>
		private Service service;
		
		/// <summary>
		/// Инициализирует новый экземпляр класса <see cref="OrganizationTransferForm"/>.
		/// </summary>
		public OrganizationTransferForm()
		{
			InitializeComponent();
			Header = AdministrationResources.TransferBetweenOrganizations;
		}

		/// <summary>
		/// Инициализация формы перевода бонусов между организациями.
		/// </summary>
		/// <returns>Результат инициализации.</returns>
		public override bool Initialize()
		{
			if (!base.Initialize())
			{
				return false;
			}

			Organization [] organizations = null;
			Service [] services = null;
			// Both lists come from one POS call, and the combos are filled only if that call
			// succeeded. On failure all three stay empty and Initialize returns false.
			var result = ClientCallHelper.ExecutePOSCall(posClient =>
			{
				organizations = posClient.GetOrganizations();
				services = posClient.GetServices();
			});

			if (result)
			{
				// If the service returns a null array, an empty one is used instead, so the list
				// comes out empty rather than AddRange receiving null.
				comboSource.Properties.Items.AddRange(organizations ?? new Organization[0]);
				comboDestination.Properties.Items.AddRange(organizations ?? new Organization[0]);
				comboOperation.Properties.Items.AddRange(services ?? new Service[0]);
			}

			return result;
		}

		/// <summary>
		/// Устанавливает значения свойств диалогового окна.
		/// </summary>
		protected override void SetProperties()
		{
			base.SetProperties();

			// When nothing is selected, the as casts leave the field null. VerifyProperties
			// reports the first such field and focuses its combo.
			source = comboSource.SelectedItem as Organization;
			destination = comboDestination.SelectedItem as Organization;
			service = comboOperation.SelectedItem as Service;
		}

		/// <summary>
		/// Выполняет проверку свойств диалогового окна.
		/// </summary>
		/// <param name="message">Сообщение об ошибке.</param>
		/// <param name="control">Возвращает элемент управления, требующий проверки или уточнения текущих значений свойств.</param>
		/// <returns>Истина, если проверка выполнена успешно. Лож, если не выполнена.</returns>
		protected override bool VerifyProperties(out string message, out System.Windows.Forms.Control control)
		{
			if (source == null)
			{
				message = AdministrationResources.EnterThePayer;
				control = comboSource;
				return false;
			}

			if (destination == null)
			{
				message = AdministrationResources.EnterTheRecipients;
				control = comboDestination;
				return false;
			}

			if (service == null)
			{
				message = AdministrationResources.SpecifyAnOperation;
				control = comboOperation;
				return false;
			}

			return base.VerifyProperties(out message, out control);
		}

		/// <summary>
		/// Выполняет перевод средств между организациями.
		/// </summary>
		/// <returns>Результат обработки.</returns>
		protected override bool Process()
		{
			// A new Guid is created on every call. The service is passed by its External value,
			// and the amount comes from spinValue, which is shown to two decimals.
			return ClientCallHelper.ExecutePOSCall(
				posClient => { posClient.Execute(Guid.NewGuid(), source, destination, service.External, spinValue.Value); });
		}
	}
}
