namespace unoidl.com.sun.star.script {
    /// <summary>
    /// The kind of a member that an invocation reaches.
    /// </summary>
    public enum MemberType
    {
    }
}
