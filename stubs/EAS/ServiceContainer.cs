// Stand-in for the outside EAS framework's service container (no registry serves it).
// GetService<T>() hands back an instance of the program's own class that implements T.
using System;
using System.Collections.Generic;
using System.Linq;

namespace EAS.Services
{
    public static class ServiceContainer
    {
        static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public static T GetService<T>()
        {
            lock (services)
            {
                object service;
                if (!services.TryGetValue(typeof(T), out service))
                {
                    Type type = AppDomain.CurrentDomain.GetAssemblies()
                        .SelectMany(a => { try { return a.GetTypes(); } catch { return new Type[0]; } })
                        .FirstOrDefault(t => t.IsClass && !t.IsAbstract && typeof(T).IsAssignableFrom(t));
                    if (type == null)
                        throw new InvalidOperationException("No service implements " + typeof(T).FullName);
                    service = Activator.CreateInstance(type);
                    services[typeof(T)] = service;
                }
                return (T)service;
            }
        }
    }
}
