/*
 * Event data for a change of one property: its name, its handle, a Further flag, and the old and
 * new values as Any. The source is passed to the EventObject base.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.beans {
    public class PropertyChangeEvent : unoidl.com.sun.star.lang.EventObject
    {
        public string PropertyName;
        public bool Further;
        public int PropertyHandle;
        public Any OldValue;
        public Any NewValue;

        /// <summary>
        /// Sets the name to empty and both values to Any.VOID so no reference field is null;
        /// Further stays false and PropertyHandle 0.
        /// </summary>
        public PropertyChangeEvent() {
            PropertyName = "";
            OldValue = Any.VOID;
            NewValue = Any.VOID;
        }

        public PropertyChangeEvent([In] object Source, [In] string PropertyName, [In] bool Further, [In] int PropertyHandle, [In] Any OldValue, [In] Any NewValue) : base(Source) {
            this.PropertyName = PropertyName;
            this.Further = Further;
            this.PropertyHandle = PropertyHandle;
            this.OldValue = OldValue;
            this.NewValue = NewValue;
        }
    }
}
