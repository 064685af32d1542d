using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// .NET view of the screen-share control's outgoing events. No event provider for this
    /// interface is part of the assembly, so no ComEventInterface is declared.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ISelriliaScreenShareUIEvents_Event
    {
        event ISelriliaScreenShareUIEvents_destroyed_1EventHandler destroyed_1;
        event ISelriliaScreenShareUIEvents_objectNameChangedEventHandler objectNameChanged;
        event ISelriliaScreenShareUIEvents_windowTitleChangedEventHandler windowTitleChanged;
        event ISelriliaScreenShareUIEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        event ISelriliaScreenShareUIEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
    }
}
