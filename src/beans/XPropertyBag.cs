namespace unoidl.com.sun.star.beans {
  /**
   a property set whose properties can be added and removed.
   */
  public interface XPropertyBag {
  }
}
