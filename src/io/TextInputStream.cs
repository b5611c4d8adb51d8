/*
 * Returns an XTextInputStream2 made by the service manager of the_context under
 * "com.sun.star.io.TextInputStream". The manager lookup, creation, cast and null check run in that
 * order. Any step that fails ends in an exception rather than a null return.
 */
namespace unoidl.com.sun.star.io {
  /**
   implements a text input stream.
   */
  public sealed class TextInputStream {
    private TextInputStream() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XTextInputStream2 create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.io.TextInputStream could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XTextInputStream2 the_instance;
      try {
        // Passing the_context again has the new instance created within that same context.
        the_instance =
          (XTextInputStream2)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.io.TextInputStream", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // A RuntimeException is rethrown as is, so callers see its original type rather than
        // DeploymentException.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        // Only the caught exception's Message is kept, appended after the colon; the exception
        // object itself is not passed on.
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.TextInputStream: " +
 unoidl_exception.Message, the_context);
      }
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.io.TextInputStream.",
 the_context);
      }
      return the_instance;
    }
  }
}
