/*
 * Obtains a new XPipe from the context's service manager by the name "com.sun.star.io.Pipe". A
 * missing manager, a failed creation and a null result each raise a DeploymentException with its
 * own message.
 */
namespace unoidl.com.sun.star.io {
  /**
   provides an anonymous pipe.
  
   @since OOo 1.1.2
   */
  public sealed class Pipe {
    private Pipe() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XPipe create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // the_context is used without a null check, so a null context throws NullReferenceException
      // here.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.io.Pipe could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XPipe the_instance;
      try {
        // Null passes the cast unchanged. An object without XPipe throws InvalidCastException,
        // which escapes both catch clauses.
        the_instance =
          (XPipe)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.io.Pipe", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // The bare throw rethrows the runtime exception with its stack trace intact.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.Pipe: " +
 unoidl_exception.Message, the_context);
      }
      // This check guarantees the caller either a non-null XPipe or an exception.
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.Pipe.",
 the_context);
      }
      return the_instance;
    }
  }
}
