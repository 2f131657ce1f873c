/*
 * Base user control for an entity list. Subclasses call the protected On methods to raise refresh,
 * add, edit and remove requests, which EntityController handles. They override SetEntities to
 * display the list the controller sends back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Model
{
    internal class EntityView : UserControl
    {
        protected EntityView()
        { }

        public event EventHandler<EventArgs> RefreshEntities;

        protected virtual void OnRefreshEntities()
        {
            if (RefreshEntities != null) RefreshEntities(this, EventArgs.Empty);
        }

        public event EventHandler<EventArgs> AddEntity;

        protected virtual void OnAddEntity()
        {
            if (AddEntity != null) AddEntity(this, EventArgs.Empty);
        }

        public event EventHandler<EntityEventArgs<Entity>> EditEntity;

        protected virtual void OnEditEntity(Entity entity)
        {
            if (EditEntity != null) EditEntity(this, new EntityEventArgs<Entity>(entity));
        }

        public event EventHandler<EntityEventArgs<Entity>> RemoveEntity;

        protected virtual void OnRemoveEntity(Entity entity)
        {
            if (RemoveEntity != null) RemoveEntity(this, new EntityEventArgs<Entity>(entity));
        }

        /// <summary>
        /// Activating the view raises RefreshEntities, so a subscribed controller loads the list
        /// and calls SetEntities on this view.
        /// </summary>
        public virtual void Activate()
        {
            OnRefreshEntities();
        }

        /// <summary>
        /// Does nothing here; a subclass must override it to show anything.
        /// </summary>
        public virtual void SetEntities<T>(IEnumerable<T> entities) where T : Entity
        { }

        private void InitializeComponent()
        {
            SuspendLayout();

            AutoScaleMode = AutoScaleMode.None;

            Name = "EntityView";
            ResumeLayout(false);
        }
    }
}
