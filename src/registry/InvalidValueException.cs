/*
 * Field-less registry exception whose constructor forwards message and context upward.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.registry {
    public class InvalidValueException : unoidl.com.sun.star.uno.Exception
    {
        public InvalidValueException() {
        }

        public InvalidValueException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
