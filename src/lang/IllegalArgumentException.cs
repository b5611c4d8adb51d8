namespace unoidl.com.sun.star.lang {
    /// <summary>
    /// Raised when a method is given an argument it does not accept.
    /// </summary>
    public class IllegalArgumentException : unoidl.com.sun.star.uno.Exception
    {
    }
}
