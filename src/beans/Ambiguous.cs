/*
 * Pairs a value of type parameter T, held as object, with a bool flag; the empty constructor
 * leaves Value null and IsAmbiguous false.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.beans {
    [TypeParameters(new string[] { "T" })]
    public class Ambiguous
    {
        [ParameterizedType("T")]
        public object Value;
        public bool IsAmbiguous;

        public Ambiguous() {
        }

        public Ambiguous([In] object Value, [In] bool IsAmbiguous) {
            this.Value = Value;
            this.IsAmbiguous = IsAmbiguous;
        }
    }
}
