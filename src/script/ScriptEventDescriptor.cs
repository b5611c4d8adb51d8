/*
 * Holds five strings: the listener type, the event method, an extra add-listener parameter, the
 * script type and the script code. Unlike in ScriptEvent, the listener type here is text, not a
 * System.Type.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.script {
    public class ScriptEventDescriptor
    {
        public string ListenerType;
        public string EventMethod;
        public string AddListenerParam;
        public string ScriptType;
        public string ScriptCode;

        /// <summary>
        /// All five start empty, not null.
        /// </summary>
        public ScriptEventDescriptor() {
            ListenerType = "";
            EventMethod = "";
            AddListenerParam = "";
            ScriptType = "";
            ScriptCode = "";
        }

        public ScriptEventDescriptor([In] string ListenerType, [In] string EventMethod, [In] string AddListenerParam, [In] string ScriptType, [In] string ScriptCode) {
            this.ListenerType = ListenerType;
            this.EventMethod = EventMethod;
            this.AddListenerParam = AddListenerParam;
            this.ScriptType = ScriptType;
            this.ScriptCode = ScriptCode;
        }
    }
}
