/*
 * Ten int constants, numbered 1 to 10 without gaps, each labelling a kind of failure; the class
 * holds no instance data.
 */
namespace unoidl.com.sun.star.script {
    public sealed class FailReason
    {
        public const int OUT_OF_RANGE = 1;

        public const int IS_NOT_NUMBER = 2;

        public const int IS_NOT_ENUM = 3;

        public const int IS_NOT_BOOL = 4;

        public const int NO_SUCH_INTERFACE = 5;

        public const int SOURCE_IS_NO_DERIVED_TYPE = 6;

        public const int TYPE_NOT_SUPPORTED = 7;

        public const int INVALID = 8;

        public const int NO_DEFAULT_AVAILABLE = 9;

        public const int UNKNOWN = 10;

        public FailReason() {}
    }
}
