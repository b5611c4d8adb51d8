/*
 * Event data that locates a point in source code by name, code text, and start and end line and
 * column. It also carries an error message and an InterruptReason.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.script {
    public class InterruptEngineEvent : unoidl.com.sun.star.lang.EventObject
    {
        public string Name;
        public string SourceCode;
        public int StartLine;
        public int StartColumn;
        public int EndLine;
        public int EndColumn;
        public string ErrorMessage;
        public InterruptReason Reason;

        /// <summary>
        /// Only the three strings are set, to empty; the positions stay 0 and Reason keeps its
        /// default enum value.
        /// </summary>
        public InterruptEngineEvent() {
            Name = "";
            SourceCode = "";
            ErrorMessage = "";
        }

        public InterruptEngineEvent([In] object Source, [In] string Name, [In] string SourceCode, [In] int StartLine, [In] int StartColumn, [In] int EndLine, [In] int EndColumn, [In] string ErrorMessage, [In] InterruptReason Reason) : base(Source) {
            this.Name = Name;
            this.SourceCode = SourceCode;
            this.StartLine = StartLine;
            this.StartColumn = StartColumn;
            this.EndLine = EndLine;
            this.EndColumn = EndColumn;
            this.ErrorMessage = ErrorMessage;
            this.Reason = Reason;
        }
    }
}
