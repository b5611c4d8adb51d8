namespace uno {
    /// <summary>
    /// Names the type parameters of a polymorphic struct, in order.
    /// </summary>
    public sealed class TypeParametersAttribute : System.Attribute
    {
        public TypeParametersAttribute(string[] parameters) {
            Parameters = parameters;
        }

        public string[] Parameters { get; }
    }
}
