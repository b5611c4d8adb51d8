namespace unoidl.com.sun.star.io {
  /**
   writes text to an output stream.
   */
  public interface XTextOutputStream2 {
  }
}
