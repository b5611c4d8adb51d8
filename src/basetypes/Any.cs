namespace uno {
    /// <summary>
    /// A value together with its type. Any.VOID is the empty one: type void and no value.
    /// </summary>
    public class Any
    {
        public static readonly Any VOID = new Any(typeof(void), null);

        public Any(System.Type type, object value) {
            Type = type;
            Value = value;
        }

        public System.Type Type { get; }

        public object Value { get; }

        /// <summary>
        /// Answers from the type alone: true when a type is set and it is not void, even for a
        /// null value.
        /// </summary>
        public bool hasValue() {
            return Type != null && Type != typeof(void);
        }
    }
}
