/*
 * A JavaInitializationException subtype with no extra fields; message and context are passed
 * straight to its base.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class InvalidJavaSettingsException : JavaInitializationException
    {
        public InvalidJavaSettingsException() {
        }

        public InvalidJavaSettingsException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
