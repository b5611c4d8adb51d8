namespace unoidl.com.sun.star.bridge {
  /**
   resolves an object given by a UNO URL.
   */
  public interface XUnoUrlResolver {
  }
}
