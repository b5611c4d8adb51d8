/*
 * Pairs two CorbaString8 values, sOid and sType. The empty constructor creates a fresh empty
 * CorbaString8 for each, while the other stores the given references.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba {
    public class ObjectKey
    {
        public CorbaString8 sOid;
        public CorbaString8 sType;

        public ObjectKey() {
            sOid = new CorbaString8();
            sType = new CorbaString8();
        }

        public ObjectKey([In] CorbaString8 sOid, [In] CorbaString8 sType) {
            this.sOid = sOid;
            this.sType = sType;
        }
    }
}
