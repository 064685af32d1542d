/*
 * Void callback type carrying one int, p_setPos; it is not exposed to COM callers.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler([In] int p_setPos);
}
