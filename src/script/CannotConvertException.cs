/*
 * Conversion failure that records the target TypeClass, an int Reason and the index of the
 * argument concerned.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.script {
    public class CannotConvertException : unoidl.com.sun.star.uno.Exception
    {
        public unoidl.com.sun.star.uno.TypeClass DestinationTypeClass;
        public int Reason;
        public int ArgumentIndex;

        /// <summary>
        /// Leaves DestinationTypeClass, Reason and ArgumentIndex at their default values.
        /// </summary>
        public CannotConvertException() {
        }

        public CannotConvertException([In] string Message, [In] object Context, [In] unoidl.com.sun.star.uno.TypeClass DestinationTypeClass, [In] int Reason, [In] int ArgumentIndex) : base(Message, Context) {
            this.DestinationTypeClass = DestinationTypeClass;
            this.Reason = Reason;
            this.ArgumentIndex = ArgumentIndex;
        }
    }
}
