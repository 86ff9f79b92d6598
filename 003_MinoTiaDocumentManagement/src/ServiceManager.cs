/*
 * Service locator keyed by type. Each ServiceManager maps a service type to one object, and a
 * static table links any source object to its own ServiceManager, with Instance as a shared
 * default. AddService rejects a duplicate type or an object that does not fit it, and GetService
 * returns default(T) for unknown types.
 */
using System;
using System.Collections.Generic;

namespace MinoTia.DocumentManagement
{
    public class ServiceManager
    {
        #region Fields (3) 

        private static ServiceManager _instance = new ServiceManager();
        /// <summary>
        /// Keys are matched with the source objects' Equals and GetHashCode.
        /// </summary>
        private static Dictionary<object, ServiceManager> _registeredObjects = new Dictionary<object, ServiceManager>();
        private Dictionary<Type, object> _services = new Dictionary<Type, object>();

        #endregion Fields 

        #region Properties (1) 

        public static ServiceManager Instance
        {
            get { return _instance; }
        }

        #endregion Properties 

        #region Methods (5) 

        // Public Methods (5) 

        public void AddService<T>(object obj)
        {
            Type serviceType = typeof(T);
            if (_services.ContainsKey(serviceType))
                throw new Exception("Service is already defined.");

            // Requires a non-null obj, since GetType is called on it. AddService<IFoo>(new Foo())
            // succeeds only if Foo implements or derives from IFoo.
            if (!serviceType.IsAssignableFrom(obj.GetType()))
                throw new Exception("Object added is not of the interface type.");

            _services.Add(serviceType, obj);
        }

        public static bool ContainsRegisteredServiceManager(object registeredObject)
        {
            return _registeredObjects.ContainsKey(registeredObject);
        }

        public static ServiceManager GetRegisteredServiceManager(object registeredObject)
        {
            // Throws for unknown objects. ContainsRegisteredServiceManager lets callers check
            // first.
            if (!_registeredObjects.ContainsKey(registeredObject))
                throw new Exception("Object not registered");

            return _registeredObjects[registeredObject];
        }

        public T GetService<T>()
        {
            Type serviceType = typeof(T);
            // An unregistered type yields default(T), which is null for interfaces, so callers
            // must check the result.
            if (!_services.ContainsKey(serviceType))
                return default(T);

            return (T)_services[serviceType];
        }

        public static void RegisterServiceManager(object sourceObject, ServiceManager serviceManager)
        {
            // Registering the same source object again replaces its manager instead of throwing.
            if (_registeredObjects.ContainsKey(sourceObject))
            {
                _registeredObjects[sourceObject] = serviceManager;
                return;
            }

            _registeredObjects.Add(sourceObject, serviceManager);
        }

        #endregion Methods 
    }
}
