/*
 * Retrieves the XMacroExpander singleton by name from the component context through getValueByName
 * rather than creating one. It fails with a DeploymentException when the returned Any is empty.
 */
namespace unoidl.com.sun.star.util {
  /**
   provides access to the singleton instance of <type>MacroExpander</type>.
  
   @since OOo 2.0
   */
  public sealed class theMacroExpander {
    private theMacroExpander() {}
    public static XMacroExpander get(
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::uno.Any ret =
        the_context.getValueByName(
          "/singletons/com.sun.star.util.theMacroExpander");
      if (!ret.hasValue()) {
        throw new unoidl.com.sun.star.uno.DeploymentException(
"Component context fails to supply singleton unoidl.com.sun.star.util.theMacroExpander of type unoidl.com.sun.star.util.XMacroExpander.",
 the_context);
      }
      // A stored value of another type makes this cast throw InvalidCastException.
      return (XMacroExpander) ret.Value;
    }
  }
}
