/*
 * Holds one byte field named dummy and no other data.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.security {
    public class AllPermission
    {
        public byte dummy;

        public AllPermission() {
        }

        public AllPermission([In] byte dummy) {
            this.dummy = dummy;
        }
    }
}
