/*
 * Static factory that obtains the com.sun.star.uri.ExternalUriReferenceTranslator service from a
 * component context's service manager and returns it as XExternalUriReferenceTranslator. Each
 * failure it detects is reported as a DeploymentException with the context attached.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.uri {
    public sealed class ExternalUriReferenceTranslator
    {
        /// <summary>
        /// Private, so the class serves only as a holder for create.
        /// </summary>
        private ExternalUriReferenceTranslator() {}

        public static XExternalUriReferenceTranslator create([In] unoidl.com.sun.star.uno.XComponentContext the_context)  {
            // A null context fails here with a NullReferenceException, which is outside the try
            // and not wrapped.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.uri.ExternalUriReferenceTranslator could not be created. The context failed to supply the service manager.", the_context);
            }
            XExternalUriReferenceTranslator the_result;
            try {
                the_result = (XExternalUriReferenceTranslator) the_service_manager.createInstanceWithContext("com.sun.star.uri.ExternalUriReferenceTranslator", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.uri.ExternalUriReferenceTranslator: " + the_exception.Message, the_context);
            }
            // A null instance survives the cast, so it is rejected here.
            if (the_result == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.uri.ExternalUriReferenceTranslator.", the_context);
            }
            return the_result;
        }
    }
}
