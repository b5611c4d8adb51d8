namespace unoidl.com.sun.star.script {
  /**
   a listener that is handed every call of any listener interface.
   */
  public interface XAllListener {
  }
}
