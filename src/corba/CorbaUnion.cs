/*
 * Holds a single int field named dummy and no other data.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba {
    public class CorbaUnion
    {
        public int dummy;

        public CorbaUnion() {
        }

        public CorbaUnion([In] int dummy) {
            this.dummy = dummy;
        }
    }
}
