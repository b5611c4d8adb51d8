/*
 * Another reflection exception with no fields of its own, forwarding message and context to
 * uno.Exception.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.reflection {
    public class NoSuchTypeNameException : unoidl.com.sun.star.uno.Exception
    {
        public NoSuchTypeNameException() {
        }

        public NoSuchTypeNameException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
