/*
 * Builds the controller for accessor groups. Create wires an EntityRepository with delegates that
 * call the service client to list groups (light and full), fetch one group, and add, update or
 * remove a group. The base EntityController receives the view title, that repository and the
 * adapter. The overrides supply the list view, the add/edit form and the event texts.
 */
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.AccessorGroup
{
    using AccessorGroup = Brarovo.Card.Presentation.DTO.AccessorGroup;

    /// <summary>
    /// Контроллер учетных групп.
    /// </summary>
    internal class AccessorGroupController : EntityController<AccessorGroup>
    {
        /// <summary>
        /// Private, so instances come only from Create and always carry a fully wired repository.
        /// </summary>
        private AccessorGroupController(EntityRepository<AccessorGroup> repository, ICardPluginAdapter adapter)
            : base(ManagementResources.AccessorGroupViewTitle, repository, adapter)
        { }

        /// <summary>
        /// Each delegate takes a client and forwards to one service call, passing the id or entity
        /// through unchanged.
        /// </summary>
        public static EntityController<AccessorGroup> Create(ICardPluginAdapter adapter)
        {
            // The full list carries the card templates, which the card, service and schedule
            // forms read through the locator.
            var repository = new EntityRepository<AccessorGroup>
            {
                GetAllLightAction = client => client.GetAllAccessorGroupsLight(),
                GetAllFullAction = client => client.GetAccessorGroups(),
                GetFullAction = (client, id) => client.GetAccessorGroupById(id),
                AddAction = (client, entity) => client.AddAccessorGroup(entity),
                UpdateAction = (client, entity) => client.UpdateAccessorGroup(entity),
                RemoveAction = (client, id) => client.RemoveAccessorGroup(id)
            };
            return new AccessorGroupController(repository, adapter);
        }

        protected override EntityView CreateEntitiesView()
        {
            // The view and the base controller share one title resource, so both show the same
            // heading.
            return new AccessorGroupView { Text = ManagementResources.AccessorGroupViewTitle };
        }

        protected override EntityForm CreateEntityForm(AccessorGroup entity)
        {
            // A null entity means adding. The form then gets a fresh group named from the
            // default-name resource and the add caption. Otherwise it gets the existing group
            // under the edit caption.
            return entity == null
                ? new AddEditAccessorGroupForm(ManagementResources.AccessorGroupAddFormCaption,
                                               new AccessorGroup { Name = ManagementResources.AccessorGroupDefaultName })
                : new AddEditAccessorGroupForm(ManagementResources.AccessorGroupEditFormCaption, entity);
        }

        /// <summary>
        /// The three event-text overrides only map the base controller's add, edit and delete texts
        /// to this entity's resource strings.
        /// </summary>
        protected override string AddEventComment
        {
            get { return ManagementResources.AccessorGroupAddEventComment; }
        }

        protected override string EditEventComment
        {
            get { return ManagementResources.AccessorGroupEditEventComment; }
        }

        protected override string DeleteEventComment
        {
            get { return ManagementResources.AccessorGroupDeleteEventComment; }
        }
    }
}
