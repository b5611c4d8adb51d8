/*
 * UNO exception naming the protocol property that was rejected, with an int reason code; the empty
 * constructor gives it a fresh ProtocolProperty, so invalidProperty is not null.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.bridge {
    public class InvalidProtocolChangeException : unoidl.com.sun.star.uno.Exception
    {
        public ProtocolProperty invalidProperty;
        public int reason;

        public InvalidProtocolChangeException() {
            invalidProperty = new ProtocolProperty();
        }

        public InvalidProtocolChangeException([In] string Message, [In] object Context, [In] ProtocolProperty invalidProperty, [In] int reason) : base(Message, Context) {
            this.invalidProperty = invalidProperty;
            this.reason = reason;
        }
    }
}
