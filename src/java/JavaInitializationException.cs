/*
 * Base class for several exceptions in the java namespace; as a DeploymentException it is also a
 * uno RuntimeException.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class JavaInitializationException : unoidl.com.sun.star.uno.DeploymentException
    {
        public JavaInitializationException() {
        }

        public JavaInitializationException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
