/*
 * Returns the object that the context's service manager creates for
 * "com.sun.star.script.Invocation", typed as XSingleServiceFactory rather than as an interface
 * from the script namespace. A missing manager, creation failures other than runtime exceptions,
 * and a null result all end in a DeploymentException.
 */
namespace unoidl.com.sun.star.script {
  /**
   makes a component accessible from scripting environments.
  
   See Also:
   com.sun.star.script.InvocationAdapterFactory
   com.sun.star.beans.XIntrospection
   */
  public sealed class Invocation {
    private Invocation() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static unoidl.com.sun.star.lang.XSingleServiceFactory create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.script.Invocation could not be created. The context failed to supply the service manager.",
 the_context);
      }
      unoidl.com.sun.star.lang.XSingleServiceFactory the_instance;
      try {
        // The cast target is the lang namespace's XSingleServiceFactory. An object lacking that
        // interface throws InvalidCastException, which is not caught.
        the_instance =
          (unoidl.com.sun.star.lang.XSingleServiceFactory)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.script.Invocation", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // Runtime exceptions escape unchanged.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        // Checked failures are wrapped, and the original exception survives only as its Message.
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.Invocation: " +
 unoidl_exception.Message, the_context);
      }
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.Invocation.",
 the_context);
      }
      return the_instance;
    }
  }
}
