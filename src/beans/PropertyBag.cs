/*
 * Two static methods obtain an XPropertyBag from the service manager of a component context:
 * createWithTypes passes three construction arguments and createDefault passes none. Both fetch
 * the manager, request "com.sun.star.beans.PropertyBag" and cast the result. A missing manager, a
 * checked UNO failure or a null result becomes a DeploymentException, while UNO runtime exceptions
 * pass through unchanged.
 */
namespace unoidl.com.sun.star.beans {
  /**
   Creates a PropertyBag with the given properties.
  
   <p> PropertyBag objects hold any amount of dynamically changeable, generic
       properties. Instances of this service can be used e.g. as parameters or
       as return values in UNO IDL describes methods, where the number of
       parameters or return values varies. </p>
  
   See Also:
   com.sun.star.uno.XInterface
   com.sun.star.beans.XPropertyAccess
   com.sun.star.beans.XPropertySet
   com.sun.star.beans.XPropertyContainer
   com.sun.star.beans.XPropertySetInfo
   com.sun.star.beans.XMaterialHolder
   */
  public sealed class PropertyBag {
    private PropertyBag() {}
    /**
     Creates a stand-alone instance of the service with specified arguments.
     */
    public static XPropertyBag createWithTypes(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context,
      [global::System.Runtime.InteropServices.In]
      System.Type[] AllowedTypes,
      [global::System.Runtime.InteropServices.In]
      bool AllowEmptyPropertyName,
      [global::System.Runtime.InteropServices.In]
      bool AutomaticAddition)
    {
      // the_context must not be null, because a null reference fails on this call with
      // NullReferenceException before any UNO check runs.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      // A context without a service manager cannot create anything, so the method stops here
      // before building any arguments.
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.beans.PropertyBag could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XPropertyBag the_instance;
      try {
        // Each value is wrapped in a uno.Any with its declared type given explicitly, so the
        // manager receives the UNO type together with the value.
        global::uno.Any Any_AllowedTypes =
          new global::uno.Any(
            typeof(System.Type[]), AllowedTypes);
        global::uno.Any Any_AllowEmptyPropertyName =
          new global::uno.Any(
            typeof(bool), AllowEmptyPropertyName);
        global::uno.Any Any_AutomaticAddition =
          new global::uno.Any(
            typeof(bool), AutomaticAddition);
        // The arguments form a plain array with no names, so only their position tells them apart.
        // For example, createWithTypes(ctx, new[] { typeof(int) }, false, true) yields
        // [Any(Type[]{int}), Any(false), Any(true)], and swapping the two booleans would pass each
        // value as the other.
        global::uno.Any[] the_arguments =
          new global::uno.Any[3];
        the_arguments[0] = Any_AllowedTypes;
        the_arguments[1] = Any_AllowEmptyPropertyName;
        the_arguments[2] = Any_AutomaticAddition;
        // A null result passes the cast without error and is rejected below. A non-null object
        // that lacks XPropertyBag makes the cast throw InvalidCastException, which neither catch
        // clause handles.
        the_instance =
          (XPropertyBag)(
            the_service_manager.createInstanceWithArgumentsAndContext(
              "com.sun.star.beans.PropertyBag", the_arguments, the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // The bare throw keeps the runtime exception's type and stack trace. This clause sits
        // before the general one so that such exceptions are not rewrapped.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.beans.PropertyBag: " +
 unoidl_exception.Message, the_context);
      }
      // After this check the caller gets either a non-null XPropertyBag or an exception.
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.beans.PropertyBag.",
 the_context);
      }
      return the_instance;
    }
    /**
     Creates a stand-alone instance of the service.
     */
    public static XPropertyBag createDefault(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // Same path as createWithTypes, but it calls createInstanceWithContext with no argument
      // array.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager =
        the_context.getServiceManager();
      if (the_service_manager == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The service unoidl.com.sun.star.beans.PropertyBag could not be created. The context failed to supply the service manager.",
 the_context);
      }
      XPropertyBag the_instance;
      try {
        the_instance =
          (XPropertyBag)(
            the_service_manager.createInstanceWithContext(
              "com.sun.star.beans.PropertyBag", the_context));
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (unoidl.com.sun.star.uno.Exception unoidl_exception) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.beans.PropertyBag: " +
 unoidl_exception.Message, the_context);
      }
      if (the_instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.beans.PropertyBag.",
 the_context);
      }
      return the_instance;
    }
  }
}
