/*
 * Holds one process-wide registry that maps each entity type to its controller, so code can fetch
 * a controller by type through Instance.
 */
using System;
using System.Collections.Generic;
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management.Model
{
    internal class EntityControllerLocator
    {
        /// <summary>
        /// Values are stored as object because each controller has a different generic type;
        /// GetController casts them back.
        /// </summary>
        private readonly Dictionary<Type, object> controllers = new Dictionary<Type, object>();

        private static readonly EntityControllerLocator instance = new EntityControllerLocator();

        private EntityControllerLocator()
        { }

        public static EntityControllerLocator Instance
        {
            get { return instance; }
        }

        public void RegisterController<T>(EntityController<T> controller) where T : Entity
        {
            // Registering a type a second time replaces the earlier controller instead of
            // throwing.
            if (controllers.ContainsKey(typeof (T)))
                controllers.Remove(typeof (T));
            controllers.Add(typeof (T), controller);
        }

        public EntityController<T> GetController<T>() where T : Entity
        {
            if (controllers.ContainsKey(typeof(T)))
                return ((EntityController<T>) controllers[typeof (T)]);
            // An unregistered type throws ArgumentException naming the type's full name.
            throw new ArgumentException(string.Format("Контроллер для типа {0} не найден.", typeof(T).FullName));
        }
    }
}
