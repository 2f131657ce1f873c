/*
 * Drives the management screen for one entity type. GetEntitiesView builds a view and subscribes
 * to its refresh, add, edit and remove events. Each handler opens a form or calls the repository,
 * then pushes a fresh light list back into the view. The repository's Added, Updated and Removed
 * events are forwarded to the adapter, with a comment formatted from the derived class's text.
 * Data loads run inside a LongTaskDialog titled with Title.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.UI.Common.Controls;

namespace Brarovo.Card.Client.Plugin.Management.Model
{
	internal abstract class EntityController<T> where T : Entity
	{
		public string Title { get; private set; }
		protected EntityRepository<T> Repository { get; private set; }
		protected ICardPluginAdapter Adapter { get; private set; }
		protected abstract EntityView CreateEntitiesView();
		protected abstract EntityForm CreateEntityForm(T entity);
		
		protected EntityController(string title, EntityRepository<T> repository, ICardPluginAdapter adapter)
		{
			Title = title;
			Repository = repository;
			Adapter = adapter;
			// The lambdas read the abstract comment properties only when an event fires, so
			// derived overrides are not touched while this base constructor runs.
			RegisterRepositoryEvents();
		}

		public virtual EntityView GetEntitiesView()
		{
			var view = CreateEntitiesView();
			view.RefreshEntities += RefreshEntities;
			view.AddEntity += AddEntity;
			view.EditEntity += EditEntity;
			view.RemoveEntity += RemoveEntity;
			return view;
		}

		/// <summary>
		/// The sender must be the EntityView because it is cast to one; the add, edit and remove
		/// handlers pass their own sender through for this reason.
		/// </summary>
		protected virtual void RefreshEntities(object sender, EventArgs e)
		{
			((EntityView) sender).SetEntities(GetAllLight());
		}

		protected virtual void AddEntity(object sender, EventArgs e)
		{
			// A default, that is null, entity asks the form for a new object, and the list is
			// refreshed even when the dialog is cancelled.
			using (var form = CreateEntityForm(default(T)))
			{
				if (form.ShowDialog() == DialogResult.OK)
					Repository.Add((T) form.Entity);
				RefreshEntities(sender, EventArgs.Empty);
			}
		}

		protected virtual void EditEntity(object sender, EntityEventArgs<Entity> e)
		{
			var entity = (T) e.Entity;
			if (Repository.CanGetFull)
				entity = Repository.GetFull(entity);
			// When GetFull yields null, no form is shown and no refresh happens.
			if (entity != null)
			{
				using (var form = CreateEntityForm(entity))
				{
					if (form.ShowDialog() == DialogResult.OK)
						Repository.Update((T) form.Entity);
					RefreshEntities(sender, EventArgs.Empty);
				}
			}
		}

		protected virtual void RemoveEntity(object sender, EntityEventArgs<Entity> e)
		{
			Repository.Remove((T) e.Entity);
			RefreshEntities(sender, EventArgs.Empty);
		}

		protected abstract string AddEventComment { get; }
		protected abstract string EditEventComment { get; }
		protected abstract string DeleteEventComment { get; }
		
		public virtual IEnumerable<T> GetAllLight()
		{
			// If the loading lambda never assigns entities, an empty array is returned instead of
			// null.
			IEnumerable<T> entities = null;
			LongTaskDialog.ShowDialog(Title, ManagementResources.LongTaskDialogMessage, false,
			                          () => { entities = Repository.GetAllLight(); });
			return entities ?? new T[0];
		}

		public virtual IEnumerable<T> GetAllFull()
		{
			IEnumerable<T> entities = null;
			LongTaskDialog.ShowDialog(Title, ManagementResources.LongTaskDialogMessage, false,
			                          () => { entities = Repository.GetAllFull(); });
			return entities ?? new T[0];
		}

		public virtual T GetFull(T entity)
		{
			T fullEntity = default(T);
			LongTaskDialog.ShowDialog(Title, ManagementResources.LongTaskDialogMessage, false,
			                          () => { fullEntity = Repository.GetFull(entity); });
			return fullEntity;
		}
		
		private void RegisterRepositoryEvents()
		{
			// Each comment format gets the entity as {0}, so the text the adapter receives
			// includes the entity's ToString output.
			Repository.Added += (sender, e) => Adapter.HandleObjectCreatedEvent(string.Format(AddEventComment, e.Entity));
			Repository.Updated += (sender, e) => Adapter.HandleObjectModifiedEvent(string.Format(EditEventComment, e.Entity));
			Repository.Removed += (sender, e) => Adapter.HandleObjectDeletedEvent(string.Format(DeleteEventComment, e.Entity));
		}
	}
}
