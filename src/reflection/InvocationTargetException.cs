/*
 * A WrappedTargetException subtype that adds nothing; its constructor hands the message, the
 * context and the target exception as Any to the base.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.reflection {
    public class InvocationTargetException : unoidl.com.sun.star.lang.WrappedTargetException
    {
        public InvocationTargetException() {
        }

        public InvocationTargetException([In] string Message, [In] object Context, [In] Any TargetException) : base(Message, Context, TargetException) {
        }
    }
}
