namespace unoidl.com.sun.star.util {
  /**
   expands macros in strings.
   */
  public interface XMacroExpander {
  }
}
