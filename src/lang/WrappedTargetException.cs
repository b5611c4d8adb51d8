using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.lang {
    /// <summary>
    /// Wraps the exception that a target raised, held as an Any.
    /// </summary>
    public class WrappedTargetException : unoidl.com.sun.star.uno.Exception
    {
        public Any TargetException;

        /// <summary>
        /// TargetException starts as Any.VOID rather than null.
        /// </summary>
        public WrappedTargetException() {
            TargetException = Any.VOID;
        }

        public WrappedTargetException([In] string Message, [In] object Context, [In] Any TargetException) : base(Message, Context) {
            this.TargetException = TargetException;
        }
    }
}
