/*
 * Describes one parameter by name, ParamMode and XIdlClass type; the empty constructor sets only
 * the name, leaving aType null.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.reflection {
    public class ParamInfo
    {
        public string aName;
        public ParamMode aMode;
        public XIdlClass aType;

        public ParamInfo() {
            aName = "";
        }

        public ParamInfo([In] string aName, [In] ParamMode aMode, [In] XIdlClass aType) {
            this.aName = aName;
            this.aMode = aMode;
            this.aType = aType;
        }
    }
}
