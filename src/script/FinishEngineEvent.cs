/*
 * Event data with a FinishReason, an error message and a return value as Any; the empty
 * constructor sets the message to empty and the value to Any.VOID.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.script {
    public class FinishEngineEvent : unoidl.com.sun.star.lang.EventObject
    {
        public FinishReason Finish;
        public string ErrorMessage;
        public Any Return;

        public FinishEngineEvent() {
            ErrorMessage = "";
            Return = Any.VOID;
        }

        public FinishEngineEvent([In] object Source, [In] FinishReason Finish, [In] string ErrorMessage, [In] Any Return) : base(Source) {
            this.Finish = Finish;
            this.ErrorMessage = ErrorMessage;
            this.Return = Return;
        }
    }
}
