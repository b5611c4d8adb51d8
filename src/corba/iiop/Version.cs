/*
 * Splits a version into a major byte and a minor byte, both 0 after the empty constructor.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba.iiop {
    public class Version
    {
        public byte major;
        public byte minor;

        public Version() {
        }

        public Version([In] byte major, [In] byte minor) {
            this.major = major;
            this.minor = minor;
        }
    }
}
