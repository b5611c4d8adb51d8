namespace unoidl.com.sun.star.corba.iop {
    /// <summary>
    /// One tagged component of an IIOP profile body.
    /// </summary>
    public class TaggedComponent
    {
    }
}
