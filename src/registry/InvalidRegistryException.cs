/*
 * Registry exception adding no data; message and context are stored by the uno.Exception base.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.registry {
    public class InvalidRegistryException : unoidl.com.sun.star.uno.Exception
    {
        public InvalidRegistryException() {
        }

        public InvalidRegistryException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
