/*
 * A uno SecurityException subtype, and so a RuntimeException, that carries the lacking permission
 * as an Any, set to Any.VOID by the empty constructor.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.security {
    public class AccessControlException : unoidl.com.sun.star.uno.SecurityException
    {
        public Any LackingPermission;

        public AccessControlException() {
            LackingPermission = Any.VOID;
        }

        public AccessControlException([In] string Message, [In] object Context, [In] Any LackingPermission) : base(Message, Context) {
            this.LackingPermission = LackingPermission;
        }
    }
}
