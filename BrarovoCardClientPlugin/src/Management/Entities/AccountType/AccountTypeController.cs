/*
 * Builds the controller for account types in the same shape as the other entity controllers.
 * Create wires service calls into an EntityRepository, and the private constructor hands it to the
 * base with the title and adapter. The overrides supply the list view, the add/edit form and the
 * event texts.
 */
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.AccountType
{
    using AccountType = Brarovo.Card.Presentation.DTO.AccountType;

    /// <summary>
    /// Контроллер типов учетных записей.
    /// </summary>
    internal class AccountTypeController : EntityController<AccountType>
    {
        /// <summary>
        /// Private, so a controller exists only through Create with its repository already set.
        /// </summary>
        private AccountTypeController(EntityRepository<AccountType> repository, ICardPluginAdapter adapter)
            : base(ManagementResources.AccountTypeViewTitle, repository, adapter)
        { }

        /// <summary>
        /// Unlike the group controller, no GetFullAction is assigned. Both list delegates point at
        /// the same call.
        /// </summary>
        public static EntityController<AccountType> Create(ICardPluginAdapter adapter)
        {
            // GetAccountTypes returns the types with their account templates; it serves both the
            // list and the full list that the group and service forms ask for.
            var repository = new EntityRepository<AccountType>
            {
                GetAllLightAction = client => client.GetAccountTypes(),
                GetAllFullAction = client => client.GetAccountTypes(),
                AddAction = (client, entity) => client.AddAccountType(entity),
                UpdateAction = (client, entity) => client.UpdateAccountType(entity),
                RemoveAction = (client, id) => client.RemoveAccountType(id)
            };
            return new AccountTypeController(repository, adapter);
        }

        protected override EntityView CreateEntitiesView()
        {
            // Uses the same resource as the base title, so the view heading and controller title
            // match.
            return new AccountTypeView { Text = ManagementResources.AccountTypeViewTitle };
        }

        /// <summary>
        /// Null selects add mode, with a new type carrying the default-name resource. A non-null
        /// entity is passed to the form as is under the edit caption.
        /// </summary>
        protected override EntityForm CreateEntityForm(AccountType entity)
        {
            // The form gives a new type its empty account template.
            return entity == null
                ? new AddEditAccountTypeForm(ManagementResources.AccountTypeAddFormCaption,
                                             new AccountType { Name = ManagementResources.AccountTypeDefaultName })
                : new AddEditAccountTypeForm(ManagementResources.AccountTypeEditFormCaption, entity);
        }

        /// <summary>
        /// The event-text overrides map add, edit and delete to this entity's resource strings for
        /// the base controller.
        /// </summary>
        protected override string AddEventComment
        {
            get { return ManagementResources.AccountTypeAddEventComment; }
        }

        protected override string EditEventComment
        {
            get { return ManagementResources.AccountTypeEditEventComment; }
        }

        protected override string DeleteEventComment
        {
            get { return ManagementResources.AccountTypeDeleteEventComment; }
        }
    }
}
