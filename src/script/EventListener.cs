namespace unoidl.com.sun.star.script {
  /**
   describes an event listener
  
   @since OOo 2.0
   */
  public class EventListener {
    /**
     XAllListener is a generic listener which
     is able to handle any event.
     */
    public XAllListener AllListener;
    /**
     additional helper information for the listener.
     */
    public global::uno.Any Helper;
    /**
     Listener Type initializing the listener.
     */
    public string ListenerType;
    /**
     parameter used when the listener is added.
     */
    public string AddListenerParam;
    /**
     name of the listener method the event is delivered to.
     */
    public string EventMethod;
    /// <summary>
    /// Default state uses a void Any and empty strings so no text field starts null; AllListener
    /// stays null.
    /// </summary>
    public EventListener()
    {
      Helper = global::uno.Any.VOID;
      ListenerType = "";
      AddListenerParam = "";
      EventMethod = "";
    }
    /// <summary>
    /// Fields are stored as given with no checks, so null strings here stay null.
    /// </summary>
    public EventListener(
      [global::System.Runtime.InteropServices.In]
      XAllListener AllListener,
      [global::System.Runtime.InteropServices.In] global::uno.Any Helper,
      [global::System.Runtime.InteropServices.In]
      string ListenerType,
      [global::System.Runtime.InteropServices.In]
      string AddListenerParam,
      [global::System.Runtime.InteropServices.In]
      string EventMethod)
    {
      this.AllListener = AllListener;
      this.Helper = Helper;
      this.ListenerType = ListenerType;
      this.AddListenerParam = AddListenerParam;
      this.EventMethod = EventMethod;
    }
  }
}
