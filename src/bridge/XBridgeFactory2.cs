namespace unoidl.com.sun.star.bridge {
  /**
   creates and finds bridges to other UNO environments.
   */
  public interface XBridgeFactory2 {
  }
}
