/*
 * A host and a 16-bit unsigned port; the empty constructor creates an empty host and leaves the
 * port at 0.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba.iiop {
    public class ListenPoint
    {
        public CorbaString8 host;
        public ushort port;

        public ListenPoint() {
            host = new CorbaString8();
        }

        public ListenPoint([In] CorbaString8 host, [In] ushort port) {
            this.host = host;
            this.port = port;
        }
    }
}
