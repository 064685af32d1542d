namespace npselriliavideosdkLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the exported type library; they exist only
    /// for .NET subscribers to the component's event interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_audioDevChangedEventHandler();

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_audioErrEventHandler([In] int p_err);

    /// <summary>
    /// QPoint is passed by value as the menu position.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_customContextMenuRequestedEventHandler([In] QPoint p_pos);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_destroyed_1EventHandler();

	[ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_enterMeetingRsltEventHandler([In] int p_sdkErr);

    /// <summary>
    /// Both disk figures arrive as uint, so subtracting used from limit can wrap around instead of
    /// going negative.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler([In] uint p_diskLimit, [In] uint p_diskUsed);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_lineOffEventHandler([In] int p_sdkErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_meetingDroppedEventHandler([In] int p_reason);

	[ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_meetingStoppedEventHandler();

	[ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_netDiskConnectedEventHandler();

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_netStateChangedEventHandler([In] int p_level);
}
