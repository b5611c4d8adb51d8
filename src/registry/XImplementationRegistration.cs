namespace unoidl.com.sun.star.registry {
  /**
   registers component implementations in a registry.
   */
  public interface XImplementationRegistration {
  }
}
