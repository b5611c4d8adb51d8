namespace unoidl.com.sun.star.script {
    /// <summary>
    /// Why a script engine was interrupted.
    /// </summary>
    public enum InterruptReason
    {
    }
}
