/*
 * Performs server operations for one entity type through delegates that callers assign: fetching
 * one object or all objects in light or full form, adding, updating and removing. Each operation
 * throws InvalidOperationException when its delegate is unset. Otherwise it runs the delegate
 * through ClientCallHelper.ExecuteManagementCall with the management service client. A successful
 * add, update or remove raises Added, Updated or Removed with an EntityEventArgs whose Refresh
 * flag handlers may clear.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Brarovo.Card.Client.Plugin.Helpers;
using Brarovo.Card.Client.Plugin.Properties;
using Brarovo.Card.Presentation.DTO;
using Brarovo.Framework.Common;
using Brarovo.UI.Common.Helpers;

namespace Brarovo.Card.Client.Plugin.Management.Model
{
	internal class EntityRepository<T> where T : Entity
	{
		/// <summary>
		/// Показывать ли удаленные элементы.
		/// </summary>
		public bool ShowDeleted { get; set; }

		public event EventHandler Refreshed;
		
		protected void OnRefreshed()
		{
			if (Refreshed != null) Refreshed(this, EventArgs.Empty);
		}

		#region Get
		
		/// <summary>
		/// Метод, используемый для полного получения объекта <typeparamref name="T"/>
		/// </summary>
		public Func<IManagementService, Guid, T> GetFullAction { get; set; }

		/// <summary>
		/// EntityController checks this before calling GetFull, which otherwise throws.
		/// </summary>
		public bool CanGetFull
        {
			get
			{
				return GetFullAction != null;
			}
		}
        
		/// <exception cref="InvalidOperationException"><see cref="CanGetFull"/> must be <see langword="true"/></exception>
		public T GetFull(T entity)
		{
			if (GetFullAction == null)
            {
                throw new InvalidOperationException();
            }
	            
			// Only the entity's Id is passed to the delegate; the full object comes back as the
			// result.
			return ClientCallHelper.ExecuteManagementCall(client => GetFullAction(client, entity.Id));
		}

        #endregion		
        
		#region GetAll

		/// <summary>
		/// Метод, используемый для облегченного получения всех объектов <typeparamref name="T"/>
		/// </summary>
		public Func<IManagementService, IEnumerable<T>> GetAllLightAction { get; set; }

		/// <summary>
		/// GetAllLight and GetAllFull differ only in which delegate they call; EntityController
		/// runs both inside a progress dialog.
		/// </summary>
		public IEnumerable<T> GetAllLight()
		{
			if (GetAllLightAction == null)
            {
                throw new InvalidOperationException();
            }
            
			return ClientCallHelper.ExecuteManagementCall(client => GetAllLightAction(client));
		}

		/// <summary>
		/// Метод, используемый для полного получения всех объектов <typeparamref name="T"/>
		/// </summary>
		public Func<IManagementService, IEnumerable<T>> GetAllFullAction { get; set; }

		public IEnumerable<T> GetAllFull()
		{
			if (GetAllFullAction == null)
            {
                throw new InvalidOperationException();
            }
            
			return ClientCallHelper.ExecuteManagementCall(client => GetAllFullAction(client));
		}

		#endregion


		#region Add

		/// <summary>
		/// Метод, используемый для добавления объекта <typeparamref name="T"/>
		/// </summary>
		public Action<IManagementService, T> AddAction { get; set; }

		public bool Add(T entity)
        {
        	if (AddAction == null)
            {
                throw new InvalidOperationException();
            }
            
			// If the call reports failure, the && skips OnAdded, so Added is not raised and false
			// is returned.
			bool success = ClientCallHelper.ExecuteManagementCall(client => AddAction(client, entity));
			return success && OnAdded(entity);
		}

		public event EventHandler<EntityEventArgs<T>> Added;
		
		/// <summary>
		/// Returns the Refresh flag after all handlers have run; it starts true, so with no
		/// handlers, or none that clear it, the result is true.
		/// </summary>
		protected bool OnAdded(T entity)
		{
			var handler = Added;
			var args = new EntityEventArgs<T>(entity);
			if (handler != null)
				handler(this, args);
			return args.Refresh;
		}

		#endregion

		#region Update

		/// <summary>
		/// Метод, используемый для обновления объекта <typeparamref name="T"/>
		/// </summary>
		public Action<IManagementService, T> UpdateAction { get; set; }

		public bool Update(T entity)
  		{
            if (UpdateAction == null)
            {
                throw new InvalidOperationException();
            }
            
			bool success = ClientCallHelper.ExecuteManagementCall(client => UpdateAction(client, entity));
			// Follows the same pattern as Add: Updated fires only after a successful call, and the
			// result is its Refresh flag.
			return success && OnUpdated(entity);
		}

		public event EventHandler<EntityEventArgs<T>> Updated;
		
		protected bool OnUpdated(T entity)
		{
			var handler = Updated;
			var args = new EntityEventArgs<T>(entity);
			if (handler != null)
				handler(this, args);
			return args.Refresh;
		}

		#endregion

		#region Remove

		/// <summary>
		/// Метод, используемый для удаления объекта <typeparamref name="T"/>
		/// </summary>
		public Action<IManagementService, Guid> RemoveAction { get; set; }

		/// <exception cref="InvalidOperationException"><see cref="RemoveAction"/> cannot be <see langword="null"/></exception>
		public void Remove(T entity)
		{
			if (RemoveAction == null)
            {
                throw new InvalidOperationException();
            }

			// Confirmation comes first, so answering No skips both the server call and the Removed
			// event; the Refresh result of OnRemoved is not used here.
			if (ConfirmRemove(entity)
			    && ClientCallHelper.ExecuteManagementCall(client => RemoveAction(client, entity.Id)))
			{
				OnRemoved(entity);
			}
		}

		public event EventHandler<EntityEventArgs<T>> Removed;
		
		protected bool OnRemoved(T entity)
		{
			var handler = Removed;
			var args = new EntityEventArgs<T>(entity);
			if (handler != null)
				handler(this, args);
			return args.Refresh;
		}
		
		private static bool ConfirmRemove(T entity)
		{
			// The message is formatted with the entity, so its ToString text appears in the box,
			// which is owned by the main form.
			return GuiUtil.ShowYesNoMessageBox(MainFormInstance.MainForm,
			                                   string.Format(ManagementResources.EntityModelRemoveConfirmMessage, entity),
			                                   ManagementResources.EntityModelRemoveConfirmCaption) == DialogResult.Yes;
		}
		#endregion
	}

	/// <summary>
	/// Carries one entity plus a Refresh flag that handlers can set to tell the raiser whether a
	/// reload is wanted.
	/// </summary>
	internal class EntityEventArgs<T> : EventArgs where T : Entity
	{
		public T Entity { get; protected set; }
		
		public bool Refresh { get; set; }
		
		/// <summary>
		/// The parameterless form has a null entity and Refresh set to true.
		/// </summary>
		public EntityEventArgs() : this(null)
		{ }
		
		public EntityEventArgs(T entity)
		{
			Entity = entity;
			Refresh = true;
		}
		
		public EntityEventArgs(T entity, bool refresh)
		{
			Entity = entity;
			Refresh = refresh;
		}
	}
}
