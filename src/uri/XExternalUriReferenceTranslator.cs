namespace unoidl.com.sun.star.uri {
  /**
   translates URI references between their internal and external forms.
   */
  public interface XExternalUriReferenceTranslator {
  }
}
