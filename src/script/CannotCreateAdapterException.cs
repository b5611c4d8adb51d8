/*
 * Script exception with no fields of its own; message and context go to uno.Exception.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.script {
    public class CannotCreateAdapterException : unoidl.com.sun.star.uno.Exception
    {
        public CannotCreateAdapterException() {
        }

        public CannotCreateAdapterException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
