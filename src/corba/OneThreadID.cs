/*
 * Couples a uint objSysID with a byte array threadID, which starts as an empty array rather than
 * null.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba {
    public class OneThreadID
    {
        public uint objSysID;
        public byte[] threadID;

        public OneThreadID() {
            threadID = new byte[0];
        }

        public OneThreadID([In] uint objSysID, [In] byte[] threadID) {
            this.objSysID = objSysID;
            this.threadID = threadID;
        }
    }
}
