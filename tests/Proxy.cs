using System.Reflection;

namespace unoidl.Tests {
    /// <summary>
    /// Implements any of the library's interfaces; none of them has a member to call.
    /// </summary>
    public class Proxy : DispatchProxy
    {
        protected override object Invoke(MethodInfo targetMethod, object[] args) {
            throw new System.NotSupportedException(targetMethod.Name);
        }
    }
}
