using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.lang {
    /// <summary>
    /// Base of the event records; Source is the object that sent the event.
    /// </summary>
    public class EventObject
    {
        public object Source;

        public EventObject() {
        }

        public EventObject([In] object Source) {
            this.Source = Source;
        }
    }
}
