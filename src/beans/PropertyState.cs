namespace unoidl.com.sun.star.beans {
    /// <summary>
    /// Whether a property's value is set directly, is a default, or is ambiguous.
    /// </summary>
    public enum PropertyState
    {
    }
}
