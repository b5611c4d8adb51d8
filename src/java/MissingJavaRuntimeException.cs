/*
 * JavaInitializationException subtype carrying a URLRuntimeLib string, which the parameterless
 * constructor sets to empty rather than null.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.java {
    public class MissingJavaRuntimeException : JavaInitializationException
    {
        public string URLRuntimeLib;

        public MissingJavaRuntimeException() {
            URLRuntimeLib = "";
        }

        public MissingJavaRuntimeException([In] string Message, [In] object Context, [In] string URLRuntimeLib) : base(Message, Context) {
            this.URLRuntimeLib = URLRuntimeLib;
        }
    }
}
