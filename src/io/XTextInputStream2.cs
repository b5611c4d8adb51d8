namespace unoidl.com.sun.star.io {
  /**
   reads text from an input stream.
   */
  public interface XTextInputStream2 {
  }
}
