/*
 * RuntimeException subtype with no fields of its own; the create methods in this document throw
 * it.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.uno {
    public class DeploymentException : RuntimeException
    {
        public DeploymentException() {
        }

        public DeploymentException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
