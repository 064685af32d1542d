/*
 * Void callback type carrying one bool, p0; its signature matches the lock-room handler's.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler([In] bool p0);
}
