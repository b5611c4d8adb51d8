namespace unoidl.com.sun.star.uri {
  /**
   parses URI references.
   */
  public interface XUriReferenceFactory {
  }
}
