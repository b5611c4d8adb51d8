namespace unoidl.com.sun.star.reflection {
  /**
   the core reflection: gives the type description of a type.
   */
  public interface XIdlReflection {
  }
}
