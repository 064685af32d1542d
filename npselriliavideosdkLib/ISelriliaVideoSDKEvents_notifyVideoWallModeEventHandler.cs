/*
 * Void callback type taking one int, p_model, marshaled in only and hidden from COM.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyVideoWallModeEventHandler([In] int p_model);
}
