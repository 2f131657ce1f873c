/*
 * Sets up management of scheduled tasks. Create wires an EntityRepository's list, fetch, add,
 * update and remove slots to the matching card-client calls, then hands the repository and the
 * host adapter to the base controller under the schedule-of-operations title. The overrides supply
 * the list view, the add or edit form and the texts for add, edit and delete events.
 */
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.ScheduledTask
{
    using ScheduledTask = Brarovo.Card.Presentation.DTO.ScheduledTask;

    /// <summary>
    /// Контроллер графика операций (запланированных задач).
    /// </summary>
    internal class ScheduledTaskController : EntityController<ScheduledTask>
    {
        /// <summary>
        /// Private, so Create is the only way to build this controller with a filled repository.
        /// </summary>
        private ScheduledTaskController(EntityRepository<ScheduledTask> repository, ICardPluginAdapter adapter)
            : base(AdministrationResources.ScheduleOfOperations, repository, adapter)
        { }

        public static EntityController<ScheduledTask> Create(ICardPluginAdapter adapter)
        {
            // Each lambda gets the client as an argument when the repository runs it; the light
            // call fills the list, and GetScheduledTaskById loads one task in full.
            var repository = new EntityRepository<ScheduledTask>
            {
                GetAllLightAction = client => client.GetAllScheduledTasksLight(),
                GetFullAction = (client, id) => client.GetScheduledTaskById(id),
                AddAction = (client, entity) => client.AddScheduledTask(entity),
                UpdateAction = (client, entity) => client.UpdateScheduledTask(entity),
                RemoveAction = (client, id) => client.RemoveScheduledTask(id)
            };
            return new ScheduledTaskController(repository, adapter);
        }

        protected override EntityView CreateEntitiesView()
        {
            // ManagementResources has no view title for the schedule; the administration
            // resources name the tab.
            return new ScheduledTaskView { Text = AdministrationResources.ScheduleOfOperations };
        }

        /// <summary>
        /// Null is the only sign of Add; any non-null task, even an unsaved one, gets the edit
        /// caption.
        /// </summary>
        protected override EntityForm CreateEntityForm(ScheduledTask entity)
        {
            // The form reads the task when it loads, so Add gets a new one.
            return entity == null
                ? new ScheduledTaskForm(ManagementResources.ScheduledTaskAddFormCaption, new ScheduledTask())
                : new ScheduledTaskForm(ManagementResources.ScheduledTaskEditFormCaption, entity);
        }

        /// <summary>
        /// Each event text is read from ManagementResources on every get rather than kept in a
        /// field.
        /// </summary>
        protected override string AddEventComment
        {
            get { return ManagementResources.ScheduledTaskAddEventComment; }
        }

        protected override string EditEventComment
        {
            get { return ManagementResources.ScheduledTaskEditEventComment; }
        }

        protected override string DeleteEventComment
        {
            get { return ManagementResources.ScheduledTaskDeleteEventComment; }
        }
    }
}
