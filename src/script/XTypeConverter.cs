namespace unoidl.com.sun.star.script {
  /**
   converts values from one type to another.
   */
  public interface XTypeConverter {
  }
}
