namespace unoidl.com.sun.star.security {
  /**
   holds the permissions of an access policy.
   */
  public interface XPolicy {
  }
}
