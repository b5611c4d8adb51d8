/*
 * JavaInitializationException subtype that also records an int ErrorCode, which the empty
 * constructor leaves at 0.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class JavaVMCreationFailureException : JavaInitializationException
    {
        public int ErrorCode;

        public JavaVMCreationFailureException() {
        }

        public JavaVMCreationFailureException([In] string Message, [In] object Context, [In] int ErrorCode) : base(Message, Context) {
            this.ErrorCode = ErrorCode;
        }
    }
}
