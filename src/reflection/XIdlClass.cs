namespace unoidl.com.sun.star.reflection {
  /**
   the reflection of one type.
   */
  public interface XIdlClass {
  }
}
