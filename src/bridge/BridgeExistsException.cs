/*
 * UNO exception in the bridge namespace that adds no fields and forwards message and context to
 * its base.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.bridge {
    public class BridgeExistsException : unoidl.com.sun.star.uno.Exception
    {
        public BridgeExistsException() {
        }

        public BridgeExistsException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
