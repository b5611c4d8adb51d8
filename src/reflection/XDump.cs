namespace unoidl.com.sun.star.reflection {
  /**
   dumps values as strings.
   */
  public interface XDump {
    /**
     dumps a value.
     */
    string dumpValue(
      [global::System.Runtime.InteropServices.In]
      global::uno.Any value);
    /**
     dumps a value together with its type.
     */
    string dumpAny(
      [global::System.Runtime.InteropServices.In]
      global::uno.Any value);
    /**
     dumps a value as the name of a constant of the given constants group.
     */
    [global::uno.ExceptionAttribute(new System.Type[] {
      typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
    string dumpConstant(
      [global::System.Runtime.InteropServices.In]
      string constantsGroup,
      [global::System.Runtime.InteropServices.In]
      global::uno.Any value);
  }
}
