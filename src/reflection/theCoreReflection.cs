/*
 * Reads the value stored in the component context under
 * "/singletons/com.sun.star.reflection.theCoreReflection" and casts it to XIdlReflection. Nothing
 * is created here, and an empty value raises a DeploymentException.
 */
namespace unoidl.com.sun.star.reflection {
  /**
   provides access to the (singleton) core reflection service.
   */
  public sealed class theCoreReflection {
    private theCoreReflection() {}
    public static XIdlReflection get(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::uno.Any ret =
        the_context.getValueByName(
          "/singletons/com.sun.star.reflection.theCoreReflection");
      if (!ret.hasValue()) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"Component context fails to supply singleton unoidl.com.sun.star.reflection.theCoreReflection of type unoidl.com.sun.star.reflection.XIdlReflection.",
 the_context);
      }
      // A stored value that is not an XIdlReflection throws InvalidCastException.
      return (XIdlReflection) ret.Value;
    }
  }
}
