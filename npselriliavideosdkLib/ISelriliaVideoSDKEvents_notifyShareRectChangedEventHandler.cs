/*
 * Void callback type passing four ints, p_x, p_y, p_w and p_h, all marshaled inward.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyShareRectChangedEventHandler([In] int p_x, [In] int p_y, [In] int p_w, [In] int p_h);
}
