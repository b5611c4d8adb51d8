/*
 * UNO exception adding an int ErrorCode and a string ErrorMessageArgument; the empty constructor
 * leaves the code at 0 and the argument empty, not null.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.script {
    public class BasicErrorException : unoidl.com.sun.star.uno.Exception
    {
        public int ErrorCode;
        public string ErrorMessageArgument;

        public BasicErrorException() {
            ErrorMessageArgument = "";
        }

        public BasicErrorException([In] string Message, [In] object Context, [In] int ErrorCode, [In] string ErrorMessageArgument) : base(Message, Context) {
            this.ErrorCode = ErrorCode;
            this.ErrorMessageArgument = ErrorMessageArgument;
        }
    }
}
