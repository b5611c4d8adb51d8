/*
 * Pairs an array held in an Any with a bool IsZeroIndex; the empty constructor sets Any.VOID and
 * false.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.script {
    public class ArrayWrapper
    {
        public bool IsZeroIndex;
        public Any Array;

        public ArrayWrapper() {
            Array = Any.VOID;
        }

        public ArrayWrapper([In] bool IsZeroIndex, [In] Any Array) {
            this.IsZeroIndex = IsZeroIndex;
            this.Array = Array;
        }
    }
}
