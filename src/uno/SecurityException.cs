/*
 * RuntimeException subtype without fields that passes message and context to its base;
 * AccessControlException derives from it.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.uno {
    public class SecurityException : RuntimeException
    {
        public SecurityException() {
        }

        public SecurityException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
