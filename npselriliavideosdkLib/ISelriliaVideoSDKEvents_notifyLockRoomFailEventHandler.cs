/*
 * Void callback type taking one bool, p0, marshaled in only and hidden from COM.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler([In] bool p0);
}
