/*
 * Creates the loader registered as "com.sun.star.loader.Java" through the component context's
 * service manager and returns it as XImplementationLoader. It throws a DeploymentException when
 * the manager is missing, when creation fails with a checked UNO exception, or when nothing is
 * returned.
 */
namespace unoidl.com.sun.star.loader {
  /**
   loads and instantiates a java implementation.
  
   See Also:
   com.sun.star.loader.Dynamic
   com.sun.star.loader.SharedLibrary
   com.sun.star.loader.XImplementationLoader
   com.sun.star.java.JavaVirtualMachine
   com.sun.star.registry.ImplementationRegistration
   */
  public sealed class Java {
    private Java() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XImplementationLoader create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // the_context must be non-null, because it is used here without a check.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.loader.Java could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XImplementationLoader the_instance;
      try {
        // The cast leaves null as null for the check below. A wrongly typed object throws
        // InvalidCastException, which is not caught.
        the_instance =
          (XImplementationLoader)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.loader.Java", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        // Checked UNO failures during creation are converted, and the original exception survives
        // only as its Message text.
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.loader.Java: " +
 unoidl_exception.Message, the_context);
      }
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.loader.Java.",
 the_context);
      }
      return the_instance;
    }
  }
}
