namespace uno {
    /// <summary>
    /// Lists the exceptions that an interface method may raise.
    /// </summary>
    public sealed class ExceptionAttribute : System.Attribute
    {
        public ExceptionAttribute(System.Type[] raises) {
            Raises = raises;
        }

        public System.Type[] Raises { get; }
    }
}
