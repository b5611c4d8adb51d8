/*
 * Event data for a change in a property's PropertyState: the property name and handle plus the old
 * and new states. The source is handed to the EventObject base.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.beans {
    public class PropertyStateChangeEvent : unoidl.com.sun.star.lang.EventObject
    {
        public string PropertyName;
        public int PropertyHandle;
        public PropertyState OldValue;
        public PropertyState NewValue;

        /// <summary>
        /// Only PropertyName is set; the two states keep their default values.
        /// </summary>
        public PropertyStateChangeEvent() {
            PropertyName = "";
        }

        public PropertyStateChangeEvent([In] object Source, [In] string PropertyName, [In] int PropertyHandle, [In] PropertyState OldValue, [In] PropertyState NewValue) : base(Source) {
            this.PropertyName = PropertyName;
            this.PropertyHandle = PropertyHandle;
            this.OldValue = OldValue;
            this.NewValue = NewValue;
        }
    }
}
