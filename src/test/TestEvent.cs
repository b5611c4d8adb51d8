/*
 * Event data with a message and an exception wrapped in an Any; the empty constructor sets them to
 * an empty string and Any.VOID.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.test {
    public class TestEvent : unoidl.com.sun.star.lang.EventObject
    {
        public string Message;
        public Any Exception;

        public TestEvent() {
            Message = "";
            Exception = Any.VOID;
        }

        public TestEvent([In] object Source, [In] string Message, [In] Any Exception) : base(Source) {
            this.Message = Message;
            this.Exception = Exception;
        }
    }
}
