/*
 * Wraps a single string; the empty constructor sets it to an empty string rather than null.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba {
    public class CorbaString8
    {
        public string theString;

        public CorbaString8() {
            theString = "";
        }

        public CorbaString8([In] string theString) {
            this.theString = theString;
        }
    }
}
