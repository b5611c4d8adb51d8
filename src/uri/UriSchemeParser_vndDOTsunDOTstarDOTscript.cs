/*
 * Sealed class with a private constructor and no other members.
 */
namespace unoidl.com.sun.star.uri {
    public sealed class UriSchemeParser_vndDOTsunDOTstarDOTscript
    {
        private UriSchemeParser_vndDOTsunDOTstarDOTscript() {}
    }
}
