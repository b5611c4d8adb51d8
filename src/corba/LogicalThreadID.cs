/*
 * Holds an array of OneThreadID entries; after the parameterless constructor it is empty rather
 * than null.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.corba {
    public class LogicalThreadID
    {
        public OneThreadID[] IDs;

        public LogicalThreadID() {
            IDs = new OneThreadID[0];
        }

        public LogicalThreadID([In] OneThreadID[] IDs) {
            this.IDs = IDs;
        }
    }
}
