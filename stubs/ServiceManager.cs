// Stand-in for the component runtime's service manager: it creates a service by calling the factory
// that its maker registered for the service's name.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using uno;
using Factory = System.Func<uno.Any[], unoidl.com.sun.star.uno.XComponentContext, object>;

namespace stubs {
    public class ServiceManager : unoidl.com.sun.star.lang.XMultiComponentFactory
    {
        private readonly Dictionary<string, Factory> factories = new Dictionary<string, Factory>();

        /// <summary>
        /// The factory gets the creation's arguments and context, and returns the new object.
        /// </summary>
        public void insertFactory([In] string ServiceName, [In] Factory factory) {
            factories[ServiceName] = factory;
        }

        public object createInstanceWithContext([In] string ServiceSpecifier, [In] unoidl.com.sun.star.uno.XComponentContext Context) {
            return createInstanceWithArgumentsAndContext(ServiceSpecifier, new Any[0], Context);
        }

        /// <summary>
        /// Calls the factory registered for ServiceSpecifier with the arguments as given; null for a
        /// name with no factory. What the factory throws passes through.
        /// </summary>
        public object createInstanceWithArgumentsAndContext([In] string ServiceSpecifier, [In] Any[] Arguments, [In] unoidl.com.sun.star.uno.XComponentContext Context) {
            return factories.TryGetValue(ServiceSpecifier, out Factory factory) ? factory(Arguments, Context) : null;
        }
    }
}
