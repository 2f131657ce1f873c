/*
 * Connects clients to the generic entity management by giving it a repository of service calls, a
 * list view, an add/edit form and the audit texts for add, edit and delete. The view's import
 * event leads to a file choice, then to the import of that semicolon-delimited file, a message box
 * with the result and a reload of the list. Instances come only from the static Create, because
 * the constructor is private.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Brarovo.Card.Client.Plugin.ImportExport;
using Brarovo.Card.Client.Plugin.Management.Model;
using Brarovo.Card.Client.Plugin.Properties;

namespace Brarovo.Card.Client.Plugin.Management.Entities.Client
{
    using Client = Brarovo.Card.Presentation.DTO.Client;

    /// <summary>
    /// Контроллер клиентов.
    /// </summary>
    internal class ClientController : EntityController<Client>
    {
        /// <summary>
        /// Разделитель полей в импортируемом файле.
        /// </summary>
        private const string ImportDelimiter = ";";

        /// <summary>
        /// Private, so every controller gets its repository from Create; the title given to the
        /// base here is also the caption of the import message box.
        /// </summary>
        private ClientController(EntityRepository<Client> repository, ICardPluginAdapter adapter)
            : base(ManagementResources.ClientViewTitle, repository, adapter)
        { }

        public static EntityController<Client> Create(ICardPluginAdapter adapter)
        {
            // Each delegate takes the service client (not a client entity) and forwards to one
            // service operation. No full-list getter is set, so only the light list and the by-id
            // fetch are available.
            var repository = new EntityRepository<Client>
            {
                GetAllLightAction = client => client.GetAllClientsLight(),
                GetFullAction = (client, id) => client.GetClientById(id),
                AddAction = (client, entity) => client.AddClient(entity),
                UpdateAction = (client, entity) => client.UpdateClient(entity),
                RemoveAction = (client, id) => client.RemoveClient(id)
            };
            return new ClientController(repository, adapter);
        }

        protected override EntityView CreateEntitiesView()
        {
            // The import handler is attached to each view this method creates, so the view's
            // import command runs this controller's import.
            var view = new ClientView { Text = ManagementResources.ClientViewTitle };
            view.ImportEntities += ImportEntities;
            return view;
        }

        protected override EntityForm CreateEntityForm(Client entity)
        {
            // A null entity means Add, so the form gets a fresh client that already holds the
            // default name; otherwise the form edits the entity it is given.
            return entity == null
                ? new AddEditClientForm(ManagementResources.ClientAddFormCaption,
                                        new Client { Name = ManagementResources.ClientDefaultName })
                : new AddEditClientForm(ManagementResources.ClientEditFormCaption, entity);
        }

        /// <summary>
        /// Импортирует клиентов из выбранного пользователем файла и обновляет список.
        /// </summary>
        private void ImportEntities(object sender, EventArgs e)
        {
            // A null source ends the handler with no message and no reload.
            var source = ImportManager.GetCsvSourceFile();
            if (source == null)
            {
                return;
            }

            // A null message means the file was rejected and the user was already told, so no
            // second box is shown.
            var message = ImportEntities(source);
            if (message != null)
            {
                MessageBox.Show(message, Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // The list is reloaded after success, error or rejection alike, so it shows what the
            // service holds afterwards.
            RefreshEntities(sender, EventArgs.Empty);
        }

        /// <summary>
        /// Импортирует клиентов из файла и возвращает сообщение о результате; null, если файл имеет
        /// неверный формат (об этом ImportManager уже сообщил).
        /// </summary>
        internal string ImportEntities(FileInfo source)
        {
            // Clients take the import path of the legacy entry (ImportHelper.ImportClients); the
            // audit event is written only when the file's rows were handed on without an error.
            try
            {
                // One record type and the semicolon delimiter are passed; a false result is
                // reported to the caller as null.
                if (!ImportManager.Import(source, new[] { typeof(ClientInfo) }, new[] { ImportDelimiter }))
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // Any exception is turned into the error text, built from a line break and the
                // exception message, and no audit event is written.
                return String.Format(ImportResource.ImportErrorMessage, Environment.NewLine, ex.Message);
            }

            // Only the file name, without its folder, goes into the audit comment.
            Adapter.HandleObjectCreatedEvent(string.Format(ManagementResources.ClientImportEventComment, source.Name));
            return ImportResource.ImportSuccessMessage;
        }

        protected override string AddEventComment
        {
            get { return ManagementResources.ClientAddEventComment; }
        }

        protected override string EditEventComment
        {
            get { return ManagementResources.ClientEditEventComment; }
        }

        protected override string DeleteEventComment
        {
            get { return ManagementResources.ClientDeleteEventComment; }
        }
    }
}
