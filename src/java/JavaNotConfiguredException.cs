/*
 * Subtype of JavaInitializationException that adds nothing beyond forwarding message and context
 * to it.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class JavaNotConfiguredException : JavaInitializationException
    {
        public JavaNotConfiguredException() {
        }

        public JavaNotConfiguredException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
