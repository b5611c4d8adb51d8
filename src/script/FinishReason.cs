namespace unoidl.com.sun.star.script {
    /// <summary>
    /// Why a script engine finished.
    /// </summary>
    public enum FinishReason
    {
    }
}
