/*
 * JavaInitializationException subtype with no fields of its own; the two-argument constructor only
 * calls the base.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class JavaNotFoundException : JavaInitializationException
    {
        public JavaNotFoundException() {
        }

        public JavaNotFoundException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
