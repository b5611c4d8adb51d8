/*
 * Static factory that asks a component context's service manager for the
 * com.sun.star.bridge.UnoUrlResolver service and returns it as XUnoUrlResolver. Each failure it
 * detects becomes a DeploymentException that carries the context.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.bridge {
    public sealed class UnoUrlResolver
    {
        /// <summary>
        /// Private constructor, so the class is used only through the static create method.
        /// </summary>
        private UnoUrlResolver() {}

        public static XUnoUrlResolver create([In] unoidl.com.sun.star.uno.XComponentContext the_context)  {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.bridge.UnoUrlResolver could not be created. The context failed to supply the service manager.", the_context);
            }
            XUnoUrlResolver the_result;
            try {
                the_result = (XUnoUrlResolver) the_service_manager.createInstanceWithContext("com.sun.star.bridge.UnoUrlResolver", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.bridge.UnoUrlResolver: " + the_exception.Message, the_context);
            }
            // The cast lets a null result through, so an empty answer from the factory is caught
            // here instead of reaching the caller.
            if (the_result == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.bridge.UnoUrlResolver.", the_context);
            }
            return the_result;
        }
    }
}
