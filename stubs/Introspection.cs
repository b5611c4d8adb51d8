// Stand-in for the runtime's introspection object, which a context holds as a singleton.
namespace stubs {
    public class Introspection : unoidl.com.sun.star.beans.XIntrospection
    {
    }
}
