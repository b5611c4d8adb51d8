/*
 * Registry exception with no fields; its constructor only passes message and context to
 * uno.Exception.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.registry {
    public class CannotRegisterImplementationException : unoidl.com.sun.star.uno.Exception
    {
        public CannotRegisterImplementationException() {
        }

        public CannotRegisterImplementationException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
