/*
 * Produces an XImplementationLoader for the "com.sun.star.loader.Dynamic" service through the
 * context's service manager. The Java and SharedLibrary loader classes follow the same path and
 * differ only in the service name they pass to the manager.
 */
namespace unoidl.com.sun.star.loader {
  /**
   loads and instantiates a &quot;dynamical&quot; implementation.
  
   See Also:
   com.sun.star.loader.Java
   com.sun.star.loader.SharedLibrary
   com.sun.star.loader.XImplementationLoader
   com.sun.star.registry.ImplementationRegistration
   */
  public sealed class Dynamic {
    private Dynamic() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XImplementationLoader create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      // Fails fast with a DeploymentException when the context supplies no service manager.
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.loader.Dynamic could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XImplementationLoader the_instance;
      try {
        // The result is typed as XImplementationLoader, the interface the other loader factories
        // also return, so callers can change loaders by changing which factory they call.
        the_instance =
          (XImplementationLoader)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.loader.Dynamic", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // Runtime exceptions pass through as they are.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.loader.Dynamic: " +
 unoidl_exception.Message, the_context);
      }
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.loader.Dynamic.",
 the_context);
      }
      return the_instance;
    }
  }
}
