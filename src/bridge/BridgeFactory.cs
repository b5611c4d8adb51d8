/*
 * Creates an XBridgeFactory2 through the service manager of the given context, using the name
 * "com.sun.star.bridge.BridgeFactory". Every failure to get an object, except a UNO runtime
 * exception, surfaces as a DeploymentException that carries the context.
 */
namespace unoidl.com.sun.star.bridge {
  /**
   creates a new bridge.
  
   See Also:
   com.sun.star.bridge.Bridge
   com.sun.star.bridge.BridgeFactory
   */
  public sealed class BridgeFactory {
    private BridgeFactory() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XBridgeFactory2 create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      // Without a service manager nothing can be created, so the method fails before any instance
      // lookup.
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.bridge.BridgeFactory could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XBridgeFactory2 the_instance;
      try {
        // The cast lets null through to the check below. A non-null object that lacks
        // XBridgeFactory2 throws InvalidCastException, which is not caught here.
        the_instance =
          (XBridgeFactory2)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.bridge.BridgeFactory", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        // Other checked UNO exceptions are wrapped, and only their message text survives in the
        // new exception.
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.bridge.BridgeFactory: " +
 unoidl_exception.Message, the_context);
      }
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.bridge.BridgeFactory.",
 the_context);
      }
      return the_instance;
    }
  }
}
