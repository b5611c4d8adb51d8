/*
 * Reflection exception with no fields of its own, passing message and context to uno.Exception.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.reflection {
    public class InvalidTypeNameException : unoidl.com.sun.star.uno.Exception
    {
        public InvalidTypeNameException() {
        }

        public InvalidTypeNameException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
