/*
 * Carries a list of ListenPoint entries; the empty constructor gives a zero-length array, and the
 * other keeps the caller's array reference.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba.iiop {
    public class BiDirIIOPServiceContext
    {
        public ListenPoint[] listen_points;

        public BiDirIIOPServiceContext() {
            listen_points = new ListenPoint[0];
        }

        public BiDirIIOPServiceContext([In] ListenPoint[] listen_points) {
            this.listen_points = listen_points;
        }
    }
}
