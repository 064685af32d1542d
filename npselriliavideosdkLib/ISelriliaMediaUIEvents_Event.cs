using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// .NET view of the media view control's outgoing events; each event is an add/remove pair of
    /// the event provider, which advises one sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(ISelriliaMediaUIEvents), typeof(ISelriliaMediaUIEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ISelriliaMediaUIEvents_Event
    {
        event ISelriliaMediaUIEvents_destroyed_1EventHandler destroyed_1;
        event ISelriliaMediaUIEvents_objectNameChangedEventHandler objectNameChanged;
        event ISelriliaMediaUIEvents_windowTitleChangedEventHandler windowTitleChanged;
        event ISelriliaMediaUIEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        event ISelriliaMediaUIEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
    }
}
