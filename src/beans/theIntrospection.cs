/*
 * Returns the introspection singleton stored in the component context under
 * "/singletons/com.sun.star.beans.theIntrospection" instead of asking the service manager for a
 * new instance. If the context holds no value for that name, a DeploymentException is thrown.
 */
namespace unoidl.com.sun.star.beans {
  /**
   provides access to the (singleton) introspection service.
  
   @since OOo 2.0
   */
  public sealed class theIntrospection {
    private theIntrospection() {}
    public static XIntrospection get(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::uno.Any ret =
        the_context.getValueByName(
          "/singletons/com.sun.star.beans.theIntrospection");
      if (!ret.hasValue()) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"Component context fails to supply singleton unoidl.com.sun.star.beans.theIntrospection of type unoidl.com.sun.star.beans.XIntrospection.",
 the_context);
      }
      return (XIntrospection) ret.Value;
    }
  }
}
