namespace unoidl.com.sun.star.reflection {
  /**
   creates proxies for the interfaces of an object.
   */
  public interface XProxyFactory {
  }
}
