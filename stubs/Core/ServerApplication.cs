// Stand-in for the product's platform: the host's application object. It creates components by
// interface or by moniker from the loaded assemblies and the platform's (Welririx) assemblies in the
// application's folder (a new asset record is set up through its Initialize), holds the database
// setting (a SQLite connection string), runs the event handlers the host registers by handler key
// and reads the clock.
namespace Welririx.Core
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using Welririx.Core.Business;

    /// <summary>An event handler the host registers: it computes a value from the arguments of the call.</summary>
    public delegate Result SpecificEventHandler(object userInfo, object[] args, out object value);

    public static class ServerApplication
    {
        public const long ErrorEventHandler = 2036;
        private static readonly Dictionary<int, SpecificEventHandler> _eventHandlers = new Dictionary<int, SpecificEventHandler>();
        private static string _connectionString = "Data Source=agencydefined.db";
        private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>();

        /// <summary>The database the components persist in: a SQLite connection string.</summary>
        public static string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; Welririx.Core.Data.Database.Close(); }
        }

        public static T NewComponent<T>() where T : class
        {
            Type type = typeof(T);
            string name = type.IsInterface && type.Name.StartsWith("I") ? type.Name.Substring(1) : type.Name;
            return (T)(object)NewComponent(type.Namespace + "." + name, null, null);
        }

        public static IComponent NewComponent(string moniker) { return NewComponent(moniker, null, null); }

        public static IComponent NewComponent(string moniker, object userInfo) { return NewComponent(moniker, null, userInfo); }

        public static IComponent NewComponent(string moniker, object context, object userInfo)
        {
            Type type = FindType(moniker);
            if (type == null) throw new TypeLoadException("No component has the moniker " + moniker + ".");
            IComponent component = (IComponent)Activator.CreateInstance(type);
            Component platformComponent = component as Component;
            if (platformComponent != null) platformComponent.UserInfo = userInfo;
            Welririx.AssetManagement.IBaseAsset asset = component as Welririx.AssetManagement.IBaseAsset;
            if (asset != null) asset.Initialize();
            return component;
        }

        private static Type FindType(string moniker)
        {
            lock (_types)
            {
                Type type;
                if (_types.TryGetValue(moniker, out type)) return type;
                type = Assemblies().Select(a => a.GetType(moniker, false)).FirstOrDefault(t => t != null && !t.IsAbstract);
                _types[moniker] = type;
                return type;
            }
        }

        /// <summary>The component classes of the platform's (Welririx) assemblies.</summary>
        internal static IEnumerable<Type> ComponentTypes()
        {
            return Assemblies().Where(a => a.GetName().Name.StartsWith("Welririx")).SelectMany(a => a.GetTypes())
                .Where(t => !t.IsAbstract && typeof(IComponent).IsAssignableFrom(t));
        }

        private static IEnumerable<Assembly> Assemblies()
        {
            HashSet<string> seen = new HashSet<string>();
            Queue<Assembly> queue = new Queue<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
            foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "Welririx*.dll"))
            {
                try { queue.Enqueue(Assembly.Load(AssemblyName.GetAssemblyName(file))); } catch (Exception) { }
            }
            while (queue.Count > 0)
            {
                Assembly assembly = queue.Dequeue();
                if (!seen.Add(assembly.FullName)) continue;
                yield return assembly;
                foreach (AssemblyName reference in assembly.GetReferencedAssemblies())
                {
                    if (seen.Contains(reference.FullName) || !reference.Name.StartsWith("Welririx")) continue;
                    Assembly loaded = null;
                    try { loaded = Assembly.Load(reference); } catch (Exception) { }
                    if (loaded != null) queue.Enqueue(loaded);
                }
            }
        }

        /// <summary>The loader of the query objects' schemas for a provider's database.</summary>
        public static Welririx.Core.Data.SchemaLoader GetSchemaLoader(Welririx.Core.Data.DataProvider provider)
        {
            return new Welririx.Core.Data.SchemaLoader(provider);
        }

        /// <summary>Registers the handler of a handler key (null removes it); the host or a test fills this registry.</summary>
        public static void RegisterEventHandler(int handlerKey, SpecificEventHandler handler)
        {
            lock (_eventHandlers)
            {
                if (handler == null) _eventHandlers.Remove(handlerKey);
                else _eventHandlers[handlerKey] = handler;
            }
        }

        /// <summary>Runs the handler registered for <paramref name="handlerKey"/> and hands back its value.</summary>
        public static Result InvokeSpecificEvent(int handlerKey, object userInfo, out object value, object[] args)
        {
            value = null;
            SpecificEventHandler handler;
            lock (_eventHandlers) _eventHandlers.TryGetValue(handlerKey, out handler);
            if (handler == null) return new Result(ErrorEventHandler, ResultSeverity.Error, "No event handler is registered for key " + handlerKey + ".");
            try
            {
                return handler(userInfo, args, out value) ?? Result.Success;
            }
            catch (Exception exception)
            {
                value = null;
                return new Result(ErrorEventHandler, ResultSeverity.Error, exception);
            }
        }

        public static DateTime GetDateNow() { return DateTime.Now; }

        public static DateTime GetDateToday() { return DateTime.Today; }
    }
}
