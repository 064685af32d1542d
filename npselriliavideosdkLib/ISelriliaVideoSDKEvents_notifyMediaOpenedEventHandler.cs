/*
 * Void callback type passing three ints, p_totalTime, p_w and p_h, each marshaled inward.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler([In] int p_totalTime, [In] int p_w, [In] int p_h);
}
