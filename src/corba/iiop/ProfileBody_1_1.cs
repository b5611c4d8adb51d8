/*
 * Groups an iiop Version, a host and a 16-bit unsigned port, an object key as raw bytes, and an
 * array of TaggedComponent entries.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba.iiop {
    public class ProfileBody_1_1
    {
        public Version iiop_version;
        public CorbaString8 host;
        public ushort port;
        public byte[] object_key;
        public unoidl.com.sun.star.corba.iop.TaggedComponent[] components;

        /// <summary>
        /// Fills every reference field with an empty object or a zero-length array so none is null;
        /// the port stays 0 and the version 0.0.
        /// </summary>
        public ProfileBody_1_1() {
            iiop_version = new Version();
            host = new CorbaString8();
            object_key = new byte[0];
            components = new unoidl.com.sun.star.corba.iop.TaggedComponent[0];
        }

        public ProfileBody_1_1([In] Version iiop_version, [In] CorbaString8 host, [In] ushort port, [In] byte[] object_key, [In] unoidl.com.sun.star.corba.iop.TaggedComponent[] components) {
            this.iiop_version = iiop_version;
            this.host = host;
            this.port = port;
            this.object_key = object_key;
            this.components = components;
        }
    }
}
