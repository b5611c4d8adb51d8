/*
 * Describes a Java version mismatch with three strings: the lowest supported version, the highest
 * supported version and the detected version. Unlike its neighbours, it derives directly from
 * uno.Exception, not from JavaInitializationException.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class WrongJavaVersionException : unoidl.com.sun.star.uno.Exception
    {
        public string LowestSupportedVersion;
        public string HighestSupportedVersion;
        public string DetectedVersion;

        /// <summary>
        /// All three strings start empty, not null.
        /// </summary>
        public WrongJavaVersionException() {
            LowestSupportedVersion = "";
            HighestSupportedVersion = "";
            DetectedVersion = "";
        }

        public WrongJavaVersionException([In] string Message, [In] object Context, [In] string LowestSupportedVersion, [In] string HighestSupportedVersion, [In] string DetectedVersion) : base(Message, Context) {
            this.LowestSupportedVersion = LowestSupportedVersion;
            this.HighestSupportedVersion = HighestSupportedVersion;
            this.DetectedVersion = DetectedVersion;
        }
    }
}
