/*
 * Looks up the XDump singleton under "/singletons/com.sun.star.reflection.Dump" in the component
 * context. An empty Any yields a DeploymentException, and a value of another type makes the final
 * cast throw InvalidCastException.
 */
namespace unoidl.com.sun.star.reflection {
  /**
   is a service which dumps/prints values.
  
   @since UDK 3.0
   */
  public sealed class Dump {
    private Dump() {}
    public static XDump get(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::uno.Any ret =
        the_context.getValueByName(
          "/singletons/com.sun.star.reflection.Dump");
      if (!ret.hasValue()) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"Component context fails to supply singleton unoidl.com.sun.star.reflection.Dump of type unoidl.com.sun.star.reflection.XDump.",
 the_context);
      }
      return (XDump) ret.Value;
    }
  }
}
