/*
 * Shows one tab per bonus-system entity type and holds the shared set of operation strategy
 * templates. The static constructor fills the template array once. Each instance constructor
 * registers a controller per entity type, built from the plugin adapter, in the shared
 * EntityControllerLocator. LoadData then takes each controller's view and puts it in its own tab
 * page, storing the view in the page's Tag. The tab-change handler reads that Tag back to activate
 * the view, so LoadData must run after construction for any tab to exist.
 */
using DevExpress.XtraEditors;
using Brarovo.Card.Client.Plugin.Management.Entities;
using Brarovo.Card.Client.Plugin.Management.Entities.AccessorGroup;
using Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor;
using Brarovo.Card.Client.Plugin.Management.Entities.Client;
using Brarovo.Card.Client.Plugin.Management.Entities.CounterType;
using Brarovo.Card.Client.Plugin.Management.Entities.Organization;
using Brarovo.Card.Client.Plugin.Management.Entities.AccountType;
using Brarovo.Card.Client.Plugin.Management.Entities.ScheduledTask;
using Brarovo.Card.Client.Plugin.Management.Entities.Service;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Presentation.DTO;
using System;
using System.Windows.Forms;

namespace Brarovo.Card.Client.Plugin.Management
{
	/// <summary>
	/// Элемент управления, предназначенный для для манипуляции
	/// сущностями бонусной системы.
	/// </summary>
	public partial class EntityManagementControl : XtraUserControl
	{

		/// <summary>
		/// Поле для хранения шаблонов стратегий. 
		/// </summary>
		private readonly static Strategy[] strategyTemplates;
		
		/// <summary>
		/// Адаптер плагина.
		/// </summary>
		private readonly ICardPluginAdapter adapter;

		/// <summary>
		/// Инициализирует статические поля класса <see cref="EntityManagementControl"/>.
		/// </summary>
		static EntityManagementControl()
		{
			// Ten template instances, one per strategy type, shared by every control through
			// StrategyTemplates.
			strategyTemplates = new Strategy[]
				                    {
					                    new TransferStrategy(),
					                    new ActivateStrategy(),
					                    new DeactivateStrategy(),
										new CheckStrategy(),
										new BonusTransferStrategy(),
										new OrganizationTransferStrategy(),
										new ResetCountersStrategy(),
										new CounterValueTransferStrategy(),
										new BlockStrategy(),
										new UnBlockStrategy()
				                    };

			foreach (Strategy template in strategyTemplates)
			{
				// Each template's Name starts out equal to its TypeName value.
				template.Name = template.TypeName;
			}
		}

		/// <summary>
		/// Инициализирует новый экземпляр класса <see cref="EntityManagementControl"/>.
		/// </summary>
		/// <param name="cardPluginAdapter">Адаптер плагина.</param>
		public EntityManagementControl(ICardPluginAdapter cardPluginAdapter)
		{
			// This is rejected before anything else, since every controller registered below is
			// created from this adapter.
			if (cardPluginAdapter == null)
			{
				throw new ArgumentNullException("cardPluginAdapter");
			}

			adapter = cardPluginAdapter;
			InitializeComponent();

			// These registrations go into the shared locator singleton, not into this control;
			// LoadData later reads the same entries back by type, so these calls must come before
			// it.
			EntityControllerLocator.Instance.RegisterController<Presentation.DTO.Client>(ClientController.Create(adapter));
			EntityControllerLocator.Instance.RegisterController<CounterType>(CounterTypeController.Create(adapter));
			EntityControllerLocator.Instance.RegisterController<CardAccessor>(CardAccessorController.Create(adapter));
			EntityControllerLocator.Instance.RegisterController<AccessorGroup>(AccessorGroupController.Create(adapter));
			EntityControllerLocator.Instance.RegisterController<AccountType>(AccountTypeController.Create(adapter));
			EntityControllerLocator.Instance.RegisterController<Service>(ServiceController.Create(adapter));
			EntityControllerLocator.Instance.RegisterController<Organization>(OrganizationController.Create(adapter));
			EntityControllerLocator.Instance.RegisterController<ScheduledTask>(ScheduledTaskController.Create(adapter));
		}
		
		/// <summary>
		/// Возвращает шаблоны стратегий.
		/// </summary>
		public static Strategy[] StrategyTemplates
		{
			// Returns the array itself, so a caller that replaces an element changes it for every
			// user of the templates.
			get { return strategyTemplates; }
		}

		/// <summary>
		/// Загружает данные сущностей.
		/// </summary>
		public void LoadData()
		{
			// Tab order follows this array, not the registration order above: for example,
			// AccountType becomes the third tab though it was registered fifth.
			EntityView [] entityViews = new EntityView[] 
			{
				EntityControllerLocator.Instance.GetController<Presentation.DTO.Client>().GetEntitiesView(),
				EntityControllerLocator.Instance.GetController<CounterType>().GetEntitiesView(),
				EntityControllerLocator.Instance.GetController<AccountType>().GetEntitiesView(),
				EntityControllerLocator.Instance.GetController<Organization>().GetEntitiesView(),
				EntityControllerLocator.Instance.GetController<AccessorGroup>().GetEntitiesView(),
				EntityControllerLocator.Instance.GetController<CardAccessor>().GetEntitiesView(),
				EntityControllerLocator.Instance.GetController<Service>().GetEntitiesView(),
				EntityControllerLocator.Instance.GetController<ScheduledTask>().GetEntitiesView(),
			};

			// Each call appends a full set of eight pages; pages already present are not removed
			// first.
			foreach (EntityView view in entityViews)
			{
				// Fill docking lets the view resize with its tab page.
				view.Dock = DockStyle.Fill;

				// Tag keeps the view so the page-changed handler can reach it without searching
				// the page's controls.
				DevExpress.XtraTab.XtraTabPage tp = new DevExpress.XtraTab.XtraTabPage
				{
					Text = view.Text,
					Tag = view
				};
				
				tp.Controls.Add(view);
				tabCtrlEntityViews.TabPages.Add(tp);
			}
		}

		/// <summary>
		/// Обрабатывает выбор вкладки сущности формы сущностей.
		/// </summary>
		/// <param name="sender">Источник.</param>
		/// <param name="e">Аргументы.</param>
		private void tabCtrlEntityViews_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// The as-cast gives null for a page whose Tag is not an EntityView, and such a page is
			// ignored.
			EntityView selectedView = e.Page.Tag as EntityView;
            if( selectedView != null )
            {
                selectedView.Activate();
            }
		}
	}
}
