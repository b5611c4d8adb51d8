namespace unoidl.com.sun.star.loader {
  /**
   loads the implementation of a component.
   */
  public interface XImplementationLoader {
  }
}
