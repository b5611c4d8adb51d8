namespace unoidl.com.sun.star.script {
  /**
   attaches an InvocationAdapter to an existing object.
  
   <p>
   The InvocationAdapter is an object which implements
   the interface XInvocation given in the argument vector,
   and mediates from that interface to the original interface of
   the object.
   </p>
  
   See Also:
   com.sun.star.script.Invocation
   XInvocationAdapterFactory2
   XInvocation
   */
  public sealed class InvocationAdapterFactory {
    /// <summary>
    /// Private constructor keeps this class static-only.
    /// </summary>
    private InvocationAdapterFactory() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XInvocationAdapterFactory2 create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // A null context throws NullReferenceException here.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      // A missing service manager is reported as a deployment error.
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.script.InvocationAdapterFactory could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XInvocationAdapterFactory2 the_instance;
      try {
        // A wrong object type surfaces as InvalidCastException rather than a deployment error.
        the_instance =
          (XInvocationAdapterFactory2)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.script.InvocationAdapterFactory", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // Runtime exceptions propagate unchanged.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        // Checked exceptions are wrapped, keeping only the message.
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.InvocationAdapterFactory: " +
 unoidl_exception.Message, the_context);
      }
      // Null from the factory is reported instead of returned.
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.InvocationAdapterFactory.",
 the_context);
      }
      return the_instance;
    }
  }
}
