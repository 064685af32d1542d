/*
 * Declares the delegate types that handlers must match to subscribe to events from two sources,
 * one group named for ISelriliaVideoUIEvents and one for ISelriliaVideoSDKEvents. Every delegate
 * returns void and takes the sender as object plus one event object of its own type. The file
 * holds only signatures and no logic, state or call order.
 */
namespace AxnpselriliavideosdkLib {
    
    
    /// <summary>
    /// The UI-group delegates start here and run through notifyFullScreenChange. Each one's second
    /// parameter is a type whose name is the delegate's name without the trailing Handler.
    /// </summary>
    public delegate void ISelriliaVideoUIEvents_toolButtonClickedEventHandler(object sender, ISelriliaVideoUIEvents_toolButtonClickedEvent e);
    
    public delegate void ISelriliaVideoUIEvents_mouseDoubleClickedEventHandler(object sender, ISelriliaVideoUIEvents_mouseDoubleClickedEvent e);
    
    public delegate void ISelriliaVideoUIEvents_mouseReleasedEventHandler(object sender, ISelriliaVideoUIEvents_mouseReleasedEvent e);
    
    public delegate void ISelriliaVideoUIEvents_mousePressedEventHandler(object sender, ISelriliaVideoUIEvents_mousePressedEvent e);
    
    /// <summary>
    /// The first argument is typed object, so a handler that needs the concrete sender must cast it
    /// and should allow for a cast that fails.
    /// </summary>
    public delegate void ISelriliaVideoUIEvents_customContextMenuRequestedEventHandler(object sender, ISelriliaVideoUIEvents_customContextMenuRequestedEvent e);
    
    public delegate void ISelriliaVideoUIEvents_windowTitleChangedEventHandler(object sender, ISelriliaVideoUIEvents_windowTitleChangedEvent e);
    
    public delegate void ISelriliaVideoUIEvents_windowIconTextChangedEventHandler(object sender, ISelriliaVideoUIEvents_windowIconTextChangedEvent e);
    
    public delegate void ISelriliaVideoUIEvents_objectNameChangedEventHandler(object sender, ISelriliaVideoUIEvents_objectNameChangedEvent e);
    
    /// <summary>
    /// Delegate types do not convert to one another even when their shapes match. A method with a
    /// fitting signature can bind to any of them, but an instance of one delegate type cannot be
    /// assigned to a variable of another.
    /// </summary>
    public delegate void ISelriliaVideoUIEvents_notifyFullScreenChangeEventHandler(object sender, ISelriliaVideoUIEvents_notifyFullScreenChangeEvent e);

    /// <summary>
    /// The SDK-group delegates start here and follow the same sender-plus-event-object pattern as
    /// the UI group.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_videoDevChangedEventHandler(object sender, ISelriliaVideoSDKEvents_videoDevChangedEvent e);

    public delegate void ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler(object sender, ISelriliaVideoSDKEvents_startSvrMixerFailedEvent e);

    public delegate void ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler(object sender, ISelriliaVideoSDKEvents_svrMixerOutputInfoEvent e);

    public delegate void ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler(object sender, ISelriliaVideoSDKEvents_svrMixerStateChangedEvent e);
    
    public delegate void ISelriliaVideoSDKEvents_stopServiceRsltEventHandler(object sender, ISelriliaVideoSDKEvents_stopServiceRsltEvent e);
    
    public delegate void ISelriliaVideoSDKEvents_stopQueuingRsltEventHandler(object sender, ISelriliaVideoSDKEvents_stopQueuingRsltEvent e);

    public delegate void ISelriliaVideoSDKEvents_stopScreenMarkRsltEventHandler(object sender, ISelriliaVideoSDKEvents_stopScreenMarkRsltEvent e);

    public delegate void ISelriliaVideoSDKEvents_stopMeetingRsltEventHandler(object sender, ISelriliaVideoSDKEvents_stopMeetingRsltEvent e);

    /// <summary>
    /// The UI group has a delegate with the same short name. The two stay separate types because
    /// their second parameters differ, so a handler written for one does not match the other.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_windowTitleChangedEventHandler(object sender, ISelriliaVideoSDKEvents_windowTitleChangedEvent e);

    public delegate void ISelriliaVideoSDKEvents_windowIconTextChangedEventHandler(object sender, ISelriliaVideoSDKEvents_windowIconTextChangedEvent e);

    public delegate void ISelriliaVideoSDKEvents_uploadRecordFileErrEventHandler(object sender, ISelriliaVideoSDKEvents_uploadRecordFileErrEvent e);

    public delegate void ISelriliaVideoSDKEvents_userEnterEventHandler(object sender, ISelriliaVideoSDKEvents_userEnterEvent e);

    public delegate void ISelriliaVideoSDKEvents_userLeaveEventHandler(object sender, ISelriliaVideoSDKEvents_userLeaveEvent e);

    public delegate void ISelriliaVideoSDKEvents_userEnterMeetingEventHandler(object sender, ISelriliaVideoSDKEvents_userEnterMeetingEvent e);

    public delegate void ISelriliaVideoSDKEvents_userLeftMeetingEventHandler(object sender, ISelriliaVideoSDKEvents_userLeftMeetingEvent e);

    public delegate void ISelriliaVideoSDKEvents_videoStatusChangedEventHandler(object sender, ISelriliaVideoSDKEvents_videoStatusChangedEvent e);

    /// <summary>
    /// Adding a new event means declaring its delegate here alongside a matching event type.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_stopScreenShareRsltEventHandler(object sender, ISelriliaVideoSDKEvents_stopScreenShareRsltEvent e);
}
