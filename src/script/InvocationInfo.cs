/*
 * Describes one member by name, MemberType, a short attribute value and its type, with the types
 * and modes of its parameters held in two arrays.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.script {
    public class InvocationInfo
    {
        public string aName;
        public MemberType eMemberType;
        public short PropertyAttribute;
        public System.Type aType;
        public System.Type[] aParamTypes;
        public unoidl.com.sun.star.reflection.ParamMode[] aParamModes;

        /// <summary>
        /// Uses typeof(void) for the type and zero-length arrays for both parameter lists, so none
        /// of them is null.
        /// </summary>
        public InvocationInfo() {
            aName = "";
            aType = typeof(void);
            aParamTypes = new System.Type[0];
            aParamModes = new unoidl.com.sun.star.reflection.ParamMode[0];
        }

        public InvocationInfo([In] string aName, [In] MemberType eMemberType, [In] short PropertyAttribute, [In] System.Type aType, [In] System.Type[] aParamTypes, [In] unoidl.com.sun.star.reflection.ParamMode[] aParamModes) {
            this.aName = aName;
            this.eMemberType = eMemberType;
            this.PropertyAttribute = PropertyAttribute;
            this.aType = aType;
            this.aParamTypes = aParamTypes;
            this.aParamModes = aParamModes;
        }
    }
}
