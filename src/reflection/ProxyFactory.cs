namespace unoidl.com.sun.star.reflection {
  /**
   creates proxy objects for interfaces of UNO objects.
  
   <p>
   Proxies are UNO objects. They have identical dynamical type information
   (i.e. interface type information by <code>com.sun.star.lang.XTypeProvider</code>
   and object identity by <code>com.sun.star.uno.XInterface</code>) with respect
   to the master object. Each interface call to the proxy object results in a
   synchronous call on the same interface method of the master object.
   </p>
   */
  public sealed class ProxyFactory {
    /// <summary>
    /// Private constructor keeps this class static-only.
    /// </summary>
    private ProxyFactory() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XProxyFactory create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // A null context throws NullReferenceException here.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      // A missing service manager is reported as a deployment error.
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.reflection.ProxyFactory could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XProxyFactory the_instance;
      try {
        // A wrong object type surfaces as InvalidCastException rather than a deployment error.
        the_instance =
          (XProxyFactory)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.reflection.ProxyFactory", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // Runtime exceptions propagate unchanged.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        // Checked exceptions are wrapped, keeping only the message.
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.reflection.ProxyFactory: " +
 unoidl_exception.Message, the_context);
      }
      // Null from the factory is reported instead of returned.
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.reflection.ProxyFactory.",
 the_context);
      }
      return the_instance;
    }
  }
}
