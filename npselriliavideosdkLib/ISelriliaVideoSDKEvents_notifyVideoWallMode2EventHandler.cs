/*
 * Void callback type taking one int, p_model, identical in signature to
 * notifyVideoWallModeEventHandler.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler([In] int p_model);
}
