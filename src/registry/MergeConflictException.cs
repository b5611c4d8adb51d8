/*
 * Registry exception without fields of its own, relying on uno.Exception for message and context.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.registry {
    public class MergeConflictException : unoidl.com.sun.star.uno.Exception
    {
        public MergeConflictException() {
        }

        public MergeConflictException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
