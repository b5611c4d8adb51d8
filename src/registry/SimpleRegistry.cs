/*
 * Obtains an XSimpleRegistry from the service manager of a component context by the name
 * "com.sun.star.registry.SimpleRegistry". Each way creation can fail is reported as a
 * DeploymentException, except runtime exceptions, which pass through.
 */
namespace unoidl.com.sun.star.registry {
  /**
   an easy-to-use implementation of a hierarchically structured keyset.
  
   See Also:
   ImplementationRegistry
   */
  public sealed class SimpleRegistry {
    private SimpleRegistry() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XSimpleRegistry create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      // The manager is checked first because every later step calls into it.
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.registry.SimpleRegistry could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XSimpleRegistry the_instance;
      try {
        // the_context is also given to the manager, so the registry object is created within that
        // context.
        the_instance =
          (XSimpleRegistry)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.registry.SimpleRegistry", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // Rethrowing with a bare throw preserves the original stack trace.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.registry.SimpleRegistry: " +
 unoidl_exception.Message, the_context);
      }
      // Because of this check, callers can rely on a non-null return.
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.registry.SimpleRegistry.",
 the_context);
      }
      return the_instance;
    }
  }
}
