namespace unoidl.com.sun.star.reflection {
    /// <summary>
    /// Whether a parameter is passed in, out, or both.
    /// </summary>
    public enum ParamMode
    {
    }
}
