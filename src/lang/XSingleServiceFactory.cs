namespace unoidl.com.sun.star.lang {
  /**
   creates instances of a single service.
   */
  public interface XSingleServiceFactory {
  }
}
