namespace unoidl.com.sun.star.uno {
  /**
   the context that components run in: named values and the service manager.
   */
  public interface XComponentContext {
    /**
     gets the value held under the given name, or a void Any where there is none.
     */
    global::uno.Any getValueByName(
      [global::System.Runtime.InteropServices.In]
      string Name);
    /**
     gets the service manager of this context.
     */
    unoidl.com.sun.star.lang.XMultiComponentFactory getServiceManager();
  }
}
