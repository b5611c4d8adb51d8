using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.uno {
    /// <summary>
    /// Base of the unchecked UNO exceptions, which the factories pass on unwrapped.
    /// </summary>
    public class RuntimeException : Exception
    {
        public RuntimeException() {
        }

        public RuntimeException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
