/*
 * Void callback type taking one int, p_coverErr; ComVisible(false) hides it from COM.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler([In] int p_coverErr);
}
