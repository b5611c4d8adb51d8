/*
 * A pair of a name and an Any value; the empty constructor sets an empty name and Any.VOID, so
 * neither field starts out null.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.bridge {
    public class ProtocolProperty
    {
        public string Name;
        public Any Value;

        public ProtocolProperty() {
            Name = "";
            Value = Any.VOID;
        }

        public ProtocolProperty([In] string Name, [In] Any Value) {
            this.Name = Name;
            this.Value = Value;
        }
    }
}
