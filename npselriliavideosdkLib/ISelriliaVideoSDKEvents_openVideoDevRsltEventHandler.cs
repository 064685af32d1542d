/*
 * Void callback type passing an int p_videoID and a bool p_isSucceed, both marshaled inward.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler([In] int p_videoID, [In] bool p_isSucceed);
}
