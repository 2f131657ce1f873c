using System.Linq;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.CounterType
{
    using CounterType = Brarovo.Card.Presentation.DTO.CounterType;

    /// <summary>
    /// Контроллер типов счетчиков.
    /// </summary>
    internal class CounterTypeController : EntityController<CounterType>
    {
        private CounterTypeController(EntityRepository<CounterType> repository, ICardPluginAdapter adapter)
            : base(ManagementResources.CounterTypeViewTitle, repository, adapter)
        { }

        public static EntityController<CounterType> Create(ICardPluginAdapter adapter)
        {
            // The service has one list operation for counter types, so no full getter is set and
            // the edit form works on the listed object. That operation also returns deleted types,
            // which the other list operations leave out, so they are dropped here.
            var repository = new EntityRepository<CounterType>
            {
                GetAllLightAction = client => client.GetCounterTypes().Where(item => !item.IsDeleted).ToArray(),
                AddAction = (client, entity) => client.AddCounterType(entity),
                UpdateAction = (client, entity) => client.UpdateCounterType(entity),
                RemoveAction = (client, id) => client.RemoveCounterType(id)
            };
            return new CounterTypeController(repository, adapter);
        }

        protected override EntityView CreateEntitiesView()
        {
            return new CounterTypeView { Text = ManagementResources.CounterTypeViewTitle };
        }

        protected override EntityForm CreateEntityForm(CounterType entity)
        {
            // The form reads its entity at once, so Add gets a new one.
            return entity == null
                ? new AddEditCounterTypeForm(ManagementResources.CounterTypeAddFormCaption,
                                             new CounterType { Name = ManagementResources.CounterTypeDefaultName })
                : new AddEditCounterTypeForm(ManagementResources.CounterTypeEditFormCaption, entity);
        }

        protected override string AddEventComment
        {
            get { return ManagementResources.CounterTypeAddEventComment; }
        }

        protected override string EditEventComment
        {
            get { return ManagementResources.CounterTypeEditEventComment; }
        }

        protected override string DeleteEventComment
        {
            get { return ManagementResources.CounterTypeDeleteEventComment; }
        }
    }
}
