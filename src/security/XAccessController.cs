namespace unoidl.com.sun.star.security {
  /**
   checks permissions.
   */
  public interface XAccessController {
  }
}
