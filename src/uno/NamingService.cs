/*
 * Creates an XNamingService by passing the name "com.sun.star.uno.NamingService" and the_context
 * to the context's own service manager. Each failure path other than a UNO runtime exception ends
 * in a DeploymentException, which also carries the_context.
 */
namespace unoidl.com.sun.star.uno {
  /**
   provides a naming service for UNO objects.
  
   See Also:
   com::sun::star::bridge::BridgeFactory
   */
  public sealed class NamingService {
    private NamingService() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XNamingService create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // the_context is used unchecked, so null throws NullReferenceException on this call.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.uno.NamingService could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XNamingService the_instance;
      try {
        // Null from the manager passes the cast and is rejected below. A wrongly typed object
        // instead throws InvalidCastException.
        the_instance =
          (XNamingService)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.uno.NamingService", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // Runtime exceptions keep their original type.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.uno.NamingService: " +
 unoidl_exception.Message, the_context);
      }
      // After this check the returned reference is never null.
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.uno.NamingService.",
 the_context);
      }
      return the_instance;
    }
  }
}
