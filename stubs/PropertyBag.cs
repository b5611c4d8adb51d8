// Stand-in for the runtime's property bag service object; it keeps the arguments it was created
// with, so that a caller can see what the library handed the service manager.
using System.Runtime.InteropServices;
using uno;

namespace stubs {
    public class PropertyBag : unoidl.com.sun.star.beans.XPropertyBag
    {
        public readonly Any[] Arguments;

        public PropertyBag([In] Any[] Arguments) {
            this.Arguments = Arguments;
        }
    }
}
