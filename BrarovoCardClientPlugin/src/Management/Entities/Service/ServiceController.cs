/*
 * Sets up management of operation types, which are services. Create wires an EntityRepository to
 * the card client's service calls and passes it, with the host adapter, to the base controller
 * under OperationViewTitle. Both the list view and the add or edit form take the payment types the
 * adapter reports, and the event comment overrides give the texts for add, edit and delete.
 */
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Service
{
    using Service = Brarovo.Card.Presentation.DTO.Service;

    /// <summary>
    /// Контроллер типов операций (торговых услуг).
    /// </summary>
    internal class ServiceController : EntityController<Service>
    {
        /// <summary>
        /// Private, so Create is the only way in; the same OperationViewTitle also becomes the list
        /// view's Text.
        /// </summary>
        private ServiceController(EntityRepository<Service> repository, ICardPluginAdapter adapter)
            : base(ManagementResources.OperationViewTitle, repository, adapter)
        { }

        /// <summary>
        /// The light call fills the list; GetServiceById returns one service in full by its id.
        /// </summary>
        public static EntityController<Service> Create(ICardPluginAdapter adapter)
        {
            // The full getter also serves the schedule form, which checks the strategies of the
            // chosen service.
            var repository = new EntityRepository<Service>
            {
                GetAllLightAction = client => client.GetAllServicesLight(),
                GetFullAction = (client, id) => client.GetServiceById(id),
                AddAction = (client, entity) => client.AddService(entity),
                UpdateAction = (client, entity) => client.UpdateService(entity),
                RemoveAction = (client, id) => client.RemoveService(id)
            };
            return new ServiceController(repository, adapter);
        }

        protected override EntityView CreateEntitiesView()
        {
            // The view reads the payment types once, when it is created, unlike each form.
            return new ServiceView
            {
                Text = ManagementResources.OperationViewTitle,
                PaymentTypes = Adapter.GetAvailablePaymentTypes()
            };
        }

        /// <summary>
        /// A null entity means Add: the new service starts with the default Name and External from
        /// ManagementResources instead of empty values.
        /// </summary>
        protected override EntityForm CreateEntityForm(Service entity)
        {
            // The payment types are asked from the adapter for every form, so the list follows
            // the host's current settings.
            return entity == null
                ? new AddEditServiceForm(ManagementResources.OperationAddFormCaption,
                                         new Service
                                         {
                                             Name = ManagementResources.OperationDefaultName,
                                             External = ManagementResources.OperationDefaultExternal
                                         },
                                         Adapter.GetAvailablePaymentTypes())
                : new AddEditServiceForm(ManagementResources.OperationEditFormCaption, entity,
                                         Adapter.GetAvailablePaymentTypes());
        }

        /// <summary>
        /// The add, edit and delete texts are looked up anew on each read, not cached here.
        /// </summary>
        protected override string AddEventComment
        {
            get { return ManagementResources.OperationAddEventComment; }
        }

        protected override string EditEventComment
        {
            get { return ManagementResources.OperationEditEventComment; }
        }

        protected override string DeleteEventComment
        {
            get { return ManagementResources.OperationDeleteEventComment; }
        }
    }
}
