namespace unoidl.com.sun.star.uno {
  /**
   registers and finds UNO objects by name.
   */
  public interface XNamingService {
  }
}
