namespace unoidl.com.sun.star.beans {
  /**
   The service provides access to several introspection services.
  
   <p> The return types and return values of the implemented methods changed.
   Clients, that need to be compatible with the old methods, can use
   <type scope="com::sun::star::beans">XExactName</type> for mapping names.</p>
  
   See Also:
   com.sun.star.reflection.CoreReflection
   com.sun.star.uno.TypeClass
   com.sun.star.beans.XIntrospection
   com.sun.star.beans.theIntrospection
   XExactName
   */
  public sealed class Introspection {
    /// <summary>
    /// Private constructor keeps this class static-only; instances come from create, never from
    /// new.
    /// </summary>
    private Introspection() {}
    /**
     Creates a stand-alone instance of the service.
     */
    public static XIntrospection create(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // A null context throws NullReferenceException here, before any DeploymentException can be
      // raised.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      // Without a service manager nothing can be created, so this is reported as a deployment
      // problem, not a null return.
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.beans.Introspection could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XIntrospection the_instance;
      try {
        the_instance =
          (XIntrospection)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.beans.Introspection", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // UNO runtime exceptions pass through unchanged so callers see the original failure rather
        // than a deployment error.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        // Checked UNO exceptions from creation are wrapped, keeping only their message text.
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.beans.Introspection: " +
 unoidl_exception.Message, the_context);
      }
      // The factory may return null instead of throwing; this turns that case into a deployment
      // error too.
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.beans.Introspection.",
 the_context);
      }
      return the_instance;
    }
  }
}
