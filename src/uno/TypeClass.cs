namespace unoidl.com.sun.star.uno {
    /// <summary>
    /// The classes of UNO types.
    /// </summary>
    public enum TypeClass
    {
    }
}
