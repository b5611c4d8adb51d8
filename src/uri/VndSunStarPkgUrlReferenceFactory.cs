/*
 * Static factory that returns the com.sun.star.uri.VndSunStarPkgUrlReferenceFactory service as
 * XVndSunStarPkgUrlReferenceFactory, created through the given context's service manager. A
 * missing manager, a caught uno Exception and a null result each end in a DeploymentException
 * carrying the context.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.uri {
    public sealed class VndSunStarPkgUrlReferenceFactory
    {
        /// <summary>
        /// Private constructor, leaving create as the only entry point.
        /// </summary>
        private VndSunStarPkgUrlReferenceFactory() {}

        public static XVndSunStarPkgUrlReferenceFactory create([In] unoidl.com.sun.star.uno.XComponentContext the_context)  {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.uri.VndSunStarPkgUrlReferenceFactory could not be created. The context failed to supply the service manager.", the_context);
            }
            XVndSunStarPkgUrlReferenceFactory the_result;
            try {
                the_result = (XVndSunStarPkgUrlReferenceFactory) the_service_manager.createInstanceWithContext("com.sun.star.uri.VndSunStarPkgUrlReferenceFactory", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // The wrapper keeps only the original message text, appended after a colon; the
                // original exception object itself is not kept.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.uri.VndSunStarPkgUrlReferenceFactory: " + the_exception.Message, the_context);
            }
            // A null from the factory passes the cast and is turned into a DeploymentException
            // here.
            if (the_result == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.uri.VndSunStarPkgUrlReferenceFactory.", the_context);
            }
            return the_result;
        }
    }
}
