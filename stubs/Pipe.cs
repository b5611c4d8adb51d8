// Stand-in for the runtime's pipe service object, so that Pipe.create has something to return.
namespace stubs {
    public class Pipe : unoidl.com.sun.star.io.XPipe
    {
    }
}
