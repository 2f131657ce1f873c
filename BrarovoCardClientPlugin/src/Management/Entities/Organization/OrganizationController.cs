/*
 * Connects organizations to the generic entity management by giving it a repository of service
 * calls for light and full lists, fetch by id, add, update and remove, a list view, and an
 * add/edit form. The form receives the organization together with the account types, services and
 * counter types that the other controllers return through the locator. A new organization starts
 * with a default name and external code and with an empty account array. Instances come only from
 * the static Create.
 */
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Organization
{
    using Account = Brarovo.Card.Presentation.DTO.Account;
    using AccountType = Brarovo.Card.Presentation.DTO.AccountType;
    using CounterType = Brarovo.Card.Presentation.DTO.CounterType;
    using Organization = Brarovo.Card.Presentation.DTO.Organization;
    using Service = Brarovo.Card.Presentation.DTO.Service;

    /// <summary>
    /// Контроллер организаций.
    /// </summary>
    internal class OrganizationController : EntityController<Organization>
    {
        /// <summary>
        /// Private, so every controller gets its repository from Create.
        /// </summary>
        private OrganizationController(EntityRepository<Organization> repository, ICardPluginAdapter adapter)
            : base(ManagementResources.OrganizationViewTitle, repository, adapter)
        { }

        public static EntityController<Organization> Create(ICardPluginAdapter adapter)
        {
            // The full list carries accounts and counters, which the service and schedule forms
            // read through the locator.
            var repository = new EntityRepository<Organization>
            {
                GetAllLightAction = client => client.GetAllOrganizationsLight(),
                GetAllFullAction = client => client.GetOrganizations(),
                GetFullAction = (client, id) => client.GetOrganizationById(id),
                AddAction = (client, entity) => client.AddOrganization(entity),
                UpdateAction = (client, entity) => client.UpdateOrganization(entity),
                RemoveAction = (client, id) => client.RemoveOrganization(id)
            };
            // The controller is returned as the base type, so callers use only the generic entity
            // operations.
            return new OrganizationController(repository, adapter);
        }

        protected override EntityView CreateEntitiesView()
        {
            return new OrganizationView { Text = ManagementResources.OrganizationViewTitle };
        }

        /// <summary>
        /// A null entity means Add. The new organization's Accounts is set to an empty array rather
        /// than left null, because the form searches it once for each account type. Account types
        /// are requested as a full list and services and counter types as light lists, each time a
        /// form is created.
        /// </summary>
        protected override EntityForm CreateEntityForm(Organization entity)
        {
            // The account editor offers the account types, and its counters the services and counter types.
            return new AddEditOrganizationForm(
                entity == null ? ManagementResources.OrganizationAddFormCaption : ManagementResources.OrganizationEditFormCaption,
                entity ?? new Organization
                          {
                              Name = ManagementResources.OrganizationDefaultName,
                              External = ManagementResources.OrganizationDefaultExternal,
                              Accounts = new Account[0]
                          },
                EntityControllerLocator.Instance.GetController<AccountType>().GetAllFull(),
                EntityControllerLocator.Instance.GetController<Service>().GetAllLight(),
                EntityControllerLocator.Instance.GetController<CounterType>().GetAllLight());
        }

        /// <summary>
        /// These three texts are the audit comments for add, edit and delete.
        /// </summary>
        protected override string AddEventComment
        {
            get { return ManagementResources.OrganizationAddEventComment; }
        }

        protected override string EditEventComment
        {
            get { return ManagementResources.OrganizationEditEventComment; }
        }

        protected override string DeleteEventComment
        {
            get { return ManagementResources.OrganizationDeleteEventComment; }
        }
    }
}
