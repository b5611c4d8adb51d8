namespace unoidl.com.sun.star.beans {
  /**
   enables or disables change listener notification at a property set.
  
   <BR>With change listener notification disabled, a change of any subproperty
   of any aggregated object of the property set will not cause the notification
   of any registered change listener of the property set.
  
   See Also:
   XPropertySet
   XPropertyChangeListener::propertyChange()
   */
  public interface XPropertySetOption {
    /**
     enables or disables change listener notification.
     */
    void enableChangeListenerNotification(
      [global::System.Runtime.InteropServices.In]
      bool bEnable);
  }
}
