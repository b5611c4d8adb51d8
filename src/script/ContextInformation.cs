/*
 * Records a named piece of source code, the start and end line and column of a range inside it,
 * and the names of local variables.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.script {
    public class ContextInformation
    {
        public string Name;
        public string SourceCode;
        public int StartLine;
        public int StartColumn;
        public int EndLine;
        public int EndColumn;
        public string[] LocalVariableNames;

        /// <summary>
        /// Sets the strings to empty and the name list to a zero-length array; all four positions
        /// stay 0.
        /// </summary>
        public ContextInformation() {
            Name = "";
            SourceCode = "";
            LocalVariableNames = new string[0];
        }

        public ContextInformation([In] string Name, [In] string SourceCode, [In] int StartLine, [In] int StartColumn, [In] int EndLine, [In] int EndColumn, [In] string[] LocalVariableNames) {
            this.Name = Name;
            this.SourceCode = SourceCode;
            this.StartLine = StartLine;
            this.StartColumn = StartColumn;
            this.EndLine = EndLine;
            this.EndColumn = EndColumn;
            this.LocalVariableNames = LocalVariableNames;
        }
    }
}
