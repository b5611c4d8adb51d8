/*
 * Event data naming a listener type, the invoked method name and its arguments as Any values, plus
 * a helper Any; ScriptEvent builds on it.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.script {
    public class AllEventObject : unoidl.com.sun.star.lang.EventObject
    {
        public Any Helper;
        public System.Type ListenerType;
        public string MethodName;
        public Any[] Arguments;

        /// <summary>
        /// Uses typeof(void) as the no-type value and an empty Arguments array, so no field is
        /// null.
        /// </summary>
        public AllEventObject() {
            Helper = Any.VOID;
            ListenerType = typeof(void);
            MethodName = "";
            Arguments = new Any[0];
        }

        public AllEventObject([In] object Source, [In] Any Helper, [In] System.Type ListenerType, [In] string MethodName, [In] Any[] Arguments) : base(Source) {
            this.Helper = Helper;
            this.ListenerType = ListenerType;
            this.MethodName = MethodName;
            this.Arguments = Arguments;
        }
    }
}
