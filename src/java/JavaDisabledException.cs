/*
 * Another JavaInitializationException subtype without fields of its own, forwarding message and
 * context upward.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class JavaDisabledException : JavaInitializationException
    {
        public JavaDisabledException() {
        }

        public JavaDisabledException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
