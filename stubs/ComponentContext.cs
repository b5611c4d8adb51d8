// Stand-in for the component runtime's component context, which a running office process serves:
// it holds the named values that its maker puts in, and the service manager it was made with.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using uno;

namespace stubs {
    public class ComponentContext : unoidl.com.sun.star.uno.XComponentContext
    {
        private readonly unoidl.com.sun.star.lang.XMultiComponentFactory serviceManager;
        private readonly Dictionary<string, Any> values = new Dictionary<string, Any>();

        /// <summary>
        /// serviceManager may be null, for a context that fails to supply one.
        /// </summary>
        public ComponentContext([In] unoidl.com.sun.star.lang.XMultiComponentFactory serviceManager) {
            this.serviceManager = serviceManager;
        }

        public void insertValue([In] string Name, [In] Any Value) {
            values[Name] = Value;
        }

        /// <summary>
        /// The value put in under Name, or Any.VOID for a name this context doesn't hold.
        /// </summary>
        public Any getValueByName([In] string Name) {
            return values.TryGetValue(Name, out Any value) ? value : Any.VOID;
        }

        public unoidl.com.sun.star.lang.XMultiComponentFactory getServiceManager() {
            return serviceManager;
        }
    }
}
