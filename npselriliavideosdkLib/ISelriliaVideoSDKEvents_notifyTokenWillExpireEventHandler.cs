/*
 * Parameterless void callback type, kept out of COM by ComVisible(false).
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyTokenWillExpireEventHandler();
}
