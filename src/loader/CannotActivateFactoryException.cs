/*
 * Loader exception that adds no fields; both constructors defer to the uno.Exception base.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.loader {
    public class CannotActivateFactoryException : unoidl.com.sun.star.uno.Exception
    {
        public CannotActivateFactoryException() {
        }

        public CannotActivateFactoryException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
