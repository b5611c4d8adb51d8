using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.uno {
    /// <summary>
    /// Base of every UNO exception; the message goes to System.Exception, the context is kept here.
    /// </summary>
    public class Exception : System.Exception
    {
        public object Context;

        public Exception() {
        }

        public Exception([In] string Message, [In] object Context) : base(Message) {
            this.Context = Context;
        }
    }
}
