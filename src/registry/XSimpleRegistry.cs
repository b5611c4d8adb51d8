namespace unoidl.com.sun.star.registry {
  /**
   a registry of hierarchically structured keys.
   */
  public interface XSimpleRegistry {
  }
}
