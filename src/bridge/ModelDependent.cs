/*
 * Groups four short constants, numbered 1 to 4, under the names UNO, OLE, JAVA and CORBA;
 * instances carry no state.
 */
namespace unoidl.com.sun.star.bridge {
    public sealed class ModelDependent
    {
        public const short UNO = 1;

        public const short OLE = 2;

        public const short JAVA = 3;

        public const short CORBA = 4;

        public ModelDependent() {}
    }
}
