namespace unoidl.com.sun.star.java {
  /**
   gives access to a Java virtual machine.
   */
  public interface XJavaVM {
  }
}
