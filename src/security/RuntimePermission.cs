/*
 * Names a single permission by string; the empty constructor sets it to an empty string.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.security {
    public class RuntimePermission
    {
        public string Name;

        public RuntimePermission() {
            Name = "";
        }

        public RuntimePermission([In] string Name) {
            this.Name = Name;
        }
    }
}
