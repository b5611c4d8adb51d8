/*
 * JavaInitializationException subtype with no data of its own beyond what the base stores.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class RestartRequiredException : JavaInitializationException
    {
        public RestartRequiredException() {
        }

        public RestartRequiredException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
