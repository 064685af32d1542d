/*
 * Void callback type taking no arguments, so handlers receive only the call itself.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyScreenShareStoppedEventHandler();
}
