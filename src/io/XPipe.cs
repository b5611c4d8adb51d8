namespace unoidl.com.sun.star.io {
  /**
   an anonymous pipe: what is written to it can be read from it.
   */
  public interface XPipe {
  }
}
