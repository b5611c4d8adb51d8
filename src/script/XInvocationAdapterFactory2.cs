namespace unoidl.com.sun.star.script {
  /**
   creates adapters from an invocation to typed interfaces.
   */
  public interface XInvocationAdapterFactory2 {
  }
}
