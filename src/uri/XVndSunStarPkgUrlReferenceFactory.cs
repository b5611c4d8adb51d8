namespace unoidl.com.sun.star.uri {
  /**
   creates package URL references.
   */
  public interface XVndSunStarPkgUrlReferenceFactory {
  }
}
