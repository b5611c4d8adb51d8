/*
 * Extends AllEventObject with a script type and script code, passing the first five constructor
 * arguments unchanged to its base.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.script {
    public class ScriptEvent : AllEventObject
    {
        public string ScriptType;
        public string ScriptCode;

        /// <summary>
        /// Sets both script strings to empty; the base's empty constructor fills the inherited
        /// fields.
        /// </summary>
        public ScriptEvent() {
            ScriptType = "";
            ScriptCode = "";
        }

        public ScriptEvent([In] object Source, [In] Any Helper, [In] System.Type ListenerType, [In] string MethodName, [In] Any[] Arguments, [In] string ScriptType, [In] string ScriptCode) : base(Source, Helper, ListenerType, MethodName, Arguments) {
            this.ScriptType = ScriptType;
            this.ScriptCode = ScriptCode;
        }
    }
}
