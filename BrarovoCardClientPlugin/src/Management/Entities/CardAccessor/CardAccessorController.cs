using System;
using System.IO;
using System.Windows.Forms;
using Brarovo.Card.Client.Plugin.ImportExport;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Entities.CardAccessor
{
    using CardAccessor = Brarovo.Card.Presentation.DTO.CardAccessor;

    /// <summary>
    /// Контроллер карт.
    /// </summary>
    internal class CardAccessorController : EntityController<CardAccessor>
    {
        /// <summary>
        /// Разделитель полей в импортируемом файле.
        /// </summary>
        private const string ImportDelimiter = ";";

        private CardAccessorController(EntityRepository<CardAccessor> repository, ICardPluginAdapter adapter)
            : base(ManagementResources.AccessorViewTitle, repository, adapter)
        { }

        public static EntityController<CardAccessor> Create(ICardPluginAdapter adapter)
        {
            // Cards are added, changed and removed through the accessor operations of the service.
            var repository = new EntityRepository<CardAccessor>
            {
                GetAllLightAction = client => client.GetAllCardAccessorsLight(),
                GetFullAction = (client, id) => client.GetCardAccessorById(id),
                AddAction = (client, entity) => client.AddAccessor(entity),
                UpdateAction = (client, entity) => client.UpdateAccessor(entity),
                RemoveAction = (client, id) => client.RemoveAccessor(id)
            };
            return new CardAccessorController(repository, adapter);
        }

        protected override EntityView CreateEntitiesView()
        {
            var view = new CardAccessorView { Text = ManagementResources.AccessorViewTitle };
            view.ImportEntities += ImportEntities;
            return view;
        }

        protected override EntityForm CreateEntityForm(CardAccessor entity)
        {
            // The form needs the adapter for the card reader.
            return entity == null
                ? new AddEditCardAccessorForm(ManagementResources.AccessorAddFormCaption, new CardAccessor(), Adapter)
                : new AddEditCardAccessorForm(ManagementResources.AccessorEditFormCaption, entity, Adapter);
        }

        /// <summary>
        /// Импортирует карты из выбранного пользователем файла и обновляет список.
        /// </summary>
        private void ImportEntities(object sender, EventArgs e)
        {
            var source = ImportManager.GetCsvSourceFile();
            if (source == null)
            {
                return;
            }

            MessageBox.Show(ImportEntities(source), Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            RefreshEntities(sender, EventArgs.Empty);
        }

        /// <summary>
        /// Импортирует карты из файла и возвращает сообщение о результате.
        /// </summary>
        internal string ImportEntities(FileInfo source)
        {
            // ImportManager reports only through its message; the audit event is written only when
            // it returns the success text.
            var message = ImportManager.ImportFromCsv(source, ImportDelimiter, ImportedType.Card, default(FilterType));
            if (message == ImportResource.ImportSuccessMessage)
            {
                Adapter.HandleObjectCreatedEvent(string.Format(ManagementResources.AccessorImportEventComment, source.Name));
            }
            return message;
        }

        protected override string AddEventComment
        {
            get { return ManagementResources.AccessorAddEventComment; }
        }

        protected override string EditEventComment
        {
            get { return ManagementResources.AccessorEditEventComment; }
        }

        protected override string DeleteEventComment
        {
            get { return ManagementResources.AccessorDeleteEventComment; }
        }
    }
}
