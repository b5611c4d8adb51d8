namespace unoidl.com.sun.star.script {
  /**
   creates listeners that pass every call to one XAllListener.
   */
  public interface XAllListenerAdapterService {
  }
}
