namespace uno {
    /// <summary>
    /// Marks a member of a polymorphic struct whose type is the named type parameter.
    /// </summary>
    public sealed class ParameterizedTypeAttribute : System.Attribute
    {
        public ParameterizedTypeAttribute(string type) {
            Type = type;
        }

        public string Type { get; }
    }
}
