/*
 * UNO exception with no fields of its own; the two-argument constructor passes message and context
 * to its base.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.beans {
    public class PropertyVetoException : unoidl.com.sun.star.uno.Exception
    {
        public PropertyVetoException() {
        }

        public PropertyVetoException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
