namespace unoidl.com.sun.star.lang {
  /**
   creates services by name within a component context.
   */
  public interface XMultiComponentFactory {
    /**
     creates an instance of the named service.
     */
    object createInstanceWithContext(
      [global::System.Runtime.InteropServices.In]
      string ServiceSpecifier,
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext Context);
    /**
     creates an instance of the named service, handing it the given arguments.
     */
    object createInstanceWithArgumentsAndContext(
      [global::System.Runtime.InteropServices.In]
      string ServiceSpecifier,
      [global::System.Runtime.InteropServices.In]
      global::uno.Any[] Arguments,
      [global::System.Runtime.InteropServices.In]
      unoidl.com.sun.star.uno.XComponentContext Context);
  }
}
