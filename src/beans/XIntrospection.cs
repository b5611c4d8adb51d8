namespace unoidl.com.sun.star.beans {
  /**
   inspects the properties and methods of an object.
   */
  public interface XIntrospection {
  }
}
